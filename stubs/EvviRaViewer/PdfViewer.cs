// Stand-in for the Java side of the EvviRa PDF viewer SDK (com.evvira.*) that 017 binds: not a
// renderer, nothing is drawn. PdfConfiguration.Builder().build() gives a configuration holding the
// builder's settings; PdfFragment.newInstance(uri, configuration) gives a fragment that, once added
// to an activity and started, opens the PDF file at that uri, reads its AcroForm fields with PdfPig
// (name; type: text, check box, radio button, combo or list box with their options, signature, push
// button; each widget's box and page; the current value) and tells its document listeners that the
// document loaded. The listeners added to the fragment are kept; setText, select/deselect and
// setSelectedIndexes keep the element's value and tell the form-element-updated listeners; stamps
// added to a page are kept; saveIfModified and PdfProcessor.processDocument write the document's
// file, as opened, to its own path or to the target. Tap and Type play a user's tap on a form field
// and typing into the field being edited.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.Graphics;
using Android.Runtime;
using EvviRa.Document;
using EvviRa.Forms;
using EvviRa.Listeners;
using EvviRa.UI;
using EvviRa.UI.SpecialMode.Manager;
using Java.Interop;
using UglyToad.PdfPig.AcroForms.Fields;
using UglyToad.PdfPig.Tokens;

namespace EvviRaViewer {

	public static class PdfViewer {

		const string Fragment = "com/evvira/ui/PdfFragment";
		const string Forms = "com/evvira/forms/";
		const string FormType = Forms + "FormType";
		const string Annotations = "com/evvira/annotations/";
		const string Processor = "com/evvira/document/processor/";
		const string Manager = "com/evvira/ui/special_mode/manager/FormManager$";

		/// <summary>What the fragment keeps: the add/remove method suffix, the Java type, whether the code removes it.</summary>
		static readonly (string kind, string type, bool removed) [] kept = {
			("DocumentListener", "com/evvira/listeners/DocumentListener", true),
			("DocumentScrollListener", "com/evvira/listeners/scrolling/DocumentScrollListener", true),
			("DrawableProvider", "com/evvira/ui/drawable/PdfDrawableProvider", true),
			("OverlayViewProvider", "com/evvira/ui/overlay/OverlayViewProvider", true),
			("OnFormElementClickedListener", Manager + "OnFormElementClickedListener", true),
			("OnFormElementSelectedListener", Manager + "OnFormElementSelectedListener", true),
			("OnFormElementUpdatedListener", Manager + "OnFormElementUpdatedListener", true),
			("OnFormElementEditingModeChangeListener", Manager + "OnFormElementEditingModeChangeListener", true),
		};

		static readonly object sync = new object ();
		static bool installed;
		static readonly Dictionary<string, Java.Lang.Object> constants = new Dictionary<string, Java.Lang.Object> ();

		/// <summary>Registers the viewer's Java side and the enum constants the code reads. The host calls it once; later calls do nothing.</summary>
		public static void Install ()
		{
			lock (sync) {
				if (installed)
					return;
				installed = true;
			}
			foreach (var name in new [] { "TEXT", "CHECKBOX", "RADIOBUTTON", "COMBOBOX", "LISTBOX", "SIGNATURE", "PUSHBUTTON" })
				Constant (FormType, name);
			Constant (Forms + "TextInputFormat", "NORMAL");
			Constant (Forms + "TextInputFormat", "DATE");
			Constant ("com/evvira/configuration/page/PageScrollDirection", "VERTICAL");
			Constant ("com/evvira/configuration/page/PageScrollMode", "PER_PAGE");
			Constant (Processor + "PdfProcessorTask$AnnotationProcessingMode", "FLATTEN");

			JavaSide.Register ("com/evvira/configuration/PdfConfiguration$Builder", "build.()Lcom/evvira/configuration/PdfConfiguration;", (self, a) => {
				var configuration = JavaSide.New ("com/evvira/configuration/PdfConfiguration");
				foreach (var name in new [] { "scrollbarsEnabled", "scrollDirection", "scrollMode", "showSignHereOverlay" })
					JavaSide.Set (configuration, name, JavaSide.Get (self, name));
				return configuration;
			});

			JavaSide.Register (Fragment, "newInstance.(Landroid/net/Uri;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", (self, a) => {
				var uri = a [0].ToString ();
				var fragment = new ViewerFragment (uri.StartsWith ("file:", StringComparison.Ordinal) ? new Uri (uri).LocalPath : uri);
				JavaSide.Set (fragment, "configuration", a [1]);
				return fragment;
			});
			foreach (var (kind, type, removed) in kept) {
				JavaSide.Register (Fragment, $"add{kind}.(L{type};)V", (self, a) => { ((ViewerFragment) self).Kept (kind).Add (a [0]); return null; });
				if (removed)
					JavaSide.Register (Fragment, $"remove{kind}.(L{type};)V", (self, a) => { ((ViewerFragment) self).Kept (kind).Remove (a [0]); return null; });
			}
			JavaSide.Register (Fragment, "exitCurrentlyActiveMode.()V", (self, a) => { JavaSide.Set (self, "selectedFormElement", null); return null; });

			JavaSide.Register (Forms + "FormProvider", "getFormFieldWithFullyQualifiedName.(Ljava/lang/String;)Lcom/evvira/forms/FormField;",
				(self, a) => Viewer (self).Fields.TryGetValue ((string) a [0], out var field) ? field : null);
			JavaSide.Register (Forms + "TextFormElement", "setText.(Ljava/lang/String;)Z", (self, a) => Change (self, "text", a [0]));
			JavaSide.Register (Forms + "EditableButtonFormElement", "select.()Z", (self, a) => Change (self, "selected", true));
			JavaSide.Register (Forms + "EditableButtonFormElement", "deselect.()Z", (self, a) => Change (self, "selected", false));
			JavaSide.Register (Forms + "ChoiceFormElement", "setSelectedIndexes.(Ljava/util/List;)V", (self, a) => Change (self, "selectedIndexes", a [0]));

			JavaSide.Register (Annotations + "AnnotationProvider", "addAnnotationToPage.(Lcom/evvira/annotations/Annotation;)V", (self, a) => {
				((List<object>) JavaSide.Get (self, "annotations")).Add (a [0]);
				Viewer (self).Modified = true;
				return null;
			});
			JavaSide.Register (Annotations + "AnnotationProvider", "removeAnnotationFromPage.(Lcom/evvira/annotations/Annotation;)V", (self, a) => {
				Viewer (self).Modified |= ((List<object>) JavaSide.Get (self, "annotations")).Remove (a [0]);
				return null;
			});
			JavaSide.Register (Annotations + "StampAnnotation", "(ILandroid/graphics/RectF;Landroid/graphics/Bitmap;)V", (self, a) => {
				JavaSide.Set (self, "pageIndex", a [0]);
				JavaSide.Set (self, "boundingBox", a [1]);
				JavaSide.Set (self, "bitmap", a [2]);
				return null;
			});
			// Java hands out a copy of an annotation's box.
			JavaSide.Register (Annotations + "Annotation", "getBoundingBox.()Landroid/graphics/RectF;", (self, a) =>
				JavaSide.Get (self, "boundingBox") is RectF box ? new RectF (box.Left, box.Top, box.Right, box.Bottom) : null);

			JavaSide.Register ("com/evvira/document/PdfDocument", "saveIfModified.()Z", (self, a) => {
				var viewer = Viewer (self);
				if (!viewer.Modified)
					return false;
				File.WriteAllBytes (viewer.FilePath, viewer.Bytes);
				viewer.Modified = false;
				return true;
			});
			JavaSide.Register (Processor + "PdfProcessorTask", "fromDocument.(Lcom/evvira/document/PdfDocument;)Lcom/evvira/document/processor/PdfProcessorTask;", (self, a) => {
				var task = JavaSide.New (Processor + "PdfProcessorTask");
				JavaSide.Set (task, "viewer", Viewer ((IJavaObject) a [0]));
				return task;
			});
			JavaSide.Register (Processor + "PdfProcessor", "processDocument.(Lcom/evvira/document/processor/PdfProcessorTask;Ljava/io/File;)V", (self, a) => {
				File.WriteAllBytes (((Java.IO.File) a [1]).Path, Viewer ((IJavaObject) a [0]).Bytes);
				return null;
			});
		}

		/// <summary>
		/// A user's tap on a form field's widget (the first unless given): the fragment's clicked
		/// listeners hear of it; unless one of them takes it, a check box or radio button toggles and
		/// any other field becomes the one being edited.
		/// </summary>
		public static void Tap (PdfFragment fragment, string fieldName, int widget = 0)
		{
			var viewer = (ViewerFragment) fragment;
			var element = ((IList<Java.Lang.Object>) JavaSide.Get (viewer.Fields [fieldName], "formElements")) [widget];
			var taken = false;
			foreach (IFormManagerOnFormElementClickedListener listener in viewer.Kept ("OnFormElementClickedListener").ToList ())
				taken |= listener.OnFormElementClicked (Peer<FormElement> (element));
			if (taken)
				return;
			var type = JavaSide.Get (element, "type");
			if (type == Constant (FormType, "CHECKBOX") || type == Constant (FormType, "RADIOBUTTON"))
				Change (element, "selected", !(JavaSide.Get (element, "selected") is true));
			else
				JavaSide.Set (fragment, "selectedFormElement", element);
		}

		/// <summary>A user's typing into the text field being edited: its text becomes that.</summary>
		public static void Type (PdfFragment fragment, string text)
			=> Change (JavaSide.Get (fragment, "selectedFormElement") as Java.Lang.Object ?? throw new InvalidOperationException ("No form field is being edited."), "text", text);

		/// <summary>A Java enum constant: one object per name, kept in the class's static field.</summary>
		static Java.Lang.Object Constant (string javaClass, string name)
		{
			lock (sync) {
				if (constants.TryGetValue (javaClass + "." + name, out var c))
					return c;
				constants [javaClass + "." + name] = c = JavaSide.New (javaClass);
				JavaSide.Set (c, "name", name);
				JavaSide.SetStatic (javaClass, name, c);
				return c;
			}
		}

		static ViewerFragment Viewer (IJavaObject o) => (ViewerFragment) JavaSide.Get (o, "viewer");

		/// <summary>What a listener receives for a Java object: its managed peer as the Java type.</summary>
		static T Peer<T> (Java.Lang.Object o) where T : class => Java.Lang.Object.GetObject<T> (o.Handle, JniHandleOwnership.DoNotTransfer);

		/// <summary>A new value is kept, the document counts as modified and the updated listeners hear of the element.</summary>
		static object Change (Java.Lang.Object element, string name, object value)
		{
			if (Equals (JavaSide.Get (element, name), value))
				return true;
			JavaSide.Set (element, name, value);
			var viewer = Viewer (element);
			viewer.Modified = true;
			foreach (IFormManagerOnFormElementUpdatedListener listener in viewer.Kept ("OnFormElementUpdatedListener").ToList ())
				listener.OnFormElementUpdated (Peer<FormElement> (element));
			return true;
		}

		/// <summary>Opens the fragment's file: the document, its form provider with the file's fields and its annotation provider.</summary>
		internal static Java.Lang.Object Open (ViewerFragment viewer)
		{
			viewer.Bytes = File.ReadAllBytes (viewer.FilePath);
			var document = JavaSide.New ("com/evvira/document/PdfDocument");
			var forms = JavaSide.New (Forms + "FormProvider");
			var annotations = JavaSide.New (Annotations + "AnnotationProvider");
			JavaSide.Set (annotations, "annotations", new List<object> ());
			foreach (var o in new [] { document, forms, annotations })
				JavaSide.Set (o, "viewer", viewer);
			JavaSide.Set (document, "formProvider", forms);
			JavaSide.Set (document, "annotationProvider", annotations);
			using (var pdf = UglyToad.PdfPig.PdfDocument.Open (viewer.Bytes))
				if (pdf.TryGetForm (out var form))
					foreach (var field in form.Fields)
						Read (viewer, field, null);
			return document;
		}

		static void Read (ViewerFragment viewer, AcroFieldBase field, string parent)
		{
			var partial = field.Information.PartialName;
			var name = partial == null ? parent : parent == null ? partial : parent + "." + partial;
			switch (field) {
			case AcroTextField text:
				Add (viewer, name, "TextFormElement", "TEXT", new [] { field }, (e, w) => {
					JavaSide.Set (e, "text", text.Value ?? "");
					JavaSide.Set (e, "inputFormat", Constant (Forms + "TextInputFormat", "NORMAL"));
				});
				break;
			case AcroCheckboxField _:
			case AcroCheckboxesField _:
				Add (viewer, name, "CheckBoxFormElement", "CHECKBOX", (field as AcroNonTerminalField)?.Children ?? new [] { field },
					(e, w) => JavaSide.Set (e, "selected", IsOn (((AcroCheckboxField) w).CurrentValue)));
				break;
			case AcroRadioButtonsField radios:
				var group = Add (viewer, name, "RadioButtonFormElement", "RADIOBUTTON", radios.Children, (e, w) => {
					JavaSide.Set (e, "selected", IsOn (((AcroRadioButtonField) w).CurrentValue));
					JavaSide.Set (e, "exportValue", OnState (w));
				});
				foreach (var e in group)
					JavaSide.Set (e, "radioGroup", group);
				break;
			case AcroComboBoxField combo:
				Add (viewer, name, "ComboBoxFormElement", "COMBOBOX", new [] { field }, (e, w) => Choices (e, combo.Options));
				break;
			case AcroListBoxField list:
				Add (viewer, name, "ListBoxFormElement", "LISTBOX", new [] { field }, (e, w) => Choices (e, list.Options));
				break;
			case AcroSignatureField _:
				Add (viewer, name, "SignatureFormElement", "SIGNATURE", new [] { field });
				break;
			case AcroPushButtonField _:
				Add (viewer, name, "PushButtonFormElement", "PUSHBUTTON", new [] { field });
				break;
			case AcroNonTerminalField node:
				foreach (var child in node.Children)
					Read (viewer, child, name);
				break;
			}
		}

		/// <summary>
		/// A form field of that element class and type, one element per widget (named name.0,
		/// name.1… when there are several), each with its widget annotation: box and page.
		/// </summary>
		static List<Java.Lang.Object> Add (ViewerFragment viewer, string name, string elementClass, string type, IReadOnlyList<AcroFieldBase> widgets, Action<Java.Lang.Object, AcroFieldBase> init = null)
		{
			var field = JavaSide.New (Forms + "FormField");
			var elements = new List<Java.Lang.Object> ();
			for (int i = 0; i < widgets.Count; i++) {
				var widget = widgets [i];
				var annotation = JavaSide.New (Annotations + "WidgetAnnotation");
				if (widget.Bounds is { } b)
					JavaSide.Set (annotation, "boundingBox", new RectF ((float) b.Left, (float) b.Top, (float) b.Right, (float) b.Bottom));
				JavaSide.Set (annotation, "pageIndex", (widget.PageNumber ?? 1) - 1);
				var element = JavaSide.New (Forms + elementClass);
				JavaSide.Set (element, "type", Constant (FormType, type));
				JavaSide.Set (element, "name", widgets.Count > 1 ? $"{name}.{i}" : name);
				JavaSide.Set (element, "fullyQualifiedName", name);
				JavaSide.Set (element, "formField", field);
				JavaSide.Set (element, "annotation", annotation);
				JavaSide.Set (element, "viewer", viewer);
				init?.Invoke (element, widget);
				elements.Add (element);
			}
			JavaSide.Set (field, "formElements", elements);
			JavaSide.Set (field, "formElement", elements.FirstOrDefault ());
			JavaSide.Set (field, "fullyQualifiedName", name);
			viewer.Fields [name] = field;
			return elements;
		}

		static bool IsOn (NameToken state) => state != null && state.Data != "Off";

		/// <summary>A button widget's "on" state: the appearance other than Off (a radio button's export value).</summary>
		static string OnState (AcroFieldBase widget)
			=> widget.Dictionary.Data.TryGetValue ("AP", out var ap) && ap is DictionaryToken appearances
				&& appearances.Data.TryGetValue ("N", out var n) && n is DictionaryToken normal
				? normal.Data.Keys.FirstOrDefault (k => k != "Off") : null;

		static void Choices (Java.Lang.Object element, IReadOnlyList<AcroChoiceOption> options)
		{
			JavaSide.Set (element, "options", options.Select (o => {
				var option = JavaSide.New (Forms + "FormOption");
				JavaSide.Set (option, "label", o.Name);
				JavaSide.Set (option, "value", o.HasExportValue ? o.ExportValue : o.Name);
				return option;
			}).ToList ());
			JavaSide.Set (element, "selectedIndexes", new JavaList<Java.Lang.Integer> (options.Where (o => o.IsSelected).Select (o => new Java.Lang.Integer (o.Index))));
		}
	}

	/// <summary>The Java PdfFragment with its document: opened when the fragment first starts, i.e. once added to a started activity.</summary>
	[Register ("com/evvira/ui/PdfFragment", DoNotGenerateAcw = true)]
	sealed class ViewerFragment : PdfFragment {

		readonly Dictionary<string, List<object>> kept = new Dictionary<string, List<object>> ();
		internal readonly Dictionary<string, Java.Lang.Object> Fields = new Dictionary<string, Java.Lang.Object> ();
		internal readonly string FilePath;
		internal Java.Lang.Object Document;
		internal byte [] Bytes;
		internal bool Modified;

		internal ViewerFragment (string filePath) { FilePath = filePath; }

		internal List<object> Kept (string kind)
		{
			lock (kept)
				return kept.TryGetValue (kind, out var l) ? l : kept [kind] = new List<object> ();
		}

		public override void OnStart ()
		{
			base.OnStart ();
			if (Document != null)
				return;
			Document = PdfViewer.Open (this);
			var document = Java.Lang.Object.GetObject<IPdfDocument> (Document.Handle, JniHandleOwnership.DoNotTransfer);
			foreach (IDocumentListener listener in Kept ("DocumentListener").ToList ())
				listener.OnDocumentLoaded (document);
		}
	}
}
