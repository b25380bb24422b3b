using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.Graphics;
using Android.Runtime;
using AndroidX.RecyclerView.Widget;
using EvviRa.Forms;
using Java.Interop;
using Mobile.Core.Forms.Common;
using Mobile.Core.Forms.Droid;
using Mobile.Core.Utilities;
using Mobile.Models.FormManager;
using TinyIoC;
using Xunit;

namespace Enterprise.Tests.FormsDroid
{
    [Collection("Android host")]
    public class FormFillingTests
    {
        static PDFObject Field(string id, string name, string type, string exportValue = null) =>
            new PDFObject { FieldId = id, FieldName = name, FieldType = type, FieldExportValue = exportValue };

        static RectF Box(int left, int top) => new RectF(left, top, left + 140, top - 60);

        /// <summary>An inspection form in the editor, its document loaded in the viewer.</summary>
        static (TestFormEditor editor, FakePdfViewer viewer, List<PDFObject> fields) OpenForm()
        {
            FormsDroidHost.Boot();
            var viewer = new FakePdfViewer();
            var fields = new List<PDFObject>
            {
                Field("1", "Customer", "Text"),
                Field("2", "Pests", "Checkbox", "Ants"),
                Field("3", "Pests", "Checkbox", "Roaches"),
                Field("4", "Treated", "Radio", "Yes"),
                Field("5", "Treated", "Radio", "No"),
                Field("6", "Target", "Dropdown"),
                Field("7", "TechSignature", "Signature"),
                Field("8", "Photo", "ImageFile"),
            };
            fields[0].ActualFieldValue = new ActualFieldValue { Text = "Ann Lee" };
            fields[5].OptionList = new List<OptionList> { new OptionList { Name = "Ants", Description = "Formicidae" }, new OptionList { Name = "Termites", Description = "Wood pests" } };
            viewer.AddField("Customer", "TextFormElement", "TEXT", new[] { Box(20, 700) }, (e, i) => FakePdfViewer.Set(e, "inputFormat", "NORMAL"));
            viewer.AddField("Pests", "CheckBoxFormElement", "CHECKBOX", new[] { Box(20, 600), Box(200, 600) });
            viewer.AddField("Treated", "RadioButtonFormElement", "RADIOBUTTON", new[] { Box(20, 500), Box(200, 500) }, (e, i) => JavaSide.Set(e, "exportValue", i == 0 ? "Yes" : "No"));
            viewer.AddField("Target", "ComboBoxFormElement", "COMBOBOX", new[] { Box(20, 400) });
            viewer.AddField("TechSignature", "SignatureFormElement", "SIGNATURE", new[] { Box(20, 300) });
            viewer.AddField("Photo", "PushButtonFormElement", "PUSHBUTTON", new[] { Box(200, 300) });
            TestFormEditor.NextForm = new CommonFormManagerFormData { Data = new List<PDFDocument> { new PDFDocument { PdfObjList = fields } } };

            var editor = FormsDroidHost.Start<TestFormEditor>();
            viewer.Load();
            return (editor, viewer, fields);
        }

        [Fact]
        public void FieldsMapToTheirElementsAndFilledValuesReachTheElementAndTheFormData()
        {
            var (editor, viewer, fields) = OpenForm();
            var service = editor.PdfWrapperService;

            // each field finds its widget (a check box of a group by position, a radio button by
            // export value) and the widget leads back to the field
            Assert.Equal("Pests.1", service.FindField(fields[2]).Name);
            Assert.Equal("No", service.FindField(fields[4]).JavaCast<RadioButtonFormElement>().ExportValue);
            Assert.All(fields, f => Assert.Same(f, service.GetPDFObjectFromFormElement(service.FindField(f))));
            Assert.Equal("Ann Lee", service.FindField(fields[0]).JavaCast<TextFormElement>().Text);

            service.SetText(fields[0], "Bob Ray");
            service.SetCheckBoxSelection(fields[2], true);
            Assert.Equal("Bob Ray", service.FindField(fields[0]).JavaCast<TextFormElement>().Text);
            Assert.True(service.FindField(fields[2]).JavaCast<CheckBoxFormElement>().IsSelected);
            Assert.Equal("Bob Ray", fields[0].FieldValue);
            Assert.Equal(new bool?[] { null, true }, new[] { fields[1].ActualFieldValue?.Checked, fields[2].ActualFieldValue?.Checked });
            Assert.True(service.FormDetail.IsFieldFilled("Pests"));

            // tapping the drop-down opens the list; the picked item comes back to the editor
            viewer.ClickedListener.OnFormElementClicked(service.FindField(fields[5]));
            var selector = Assert.IsType<ListSelectorWithSearch>(AndroidHost.Current);
            selector.FindViewById<RecyclerView>(Mobile.Core.Forms.Droid.Resource.Id.RecyclerView).GetChildAt(1).PerformClick();

            Assert.Equal(new[] { 1 }, service.FindField(fields[5]).JavaCast<ComboBoxFormElement>().SelectedIndexes.Select(i => i.IntValue()));
            Assert.Equal("Termites", fields[5].FieldValue);
            Assert.True(service.HasChanges);
            editor.Finish();
        }

        [Theory]
        [InlineData(FlattenType.Completed, "FormManagerCompletedForm")]
        [InlineData(FlattenType.Printed, "FormManagerPrintedForm")]
        public void TheFlattenedCopyIsProcessedFromTheDocumentIntoTheFolderOfItsKind(FlattenType flattenType, string folder)
        {
            const string task = "com/evvira/document/processor/PdfProcessorTask";
            var flatten = JavaSide.New(task + "$AnnotationProcessingMode");
            JavaSide.SetStatic(task + "$AnnotationProcessingMode", "FLATTEN", flatten);
            JavaSide.Register(task, "fromDocument.(Lcom/evvira/document/PdfDocument;)Lcom/evvira/document/processor/PdfProcessorTask;",
                (self, args) => { var t = JavaSide.New(task); JavaSide.Set(t, "document", args[0]); return t; });
            JavaSide.Register(task, "changeAllAnnotations.(Lcom/evvira/document/processor/PdfProcessorTask$AnnotationProcessingMode;)Lcom/evvira/document/processor/PdfProcessorTask;",
                (self, args) => { JavaSide.Set(self, "mode", args[0]); return self; });
            var processed = new List<(IJavaObject document, IJavaObject mode, bool oldFileLeft)>();
            JavaSide.Register("com/evvira/document/processor/PdfProcessor", "processDocument.(Lcom/evvira/document/processor/PdfProcessorTask;Ljava/io/File;)V", (self, args) =>
            {
                var path = ((Java.IO.File)args[1]).Path;
                processed.Add(((IJavaObject)JavaSide.Get((IJavaObject)args[0], "document"), (IJavaObject)JavaSide.Get((IJavaObject)args[0], "mode"), File.Exists(path)));
                File.WriteAllText(path, "flattened");
                return null;
            });
            var (editor, viewer, _) = OpenForm();
            var paths = TinyIoCContainer.Current.Resolve<IPathUtility>();
            var expected = Path.Combine(paths.AppDirectory, folder, "visit.pdf");
            Directory.CreateDirectory(Path.GetDirectoryName(expected));
            File.WriteAllText(expected, "old");

            Assert.Equal(expected, editor.PdfWrapperService.SaveFlattenPdf(paths, flattenType, "visit.pdf"));

            var (document, mode, oldFileLeft) = Assert.Single(processed);
            Assert.Equal((viewer.Document.Handle, flatten.Handle, false), (document.Handle, mode.Handle, oldFileLeft));
            Assert.Equal("flattened", File.ReadAllText(expected));
            File.Delete(expected);
            editor.Finish();
        }

        [Fact]
        public void ASignatureAndAPictureAreStampedIntoTheirFields()
        {
            var (editor, viewer, fields) = OpenForm();
            var service = editor.PdfWrapperService;
            var paths = TinyIoCContainer.Current.Resolve<IPathUtility>();
            var signature = FormsDroidHost.Png(300, 100);
            var picture = FormsDroidHost.Png(100, 40);

            viewer.ClickedListener.OnFormElementClicked(service.FindField(fields[6]));
            service.AddSignature(signature);
            viewer.ClickedListener.OnFormElementClicked(service.FindField(fields[7]));
            service.AddImage(picture);

            // the signature is a stamp over its box; the picture, smaller than its button, is
            // centred on a background the button's size
            Assert.Equal(new[] { "signature TechSignature 140x60", "image Photo" }, editor.Requests);
            var stamp = Assert.Single(viewer.PageAnnotations);
            Assert.Equal("RectF(20, 300, 160, 240)", JavaSide.Get(stamp, "boundingBox").ToString());
            Assert.Equal((300, 100), (((Bitmap)JavaSide.Get(stamp, "bitmap")).Width, ((Bitmap)JavaSide.Get(stamp, "bitmap")).Height));
            var button = service.FindField(fields[7]).JavaCast<PushButtonFormElement>().Bitmap;
            Assert.Equal((140, 60), (button.Width, button.Height));

            var files = new[] { fields[6].FieldValue, fields[7].FieldValue };
            Assert.All(files, f => Assert.True(File.Exists(paths.GetAbsolutePath(DocumentPaths.ATTACHMENTS, f))));
            Assert.EndsWith("_" + service.ImagesToUpload["7"].PartialFileName, files[0]);
            Assert.Equal(files[1], service.ImagesToUpload["8"].FileName);

            // signing again replaces the stamp and the old file
            service.CurrentSelectedPDFObject = fields[6];
            service.AddSignature(signature);
            Assert.Single(viewer.PageAnnotations);
            Assert.False(File.Exists(paths.GetAbsolutePath(DocumentPaths.ATTACHMENTS, files[0])));

            foreach (var f in new[] { fields[6].FieldValue, files[1], signature, picture })
                File.Delete(File.Exists(f) ? f : paths.GetAbsolutePath(DocumentPaths.ATTACHMENTS, f));
            editor.Finish();
        }
    }
}
