/*
 * Declares binding types for special-mode controllers: three marker interfaces for annotation
 * selection, form editing and text selection, plus peer classes for an annotation tool enum and a
 * tool variant. The selection and form-editing interfaces appear as arguments of the manager
 * listener callbacks. Each interface's Register attribute gives only the Java name with an empty
 * connector, so no invoker is named. Both classes use DoNotGenerateAcw, so they only wrap Java
 * objects that already exist.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.SpecialMode.Controller {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationSelectionController']"
	[Register ("com/evvira/ui/special_mode/controller/AnnotationSelectionController", "", "")]
	public partial interface IAnnotationSelectionController : IJavaObject, IJavaPeerable {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='FormEditingController']"
	[Register ("com/evvira/ui/special_mode/controller/FormEditingController", "", "")]
	public partial interface IFormEditingController : IJavaObject, IJavaPeerable {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='TextSelectionController']"
	[Register ("com/evvira/ui/special_mode/controller/TextSelectionController", "", "")]
	public partial interface ITextSelectionController : IJavaObject, IJavaPeerable {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationTool']"
	[global::Android.Runtime.Register ("com/evvira/ui/special_mode/controller/AnnotationTool", DoNotGenerateAcw=true)]
	public sealed partial class AnnotationTool : global::Java.Lang.Enum {
		/// <summary>
		/// The runtime uses this handle constructor to wrap a Java enum constant, and transfer
		/// decides whether the wrapper takes over the JNI reference. Because the class is sealed
		/// and the constructor internal, C# callers cannot create or subclass constants.
		/// </summary>
		internal AnnotationTool (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationToolVariant']"
	[global::Android.Runtime.Register ("com/evvira/ui/special_mode/controller/AnnotationToolVariant", DoNotGenerateAcw=true)]
	public partial class AnnotationToolVariant : global::Java.Lang.Object {
		/// <summary>
		/// This protected handle constructor wraps an existing Java object. With no public
		/// constructor bound, C# code receives variants rather than creating them.
		/// </summary>
		protected AnnotationToolVariant (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
