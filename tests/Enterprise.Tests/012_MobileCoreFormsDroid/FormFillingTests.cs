/*
 * Drives the form editor against a PDF loaded in the viewer. Fields from the form data are matched
 * to the PDF's form elements, and values set through PdfWrapperService reach both the element and
 * the form data. Taps in the viewer open pickers or take typed text, signatures and pictures are
 * stamped into their fields, and flattened copies are written to a folder by kind. OpenForm builds
 * eight fields of several kinds and lets a test change them. It hands them to TestFormEditor
 * through the static NextForm and then starts the editor, so each test gets a fresh editor and its
 * own field list. Tests delete the files they create before finishing the editor.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.Graphics;
using Android.Runtime;
using AndroidX.RecyclerView.Widget;
using EvviRa.Forms;
using EvviRaViewer;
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

        /// <summary>An inspection form in the editor, the test's PDF loaded in the viewer.</summary>
        static (TestFormEditor editor, List<PDFObject> fields) OpenForm(Action<List<PDFObject>> prepare = null)
        {
            FormsDroidHost.Boot();
            // The ids run from "1" to "8". The two check boxes share the name Pests and the two
            // radio buttons share Treated; they are told apart by export value.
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
            // Only Customer starts with a value, so its element should show that value once the
            // form opens.
            fields[0].ActualFieldValue = new ActualFieldValue { Text = "Ann Lee" };
            fields[5].OptionList = new List<OptionList> { new OptionList { Name = "Ants", Description = "Formicidae" }, new OptionList { Name = "Termites", Description = "Wood pests" } };
            prepare?.Invoke(fields);
            // NextForm is static and must be set before Start, because the editor reads it while
            // it is being created.
            TestFormEditor.NextForm = new CommonFormManagerFormData { Data = new List<PDFDocument> { new PDFDocument { PdfObjList = fields } } };

            return (FormsDroidHost.Start<TestFormEditor>(), fields);
        }

        [Fact]
        public void FieldsMapToTheirElementsAndFilledValuesReachTheElementAndTheFormData()
        {
            var (editor, fields) = OpenForm();
            var service = editor.PdfWrapperService;

            // each field finds its widget (a check box of a group by position, a radio button by
            // export value) and the widget leads back to the field
            Assert.Equal("Pests.1", service.FindField(fields[2]).Name);
            // The second Treated radio button is found by its export value No.
            Assert.Equal("No", service.FindField(fields[4]).JavaCast<RadioButtonFormElement>().ExportValue);
            // Every field maps to an element, and that element maps back to the very same
            // PDFObject instance.
            Assert.All(fields, f => Assert.Same(f, service.GetPDFObjectFromFormElement(service.FindField(f))));
            Assert.Equal("Ann Lee", service.FindField(fields[0]).JavaCast<TextFormElement>().Text);

            service.SetText(fields[0], "Bob Ray");
            service.SetCheckBoxSelection(fields[2], true);
            Assert.Equal("Bob Ray", service.FindField(fields[0]).JavaCast<TextFormElement>().Text);
            Assert.True(service.FindField(fields[2]).JavaCast<CheckBoxFormElement>().IsSelected);
            Assert.Equal("Bob Ray", fields[0].FieldValue);
            // Only the checked box gets a Checked value. The other box still has no
            // ActualFieldValue, so it reads as null.
            Assert.Equal(new bool?[] { null, true }, new[] { fields[1].ActualFieldValue?.Checked, fields[2].ActualFieldValue?.Checked });
            // IsFieldFilled looks up by field name, so one checked box of the group is enough to
            // mark Pests filled.
            Assert.True(service.FormDetail.IsFieldFilled("Pests"));

            // tapping the drop-down opens the list; the picked item comes back to the editor
            PdfViewer.Tap(service.Fragment, "Target");
            // Tapping the drop-down starts the list selector as the current activity. Clicking its
            // row 1 picks Termites.
            var selector = Assert.IsType<ListSelectorWithSearch>(AndroidHost.Current);
            selector.FindViewById<RecyclerView>(Mobile.Core.Forms.Droid.Resource.Id.RecyclerView).GetChildAt(1).PerformClick();

            // The combo box records index 1, and the field value takes the option's Name, not its
            // Description.
            Assert.Equal(new[] { 1 }, service.FindField(fields[5]).JavaCast<ComboBoxFormElement>().SelectedIndexes.Select(i => i.IntValue()));
            Assert.Equal("Termites", fields[5].FieldValue);
            Assert.True(service.HasChanges);
            editor.Finish();
        }

        [Fact]
        public void AFieldOfThePdfThatTheFormDataDoesNotListCanBeFilledIn()
        {
            // With Customer removed, the remaining fields keep ids 2 to 8, and no PDFObject
            // matches the Customer element.
            var (editor, fields) = OpenForm(f => f.RemoveAt(0)); // "Customer" is not in the form data
            var service = editor.PdfWrapperService;

            PdfViewer.Tap(service.Fragment, "Customer");
            PdfViewer.Type(service.Fragment, "Bob Ray");

            Assert.Equal("Bob Ray", service.Fragment.SelectedFormElement.JavaCast<TextFormElement>().Text);
            // The typed text stays in the element only. No field in the form data gains a value.
            Assert.All(fields, f => Assert.Null(f.FieldValue));
            editor.Finish();
        }

        [Fact]
        public void ASignatureTheFormHoldsIsStampedOnItsFieldsPageWhenTheFormOpens()
        {
            // the signature box lies on the PDF's second page; the viewer opens on the first
            var (editor, _) = OpenForm(f => f[6].ActualFieldValue = new ActualFieldValue { SignatureFile = "sign.png" });
            // The annotation provider's Java-side annotations list is read through JavaSide.Get to
            // see which stamps were made.
            var stamps = (List<object>)JavaSide.Get(editor.PdfWrapperService.Document.AnnotationProvider, "annotations");

            // pageIndex 1 is the second page, where the signature box lies, even though the viewer
            // opened on page 0.
            Assert.Equal(1, JavaSide.Get((IJavaObject)Assert.Single(stamps), "pageIndex"));
            editor.Finish();
        }

        [Theory]
        [InlineData(FlattenType.Completed, "FormManagerCompletedForm")]
        [InlineData(FlattenType.Printed, "FormManagerPrintedForm")]
        public void TheFlattenedCopyIsProcessedFromTheDocumentIntoTheFolderOfItsKind(FlattenType flattenType, string folder)
        {
            var (editor, _) = OpenForm();
            var paths = TinyIoCContainer.Current.Resolve<IPathUtility>();
            // A stale file is written at the target path first, so the save has to overwrite it.
            var expected = Path.Combine(paths.AppDirectory, folder, "visit.pdf");
            Directory.CreateDirectory(Path.GetDirectoryName(expected));
            File.WriteAllText(expected, "old");

            // SaveFlattenPdf returns the target path. The saved bytes must then equal those of the
            // test's source PDF.
            Assert.Equal(expected, editor.PdfWrapperService.SaveFlattenPdf(paths, flattenType, "visit.pdf"));

            Assert.Equal(File.ReadAllBytes(TestFormEditor.Pdf), File.ReadAllBytes(expected));
            File.Delete(expected);
            editor.Finish();
        }

        [Fact]
        public void ASignatureAndAPictureAreStampedIntoTheirFields()
        {
            var (editor, fields) = OpenForm();
            var service = editor.PdfWrapperService;
            var stamps = (List<object>)JavaSide.Get(service.Document.AnnotationProvider, "annotations");
            var paths = TinyIoCContainer.Current.Resolve<IPathUtility>();
            // Two PNG files are written: a 300x100 signature and a 100x40 picture.
            var signature = FormsDroidHost.Png(300, 100);
            var picture = FormsDroidHost.Png(100, 40);

            // Each add acts on the field that was last tapped in the viewer.
            PdfViewer.Tap(service.Fragment, "TechSignature");
            service.AddSignature(signature);
            PdfViewer.Tap(service.Fragment, "Photo");
            service.AddImage(picture);

            // the signature is a stamp over its box; the picture, smaller than its button, is
            // centred on a background the button's size
            Assert.Equal(new[] { "signature TechSignature 140x60", "image Photo" }, editor.Requests);
            var stamp = (IJavaObject)Assert.Single(stamps);
            // The stamp's box spans 20 to 160 across and 240 to 300 down, which is 140 by 60, the
            // signature box. The bitmap keeps its own 300x100.
            Assert.Equal("RectF(20, 300, 160, 240)", JavaSide.Get(stamp, "boundingBox").ToString());
            Assert.Equal((300, 100), (((Bitmap)JavaSide.Get(stamp, "bitmap")).Width, ((Bitmap)JavaSide.Get(stamp, "bitmap")).Height));
            var button = service.FindField(fields[7]).JavaCast<PushButtonFormElement>().Bitmap;
            // The button's bitmap is 140x60, although the picture was only 100x40.
            Assert.Equal((140, 60), (button.Width, button.Height));

            var files = new[] { fields[6].FieldValue, fields[7].FieldValue };
            // Both saved files sit in the attachments folder, under the names that are now the
            // field values.
            Assert.All(files, f => Assert.True(File.Exists(paths.GetAbsolutePath(DocumentPaths.ATTACHMENTS, f))));
            // The signature file name ends with an underscore and the PartialFileName queued for
            // field id 7. The picture's name equals the file name queued for id 8.
            Assert.EndsWith("_" + service.ImagesToUpload["7"].PartialFileName, files[0]);
            Assert.Equal(files[1], service.ImagesToUpload["8"].FileName);

            // signing again replaces the stamp and the old file
            service.CurrentSelectedPDFObject = fields[6];
            // Setting the selected field directly takes the place of a tap. After the second
            // signing, one stamp is left and the first file is deleted.
            service.AddSignature(signature);
            Assert.Single(stamps);
            Assert.False(File.Exists(paths.GetAbsolutePath(DocumentPaths.ATTACHMENTS, files[0])));

            // Cleanup covers the new signature file, the picture and both PNGs. Attachment names
            // are resolved to full paths, while the PNG paths already exist as absolute paths.
            foreach (var f in new[] { fields[6].FieldValue, files[1], signature, picture })
                File.Delete(File.Exists(f) ? f : paths.GetAbsolutePath(DocumentPaths.ATTACHMENTS, f));
            editor.Finish();
        }
    }
}
