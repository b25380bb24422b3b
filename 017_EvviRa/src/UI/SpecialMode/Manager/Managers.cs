/*
 * Declares bindings for the annotation, form and text-selection managers, and for the nested Java
 * listener interfaces through which they report changes. Each listener's JNI name uses $ to reach
 * the nested Java interface. Each method descriptor must match the Java signature exactly, with Z
 * for boolean and V for void. Empty connector strings mean no invoker class is named. Three of the
 * annotation listeners declare no methods here. The three EventArgs classes hold the arguments of
 * the view-updated listener's callbacks and keep the Java parameter names p0 and p1.
 */
using System;
using Android.Runtime;
using Java.Interop;
using EvviRa.Annotations;
using EvviRa.Forms;
using EvviRa.UI.SpecialMode.Controller;

namespace EvviRa.UI.SpecialMode.Manager {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='AnnotationManager']"
	[Register ("com/evvira/ui/special_mode/manager/AnnotationManager", "", "")]
	public partial interface IAnnotationManager : IJavaObject, IJavaPeerable {
	}

	[Register ("com/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationCreationModeChangeListener", "", "")]
	public partial interface IAnnotationManagerOnAnnotationCreationModeChangeListener : IJavaObject, IJavaPeerable {
	}

	[Register ("com/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationCreationModeSettingsChangeListener", "", "")]
	public partial interface IAnnotationManagerOnAnnotationCreationModeSettingsChangeListener : IJavaObject, IJavaPeerable {
	}

	[Register ("com/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationEditingModeChangeListener", "", "")]
	public partial interface IAnnotationManagerOnAnnotationEditingModeChangeListener : IJavaObject, IJavaPeerable {
	}

	[Register ("com/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationDeselectedListener", "", "")]
	public partial interface IAnnotationManagerOnAnnotationDeselectedListener : IJavaObject, IJavaPeerable {
		/// <summary>
		/// Descriptor (Annotation, boolean) returning void. The C# parameter order must follow the
		/// descriptor, or the arguments are marshalled into the wrong slots.
		/// </summary>
		[Register ("onAnnotationDeselected", "(Lcom/evvira/annotations/Annotation;Z)V", "")]
		void OnAnnotationDeselected (Annotation annotation, bool reselected);
	}

	[Register ("com/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationSelectedListener", "", "")]
	public partial interface IAnnotationManagerOnAnnotationSelectedListener : IJavaObject, IJavaPeerable {
		/// <summary>
		/// Same shape as the deselection callback: an Annotation and a boolean, with a void result.
		/// </summary>
		[Register ("onAnnotationSelected", "(Lcom/evvira/annotations/Annotation;Z)V", "")]
		void OnAnnotationSelected (Annotation annotation, bool annotationCreated);

		/// <summary>
		/// This is the only annotation callback that returns a value. The descriptor ends in Z, so
		/// a bool goes back to Java, and the selection controller arrives as the first argument.
		/// </summary>
		[Register ("onPrepareAnnotationSelection", "(Lcom/evvira/ui/special_mode/controller/AnnotationSelectionController;Lcom/evvira/annotations/Annotation;Z)Z", "")]
		bool OnPrepareAnnotationSelection (IAnnotationSelectionController controller, Annotation annotation, bool annotationCreated);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='FormManager']"
	[Register ("com/evvira/ui/special_mode/manager/FormManager", "", "")]
	public partial interface IFormManager : IJavaObject, IJavaPeerable {
	}

	[Register ("com/evvira/ui/special_mode/manager/FormManager$OnFormElementClickedListener", "", "")]
	public partial interface IFormManagerOnFormElementClickedListener : IJavaObject, IJavaPeerable {
		/// <summary>
		/// Returns a boolean (Z) to the Java caller, while every other form listener callback here
		/// returns void.
		/// </summary>
		[Register ("onFormElementClicked", "(Lcom/evvira/forms/FormElement;)Z", "")]
		bool OnFormElementClicked (FormElement formElement);
	}

	[Register ("com/evvira/ui/special_mode/manager/FormManager$OnFormElementSelectedListener", "", "")]
	public partial interface IFormManagerOnFormElementSelectedListener : IJavaObject, IJavaPeerable {
		/// <summary>
		/// Descriptor (FormElement) void, so it takes only the element.
		/// </summary>
		[Register ("onFormElementSelected", "(Lcom/evvira/forms/FormElement;)V", "")]
		void OnFormElementSelected (FormElement formElement);
	}

	[Register ("com/evvira/ui/special_mode/manager/FormManager$OnFormElementDeselectedListener", "", "")]
	public partial interface IFormManagerOnFormElementDeselectedListener : IJavaObject, IJavaPeerable {
		/// <summary>
		/// Mirrors the annotation deselection callback, with a FormElement in place of the
		/// Annotation.
		/// </summary>
		[Register ("onFormElementDeselected", "(Lcom/evvira/forms/FormElement;Z)V", "")]
		void OnFormElementDeselected (FormElement formElement, bool reselected);
	}

	[Register ("com/evvira/ui/special_mode/manager/FormManager$OnFormElementUpdatedListener", "", "")]
	public partial interface IFormManagerOnFormElementUpdatedListener : IJavaObject, IJavaPeerable {
		/// <summary>
		/// A single-argument void callback. Dispatch depends on the Java name onFormElementUpdated
		/// matching exactly.
		/// </summary>
		[Register ("onFormElementUpdated", "(Lcom/evvira/forms/FormElement;)V", "")]
		void OnFormElementUpdated (FormElement formElement);
	}

	[Register ("com/evvira/ui/special_mode/manager/FormManager$OnFormElementEditingModeChangeListener", "", "")]
	public partial interface IFormManagerOnFormElementEditingModeChangeListener : IJavaObject, IJavaPeerable {
		/// <summary>
		/// All three editing-mode callbacks share one descriptor, taking the FormEditingController
		/// and returning void. Only the Java method names tell them apart.
		/// </summary>
		[Register ("onChangeFormElementEditingMode", "(Lcom/evvira/ui/special_mode/controller/FormEditingController;)V", "")]
		void OnChangeFormElementEditingMode (IFormEditingController controller);

		/// <summary>
		/// Registered as onEnterFormElementEditingMode. The C# method name can change, but the
		/// first Register string must stay the Java name.
		/// </summary>
		[Register ("onEnterFormElementEditingMode", "(Lcom/evvira/ui/special_mode/controller/FormEditingController;)V", "")]
		void OnEnterFormElementEditingMode (IFormEditingController controller);

		/// <summary>
		/// Registered as onExitFormElementEditingMode, with the same descriptor as the enter and
		/// change callbacks.
		/// </summary>
		[Register ("onExitFormElementEditingMode", "(Lcom/evvira/ui/special_mode/controller/FormEditingController;)V", "")]
		void OnExitFormElementEditingMode (IFormEditingController controller);
	}

	[Register ("com/evvira/ui/special_mode/manager/FormManager$OnFormElementViewUpdatedListener", "", "")]
	public partial interface IFormManagerOnFormElementViewUpdatedListener : IJavaObject, IJavaPeerable {
		/// <summary>
		/// Takes a FormElement and a Java String, which arrives as a C# string. The descriptor
		/// order (FormElement, String) fixes which argument is p0 and which is p1.
		/// </summary>
		[Register ("onFormElementValidationFailed", "(Lcom/evvira/forms/FormElement;Ljava/lang/String;)V", "")]
		void OnFormElementValidationFailed (FormElement p0, string p1);

		/// <summary>
		/// Descriptor (FormElement) void. Its argument corresponds to
		/// FormElementValidationSuccessEventArgs below.
		/// </summary>
		[Register ("onFormElementValidationSuccess", "(Lcom/evvira/forms/FormElement;)V", "")]
		void OnFormElementValidationSuccess (FormElement p0);

		/// <summary>
		/// Its single argument corresponds to FormElementViewUpdatedEventArgs below.
		/// </summary>
		[Register ("onFormElementViewUpdated", "(Lcom/evvira/forms/FormElement;)V", "")]
		void OnFormElementViewUpdated (FormElement p0);
	}

	// Event arguments of the FormManager$OnFormElementViewUpdatedListener implementor.
	public partial class FormElementValidationFailedEventArgs : global::System.EventArgs {
		/// <summary>
		/// Stores both arguments as given. P0 is the element and P1 is the string passed to
		/// OnFormElementValidationFailed.
		/// </summary>
		public FormElementValidationFailedEventArgs (FormElement p0, string p1) { P0 = p0; P1 = p1; }
		/// <summary>
		/// Get-only, so the reference set in the constructor cannot be replaced afterwards.
		/// </summary>
		public FormElement P0 { get; }
		/// <summary>
		/// Holds the string argument. Nothing checks it, so it is null whenever null was passed.
		/// </summary>
		public string P1 { get; }
	}

	public partial class FormElementValidationSuccessEventArgs : global::System.EventArgs {
		/// <summary>
		/// Wraps the lone FormElement argument of the success callback, with no null check.
		/// </summary>
		public FormElementValidationSuccessEventArgs (FormElement p0) { P0 = p0; }
		/// <summary>
		/// Read-only after construction.
		/// </summary>
		public FormElement P0 { get; }
	}

	public partial class FormElementViewUpdatedEventArgs : global::System.EventArgs {
		/// <summary>
		/// Same shape as the success args, used for the view-updated callback.
		/// </summary>
		public FormElementViewUpdatedEventArgs (FormElement p0) { P0 = p0; }
		/// <summary>
		/// Read-only, and holds the FormElement reference exactly as passed.
		/// </summary>
		public FormElement P0 { get; }
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='TextSelectionManager']"
	[Register ("com/evvira/ui/special_mode/manager/TextSelectionManager", "", "")]
	public partial interface ITextSelectionManager : IJavaObject, IJavaPeerable {
	}
}
