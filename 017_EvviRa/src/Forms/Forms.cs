/*
 * Binds Java form classes so managed code can read a form's fields and elements, change text,
 * choice options, selections, button state and push-button images, and find a field by fully
 * qualified name through a provider. Most getters and calls go through FormGlue, which takes three
 * inputs: the member table of the class declaring the member, an id made of the Java method name,
 * a dot and the JNI signature, and the target object. Each class that declares members keeps its
 * own table, so an inherited member such as Name still resolves on FormElement's table when called
 * on a subclass. Strings and lists sent to Java become local references that are deleted in a
 * finally block after the call.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Forms {

	// Calls shared by the form glue below: a getter, a one-argument setter and a no-argument call,
	// all dispatched virtually on the member table of the declaring class.
	static class FormGlue {
		/// <summary>
		/// The typeof check picks the conversion. For a string result, as with getName, the Java
		/// string is read into a .NET string and its local reference released. Any other type is
		/// wrapped as a peer object that takes over the reference. Either way the caller has no
		/// reference left to free.
		/// </summary>
		internal static unsafe T Get<T> (JniPeerMembers m, string id, IJavaPeerable self) where T : class
		{
			var __rm = m.InstanceMethods.InvokeVirtualObjectMethod (id, self, null);
			return typeof (T) == typeof (string)
				? (T) (object) JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)
				: global::Java.Lang.Object.GetObject<T> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Wraps the returned java.util.List as a JavaList of T, which takes over the local
		/// reference.
		/// </summary>
		internal static unsafe IList<T> GetList<T> (JniPeerMembers m, string id, IJavaPeerable self)
		{
			var __rm = m.InstanceMethods.InvokeVirtualObjectMethod (id, self, null);
			return JavaList<T>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// value is a raw reference made by the caller; Set neither creates nor deletes it, so each
		/// caller deletes or keeps alive its own reference afterwards.
		/// </summary>
		internal static unsafe void Set (JniPeerMembers m, string id, IJavaPeerable self, IntPtr value)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			m.InstanceMethods.InvokeVirtualVoidMethod (id, self, __args);
		}

		/// <summary>
		/// Serves the IsSelected getter and the Select and Deselect actions alike, all with no
		/// arguments; the Java boolean is returned as is.
		/// </summary>
		internal static unsafe bool Call (JniPeerMembers m, string id, IJavaPeerable self)
			=> m.InstanceMethods.InvokeVirtualBooleanMethod (id, self, null);
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.forms']/class[@name='FormElement']"
	[global::Android.Runtime.Register ("com/evvira/forms/FormElement", DoNotGenerateAcw=true)]
	public abstract partial class FormElement : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/forms/FormElement", typeof (FormElement));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The class is abstract, so a reference whose Java type maps only to this class is wrapped
		/// by FormElementInvoker.
		/// </summary>
		protected FormElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every getter here dispatches virtually, so the Java subclass's override of the method is
		/// the one that runs.
		/// </summary>
		public virtual global::EvviRa.Annotations.WidgetAnnotation Annotation {
			[Register ("getAnnotation", "()Lcom/evvira/annotations/WidgetAnnotation;", "")]
			get { return FormGlue.Get<global::EvviRa.Annotations.WidgetAnnotation> (_members, "getAnnotation.()Lcom/evvira/annotations/WidgetAnnotation;", this); }
		}

		public virtual global::EvviRa.Forms.FormField FormField {
			[Register ("getFormField", "()Lcom/evvira/forms/FormField;", "")]
			get { return FormGlue.Get<global::EvviRa.Forms.FormField> (_members, "getFormField.()Lcom/evvira/forms/FormField;", this); }
		}

		/// <summary>
		/// Both name getters return .NET strings through the string branch of FormGlue.Get.
		/// </summary>
		public virtual string FullyQualifiedName {
			[Register ("getFullyQualifiedName", "()Ljava/lang/String;", "")]
			get { return FormGlue.Get<string> (_members, "getFullyQualifiedName.()Ljava/lang/String;", this); }
		}

		public virtual string Name {
			[Register ("getName", "()Ljava/lang/String;", "")]
			get { return FormGlue.Get<string> (_members, "getName.()Ljava/lang/String;", this); }
		}

		public virtual global::EvviRa.Forms.FormType Type {
			[Register ("getType", "()Lcom/evvira/forms/FormType;", "")]
			get { return FormGlue.Get<global::EvviRa.Forms.FormType> (_members, "getType.()Lcom/evvira/forms/FormType;", this); }
		}
	}

	[global::Android.Runtime.Register ("com/evvira/forms/FormElement", DoNotGenerateAcw=true)]
	internal partial class FormElementInvoker : FormElement {
		/// <summary>
		/// Concrete subclass with no members of its own; every call goes through FormElement's
		/// members and table.
		/// </summary>
		public FormElementInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.forms']/class[@name='FormField']"
	[global::Android.Runtime.Register ("com/evvira/forms/FormField", DoNotGenerateAcw=true)]
	public partial class FormField : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/forms/FormField", typeof (FormField));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected FormField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// FormElement returns a single element, and FormElements returns the whole list the Java
		/// field reports.
		/// </summary>
		public virtual global::EvviRa.Forms.FormElement FormElement {
			[Register ("getFormElement", "()Lcom/evvira/forms/FormElement;", "")]
			get { return FormGlue.Get<global::EvviRa.Forms.FormElement> (_members, "getFormElement.()Lcom/evvira/forms/FormElement;", this); }
		}

		public virtual IList<global::EvviRa.Forms.FormElement> FormElements {
			[Register ("getFormElements", "()Ljava/util/List;", "")]
			get { return FormGlue.GetList<global::EvviRa.Forms.FormElement> (_members, "getFormElements.()Ljava/util/List;", this); }
		}

		public virtual string FullyQualifiedName {
			[Register ("getFullyQualifiedName", "()Ljava/lang/String;", "")]
			get { return FormGlue.Get<string> (_members, "getFullyQualifiedName.()Ljava/lang/String;", this); }
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.forms']/class[@name='FormType']"
	[global::Android.Runtime.Register ("com/evvira/forms/FormType", DoNotGenerateAcw=true)]
	public sealed partial class FormType : global::Java.Lang.Enum {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/forms/FormType", typeof (FormType));

		/// <summary>
		/// Appends the enum's type signature to the constant name, so "TEXT" becomes
		/// "TEXT.Lcom/evvira/forms/FormType;". Each static property below reads the Java field
		/// again on every access.
		/// </summary>
		static FormType GetField (string name)
			=> GetObject<FormType> (_members.StaticFields.GetObjectValue (name + ".Lcom/evvira/forms/FormType;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("CHECKBOX")]
		public static FormType Checkbox => GetField ("CHECKBOX");

		[Register ("COMBOBOX")]
		public static FormType Combobox => GetField ("COMBOBOX");

		[Register ("LISTBOX")]
		public static FormType Listbox => GetField ("LISTBOX");

		[Register ("PUSHBUTTON")]
		public static FormType Pushbutton => GetField ("PUSHBUTTON");

		[Register ("RADIOBUTTON")]
		public static FormType Radiobutton => GetField ("RADIOBUTTON");

		[Register ("SIGNATURE")]
		public static FormType Signature => GetField ("SIGNATURE");

		[Register ("TEXT")]
		public static FormType Text => GetField ("TEXT");

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal FormType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.forms']/class[@name='TextInputFormat']"
	[global::Android.Runtime.Register ("com/evvira/forms/TextInputFormat", DoNotGenerateAcw=true)]
	public sealed partial class TextInputFormat : global::Java.Lang.Enum {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/forms/TextInputFormat", typeof (TextInputFormat));

		/// <summary>
		/// Same lookup as FormType.GetField with this class's signature: "DATE" becomes
		/// "DATE.Lcom/evvira/forms/TextInputFormat;".
		/// </summary>
		static TextInputFormat GetField (string name)
			=> GetObject<TextInputFormat> (_members.StaticFields.GetObjectValue (name + ".Lcom/evvira/forms/TextInputFormat;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("DATE")]
		public static TextInputFormat Date => GetField ("DATE");

		[Register ("NORMAL")]
		public static TextInputFormat Normal => GetField ("NORMAL");

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal TextInputFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.forms']/class[@name='TextFormElement']"
	[global::Android.Runtime.Register ("com/evvira/forms/TextFormElement", DoNotGenerateAcw=true)]
	public partial class TextFormElement : global::EvviRa.Forms.FormElement {

		/// <summary>
		/// This table serves the three text getters and SetText; Name, Type and the other inherited
		/// getters still resolve on FormElement's table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/forms/TextFormElement", typeof (TextFormElement));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected TextFormElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public virtual string FormattedContents {
			[Register ("getFormattedContents", "()Ljava/lang/String;", "")]
			get { return FormGlue.Get<string> (_members, "getFormattedContents.()Ljava/lang/String;", this); }
		}

		public virtual global::EvviRa.Forms.TextInputFormat InputFormat {
			[Register ("getInputFormat", "()Lcom/evvira/forms/TextInputFormat;", "")]
			get { return FormGlue.Get<global::EvviRa.Forms.TextInputFormat> (_members, "getInputFormat.()Lcom/evvira/forms/TextInputFormat;", this); }
		}

		public virtual string Text {
			[Register ("getText", "()Ljava/lang/String;", "")]
			get { return FormGlue.Get<string> (_members, "getText.()Ljava/lang/String;", this); }
		}

		[Register ("setText", "(Ljava/lang/String;)Z", "")]
		public virtual unsafe bool SetText (string text)
		{
			const string __id = "setText.(Ljava/lang/String;)Z";
			// The text becomes a new Java string local reference, deleted in finally whether the
			// call returns or throws; the Java method's boolean is returned unchanged.
			var native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.forms']/class[@name='FormOption']"
	[global::Android.Runtime.Register ("com/evvira/forms/FormOption", DoNotGenerateAcw=true)]
	public partial class FormOption : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/forms/FormOption", typeof (FormOption));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected FormOption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe FormOption (string label, string value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;Ljava/lang/String;)V";
			// A nonzero Handle means a Java object is already bound, so the Java constructor is
			// not run again.
			if (Handle != IntPtr.Zero)
				return;
			// Both strings become local references before creation. Deleting them in finally drops
			// only this call's references; under JNI, objects still referenced from Java stay
			// alive.
			var native_label = JNIEnv.NewString (label);
			var native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_label);
				__args [1] = new JniArgumentValue (native_value);
				// The same two-argument buffer goes to both the start and finish steps, since both
				// work against the two-string constructor signature.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_label);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.forms']/class[@name='ChoiceFormElement']"
	[global::Android.Runtime.Register ("com/evvira/forms/ChoiceFormElement", DoNotGenerateAcw=true)]
	public abstract partial class ChoiceFormElement : global::EvviRa.Forms.FormElement {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/forms/ChoiceFormElement", typeof (ChoiceFormElement));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected ChoiceFormElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Reading returns a wrapped Java list; writing turns the managed list into a Java list
		/// reference for setOptions.
		/// </summary>
		public virtual IList<global::EvviRa.Forms.FormOption> Options {
			[Register ("getOptions", "()Ljava/util/List;", "")]
			get { return FormGlue.GetList<global::EvviRa.Forms.FormOption> (_members, "getOptions.()Ljava/util/List;", this); }
			[Register ("setOptions", "(Ljava/util/List;)V", "")]
			set {
				// ToLocalJniHandle yields a local reference that this setter owns, so it is
				// deleted in finally after setOptions returns or throws.
				var native_value = JavaList<global::EvviRa.Forms.FormOption>.ToLocalJniHandle (value);
				try {
					FormGlue.Set (_members, "setOptions.(Ljava/util/List;)V", this, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The indexes travel as boxed Java Integer objects, not ints, because they sit inside a
		/// java.util.List.
		/// </summary>
		public virtual IList<global::Java.Lang.Integer> SelectedIndexes {
			[Register ("getSelectedIndexes", "()Ljava/util/List;", "")]
			get { return FormGlue.GetList<global::Java.Lang.Integer> (_members, "getSelectedIndexes.()Ljava/util/List;", this); }
			[Register ("setSelectedIndexes", "(Ljava/util/List;)V", "")]
			set {
				// Same conversion and cleanup as the Options setter.
				var native_value = JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (value);
				try {
					FormGlue.Set (_members, "setSelectedIndexes.(Ljava/util/List;)V", this, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.forms']/class[@name='ComboBoxFormElement']"
	[global::Android.Runtime.Register ("com/evvira/forms/ComboBoxFormElement", DoNotGenerateAcw=true)]
	public partial class ComboBoxFormElement : global::EvviRa.Forms.ChoiceFormElement {
		protected ComboBoxFormElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.forms']/class[@name='ListBoxFormElement']"
	[global::Android.Runtime.Register ("com/evvira/forms/ListBoxFormElement", DoNotGenerateAcw=true)]
	public partial class ListBoxFormElement : global::EvviRa.Forms.ChoiceFormElement {
		protected ListBoxFormElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.forms']/class[@name='EditableButtonFormElement']"
	[global::Android.Runtime.Register ("com/evvira/forms/EditableButtonFormElement", DoNotGenerateAcw=true)]
	public abstract partial class EditableButtonFormElement : global::EvviRa.Forms.FormElement {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/forms/EditableButtonFormElement", typeof (EditableButtonFormElement));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected EditableButtonFormElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// IsSelected, Select and Deselect all go through FormGlue.Call to no-argument Java methods
		/// that return a boolean.
		/// </summary>
		public virtual unsafe bool IsSelected {
			[Register ("isSelected", "()Z", "")]
			get { return FormGlue.Call (_members, "isSelected.()Z", this); }
		}

		[Register ("select", "()Z", "")]
		public virtual bool Select () => FormGlue.Call (_members, "select.()Z", this);

		[Register ("deselect", "()Z", "")]
		public virtual bool Deselect () => FormGlue.Call (_members, "deselect.()Z", this);
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.forms']/class[@name='CheckBoxFormElement']"
	[global::Android.Runtime.Register ("com/evvira/forms/CheckBoxFormElement", DoNotGenerateAcw=true)]
	public partial class CheckBoxFormElement : global::EvviRa.Forms.EditableButtonFormElement {
		/// <summary>
		/// Adds nothing; its selection members come from EditableButtonFormElement.
		/// </summary>
		protected CheckBoxFormElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.forms']/class[@name='RadioButtonFormElement']"
	[global::Android.Runtime.Register ("com/evvira/forms/RadioButtonFormElement", DoNotGenerateAcw=true)]
	public partial class RadioButtonFormElement : global::EvviRa.Forms.EditableButtonFormElement {

		/// <summary>
		/// This table serves ExportValue and RadioGroup; the selection members still resolve on
		/// EditableButtonFormElement's table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/forms/RadioButtonFormElement", typeof (RadioButtonFormElement));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected RadioButtonFormElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public virtual string ExportValue {
			[Register ("getExportValue", "()Ljava/lang/String;", "")]
			get { return FormGlue.Get<string> (_members, "getExportValue.()Ljava/lang/String;", this); }
		}

		/// <summary>
		/// Each item in the returned list is wrapped as a RadioButtonFormElement.
		/// </summary>
		public virtual IList<global::EvviRa.Forms.RadioButtonFormElement> RadioGroup {
			[Register ("getRadioGroup", "()Ljava/util/List;", "")]
			get { return FormGlue.GetList<global::EvviRa.Forms.RadioButtonFormElement> (_members, "getRadioGroup.()Ljava/util/List;", this); }
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.forms']/class[@name='PushButtonFormElement']"
	[global::Android.Runtime.Register ("com/evvira/forms/PushButtonFormElement", DoNotGenerateAcw=true)]
	public partial class PushButtonFormElement : global::EvviRa.Forms.FormElement {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/forms/PushButtonFormElement", typeof (PushButtonFormElement));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected PushButtonFormElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public virtual global::Android.Graphics.Bitmap Bitmap {
			[Register ("getBitmap", "()Landroid/graphics/Bitmap;", "")]
			get { return FormGlue.Get<global::Android.Graphics.Bitmap> (_members, "getBitmap.()Landroid/graphics/Bitmap;", this); }
			[Register ("setBitmap", "(Landroid/graphics/Bitmap;)V", "")]
			set {
				// Only the bitmap's raw handle reaches Set, with null sent as a null reference.
				// KeepAlive then holds the managed bitmap until the call has returned. No
				// reference is deleted, because the handle belongs to the bitmap wrapper.
				FormGlue.Set (_members, "setBitmap.(Landroid/graphics/Bitmap;)V", this, (value == null) ? IntPtr.Zero : value.Handle);
				GC.KeepAlive (value);
			}
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.forms']/interface[@name='FormProvider']"
	[Register ("com/evvira/forms/FormProvider", "", "EvviRa.Forms.IFormProviderInvoker")]
	public partial interface IFormProvider : IJavaObject, IJavaPeerable {
		/// <summary>
		/// When the provider comes from Java, IFormProviderInvoker supplies this method.
		/// </summary>
		[Register ("getFormFieldWithFullyQualifiedName", "(Ljava/lang/String;)Lcom/evvira/forms/FormField;", "")]
		global::EvviRa.Forms.FormField GetFormFieldWithFullyQualifiedName (string fullyQualifiedName);
	}

	[global::Android.Runtime.Register ("com/evvira/forms/FormProvider", DoNotGenerateAcw=true)]
	internal partial class IFormProviderInvoker : global::Java.Lang.Object, IFormProvider {

		/// <summary>
		/// The final true marks this table as belonging to a Java interface, as with
		/// IPdfDocumentInvoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/forms/FormProvider", typeof (IFormProviderInvoker), true);

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		public IFormProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public unsafe global::EvviRa.Forms.FormField GetFormFieldWithFullyQualifiedName (string fullyQualifiedName)
		{
			const string __id = "getFormFieldWithFullyQualifiedName.(Ljava/lang/String;)Lcom/evvira/forms/FormField;";
			// The name becomes a Java string local reference, deleted in finally whether the
			// lookup returns or throws.
			var native_name = JNIEnv.NewString (fullyQualifiedName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Abstract invocation is used because the method is an interface member. The
				// returned FormField reference is wrapped and takes over the local reference; a
				// null Java result gives null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}
	}
}
