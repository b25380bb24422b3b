using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using EvviRa.Forms;
using EvviRa.UI.SpecialMode.Manager;
using EvviRa.Listeners;
using Java.Interop;
using Mobile.Core.Common.Droid;
using Mobile.Core.Forms.Common;
using Mobile.Core.Forms.Droid;
using Mobile.Core.Utilities;
using TinyIoC;

namespace Enterprise.Tests.FormsDroid
{
    /// <summary>
    /// Boots an application on the Android stand-in (unless one already runs) with a path utility
    /// registered, and starts the 012 screens the tests drive.
    /// </summary>
    static class FormsDroidHost
    {
        public static void Boot()
        {
            lock (typeof(FormsDroidHost))
            {
                CommonDroid.DroidHost.Boot();
                if (!TinyIoCContainer.Current.CanResolve<IPathUtility>())
                    TinyIoCContainer.Current.Register<IPathUtility>(new PathUtility());
            }
        }

        public static T Start<T>(params (string key, string value)[] extras) where T : Activity
        {
            Boot();
            var intent = new Intent(Application.Context, typeof(T));
            foreach (var (key, value) in extras)
                intent.PutExtra(key, value);
            return (T)AndroidHost.Start(intent, Application.Context);
        }

        /// <summary>A PNG file of that size (only its header: the stand-in reads sizes from it).</summary>
        public static string Png(int width, int height)
        {
            var bytes = new byte[33];
            new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G', 13, 10, 26, 10, 0, 0, 0, 13, (byte)'I', (byte)'H', (byte)'D', (byte)'R' }.CopyTo(bytes, 0);
            BitConverter.GetBytes(width).CopyTo(bytes, 16);
            BitConverter.GetBytes(height).CopyTo(bytes, 20);
            Array.Reverse(bytes, 16, 4);
            Array.Reverse(bytes, 20, 4);
            var path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), $"t012-{Guid.NewGuid():N}.png");
            System.IO.File.WriteAllBytes(path, bytes);
            return path;
        }
    }

    /// <summary>The app's editor as a subclass would be: the form comes from the test.</summary>
    public class TestFormEditor : BaseFormEditor
    {
        public static CommonFormManagerFormData NextForm;
        public readonly List<string> Requests = new List<string>();

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            PdfWrapperService = new PdfWrapperService(this, zoom => { },
                pdfObject => Requests.Add($"image {pdfObject.FieldName}"),
                (pdfObject, width, height) => Requests.Add($"signature {pdfObject.FieldName} {width}x{height}"),
                (fileName, fromCoreApp) => Task.FromResult<string>(null));
            PdfWrapperService.FormDetail = NextForm;
            PdfWrapperService.TechRoles = new List<string> { "Technician" };
            PdfWrapperService.InitPdf(Android.Net.Uri.Parse("file:///forms/inspection.pdf"));
        }
    }

    /// <summary>
    /// The PDF viewer's Java side as these tests play it: a document whose form fields the tests
    /// build, and a viewer that keeps the listeners added to it and tells them when a field's value
    /// changes (text set, box checked, option selected). Stamps added to a page are kept.
    /// </summary>
    sealed class FakePdfViewer
    {
        static FakePdfViewer current;
        static readonly Dictionary<string, Java.Lang.Object> constants = new Dictionary<string, Java.Lang.Object>();

        readonly Dictionary<string, Java.Lang.Object> fields = new Dictionary<string, Java.Lang.Object>();
        public readonly Java.Lang.Object Document = JavaSide.New("com/evvira/document/PdfDocument");
        public readonly List<Java.Lang.Object> PageAnnotations = new List<Java.Lang.Object>();
        public IDocumentListener DocumentListener { get; private set; }
        public IFormManagerOnFormElementClickedListener ClickedListener { get; private set; }
        IFormManagerOnFormElementUpdatedListener updatedListener;

        static FakePdfViewer()
        {
            foreach (var name in new[] { "TEXT", "CHECKBOX", "COMBOBOX", "LISTBOX", "PUSHBUTTON", "RADIOBUTTON", "SIGNATURE" })
                Constant("com/evvira/forms/FormType", name);
            foreach (var name in new[] { "NORMAL", "DATE" })
                Constant("com/evvira/forms/TextInputFormat", name);

            const string fragment = "com/evvira/ui/PdfFragment";
            JavaSide.Register(fragment, "newInstance.(Landroid/net/Uri;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", (self, args) => JavaSide.New(fragment));
            JavaSide.Register(fragment, "addDocumentListener.(Lcom/evvira/listeners/DocumentListener;)V", (self, args) => current.DocumentListener = (IDocumentListener)args[0]);
            JavaSide.Register(fragment, "addOnFormElementClickedListener.(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementClickedListener;)V", (self, args) => current.ClickedListener = (IFormManagerOnFormElementClickedListener)args[0]);
            JavaSide.Register(fragment, "addOnFormElementUpdatedListener.(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementUpdatedListener;)V", (self, args) => current.updatedListener = (IFormManagerOnFormElementUpdatedListener)args[0]);

            JavaSide.Register("com/evvira/forms/FormProvider", "getFormFieldWithFullyQualifiedName.(Ljava/lang/String;)Lcom/evvira/forms/FormField;",
                (self, args) => current.fields.TryGetValue((string)args[0], out var field) ? field : null);
            JavaSide.Register("com/evvira/annotations/AnnotationProvider", "addAnnotationToPage.(Lcom/evvira/annotations/Annotation;)V", (self, args) => { current.PageAnnotations.Add((Java.Lang.Object)args[0]); return null; });
            JavaSide.Register("com/evvira/annotations/AnnotationProvider", "removeAnnotationFromPage.(Lcom/evvira/annotations/Annotation;)V", (self, args) => current.PageAnnotations.Remove((Java.Lang.Object)args[0]));
            JavaSide.Register("com/evvira/annotations/StampAnnotation", "(ILandroid/graphics/RectF;Landroid/graphics/Bitmap;)V", (self, args) =>
            {
                JavaSide.Set(self, "pageIndex", args[0]);
                JavaSide.Set(self, "boundingBox", args[1]);
                JavaSide.Set(self, "bitmap", args[2]);
                return null;
            });
            // Java hands out a copy of an annotation's box.
            JavaSide.Register("com/evvira/annotations/Annotation", "getBoundingBox.()Landroid/graphics/RectF;", (self, args) =>
                JavaSide.Get(self, "boundingBox") is RectF box ? new RectF(box.Left, box.Top, box.Right, box.Bottom) : null);

            JavaSide.Register("com/evvira/forms/TextFormElement", "setText.(Ljava/lang/String;)Z", (self, args) => Change(self, "text", args[0]));
            JavaSide.Register("com/evvira/forms/EditableButtonFormElement", "select.()Z", (self, args) => Change(self, "selected", true));
            JavaSide.Register("com/evvira/forms/EditableButtonFormElement", "deselect.()Z", (self, args) => Change(self, "selected", false));
            JavaSide.Register("com/evvira/forms/ChoiceFormElement", "setSelectedIndexes.(Ljava/util/List;)V", (self, args) => Change(self, "selectedIndexes", args[0]));
        }

        public FakePdfViewer()
        {
            current = this;
            JavaSide.Set(Document, "formProvider", JavaSide.New("com/evvira/forms/FormProvider"));
            JavaSide.Set(Document, "annotationProvider", JavaSide.New("com/evvira/annotations/AnnotationProvider"));
        }

        static void Constant(string javaClass, string name) => JavaSide.SetStatic(javaClass, name, constants[name] = JavaSide.New(javaClass));

        /// <summary>A new value is kept and the updated listener hears of the element.</summary>
        static object Change(Java.Lang.Object element, string name, object value)
        {
            var changed = !Equals(JavaSide.Get(element, name), value);
            JavaSide.Set(element, name, value);
            if (changed)
                current.updatedListener?.OnFormElementUpdated(Java.Lang.Object.GetObject<FormElement>(element.Handle, JniHandleOwnership.DoNotTransfer));
            return true;
        }

        /// <summary>
        /// A form field with one widget per box (named "name.0", "name.1"... when there are several),
        /// of that element class and form type; init sets more on each widget.
        /// </summary>
        public void AddField(string name, string elementClass, string formType, RectF[] boxes, Action<Java.Lang.Object, int> init = null)
        {
            var field = JavaSide.New("com/evvira/forms/FormField");
            var elements = new JavaList();
            for (int i = 0; i < boxes.Length; i++)
            {
                var element = JavaSide.New("com/evvira/forms/" + elementClass);
                JavaSide.Set(element, "type", constants[formType]);
                JavaSide.Set(element, "name", boxes.Length > 1 ? $"{name}.{i}" : name);
                JavaSide.Set(element, "fullyQualifiedName", name);
                JavaSide.Set(element, "formField", field);
                var annotation = JavaSide.New("com/evvira/annotations/WidgetAnnotation");
                JavaSide.Set(annotation, "boundingBox", boxes[i]);
                JavaSide.Set(annotation, "pageIndex", 0);
                JavaSide.Set(element, "annotation", annotation);
                init?.Invoke(element, i);
                elements.Add(element);
            }
            JavaSide.Set(field, "formElements", elements);
            JavaSide.Set(field, "formElement", elements[0]);
            JavaSide.Set(field, "fullyQualifiedName", name);
            fields[name] = field;
        }

        public static void Set(Java.Lang.Object element, string name, string constant) => JavaSide.Set(element, name, constants[constant]);

        /// <summary>The viewer has opened the document.</summary>
        public void Load() => DocumentListener.OnDocumentLoaded(Java.Lang.Object.GetObject<EvviRa.Document.IPdfDocument>(Document.Handle, JniHandleOwnership.DoNotTransfer));
    }
}
