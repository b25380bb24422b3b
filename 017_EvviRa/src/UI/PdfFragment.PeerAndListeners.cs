/*
 * Wraps a Java PDF fragment that also implements several listener and manager interfaces, so one
 * object serves as fragment, document and scroll listener, and annotation, form and text-selection
 * manager. Java-to-managed calls enter through static n_ callbacks: these turn raw JNI handles
 * into managed wrappers and call the virtual C# method, so managed overrides run. Managed-to-Java
 * calls build JNI argument slots and dispatch through the shared _members cache. Most
 * single-reference-argument methods funnel through CallWith, while PageIndex,
 * SelectedFormElement's getter and ZoomBy call JNI directly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI {

	// The main piece of the PdfFragment binding: peer members, constructors, the connector fields
	// the other pieces cache their delegates in, and the fragment members the app calls.
	public partial class PdfFragment : global::AndroidX.Fragment.App.Fragment, global::EvviRa.Annotations.Actions.IActionResolver, global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.Scrolling.IDocumentScrollListener, global::EvviRa.UI.Drawable.IPdfDrawableManager, global::EvviRa.UI.Navigation.IPageNavigator, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManager, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementSelectedListener, global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager {

		/// <summary>
		/// One cache for the Java class com/evvira/ui/PdfFragment, shared by every member that
		/// calls Java.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/PdfFragment", typeof (PdfFragment));

		/// <summary>
		/// The new modifier hides the inherited class_ref, so code in this type gets PdfFragment's
		/// Java class rather than the base Fragment's.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both read from _members, so they report the same Java
		/// class and managed type that the method calls use.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java fragment, with ownership as given by the transfer argument.
		/// </summary>
		protected PdfFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe PdfFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A set handle means Java constructed the fragment and activated this peer, so
			// creating another Java object would duplicate it.
			if (Handle != IntPtr.Zero)
				return;
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Setting the handle between StartCreateInstance and FinishCreateInstance lets any
			// callback during the Java constructor find this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Each field name encodes a Java method and its argument types, with /, ; and $ turned
		/// into underscores. Being static, an assigned delegate stays reachable for the life of the
		/// process.
		/// </summary>
		static Delegate cb_enterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		static Delegate cb_enterAnnotationEditingMode_Lcom_evvira_annotations_Annotation_;
		static Delegate cb_enterFormEditingMode_Lcom_evvira_forms_FormElement_;
		static Delegate cb_enterTextSelectionMode_ILcom_evvira_datastructures_Range_;
		static Delegate cb_executeAction_Lcom_evvira_annotations_actions_Action_;
		/// <summary>
		/// executeAction has two Java overloads, one taking Action and one taking Action plus
		/// ActionSender, so each gets its own field.
		/// </summary>
		static Delegate cb_executeAction_Lcom_evvira_annotations_actions_Action_Lcom_evvira_annotations_actions_ActionSender_;
		static Delegate cb_exitCurrentlyActiveMode;
		static Delegate cb_getPageToViewTransformation_ILandroid_graphics_Matrix_;
		/// <summary>
		/// The two getPageToViewTransformation fields differ only by a trailing Z, a boolean
		/// argument present in one Java overload, so they cannot share a field.
		/// </summary>
		static Delegate cb_getPageToViewTransformation_ILandroid_graphics_Matrix_Z;
		static Delegate cb_getSiblingPageIndex_I;
		static Delegate cb_getVisiblePdfRect_Landroid_graphics_RectF_I;
		static Delegate cb_getZoomScale_I;
		static Delegate cb_notifyAnnotationHasChanged_Lcom_evvira_annotations_Annotation_;
		static Delegate cb_notifyLayoutChanged;
		/// <summary>
		/// The trailing _Z marks a boolean argument after the Annotation.
		/// </summary>
		static Delegate cb_onAnnotationDeselected_Lcom_evvira_annotations_Annotation_Z;
		static Delegate cb_onAnnotationSelected_Lcom_evvira_annotations_Annotation_Z;
		static Delegate cb_onDocumentClick;
		static Delegate cb_onDocumentLoadFailed_Ljava_lang_Throwable_;
		static Delegate cb_onDocumentLoaded_Lcom_evvira_document_PdfDocument_;
		static Delegate cb_onDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_;
		static Delegate cb_onDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_;
		static Delegate cb_onDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_;
		static Delegate cb_onDocumentSaved_Lcom_evvira_document_PdfDocument_;
		static Delegate cb_onDocumentScrolled_Lcom_evvira_ui_PdfFragment_IIIIII;
		static Delegate cb_onDocumentZoomed_Lcom_evvira_document_PdfDocument_IF;
		static Delegate cb_onFormElementDeselected_Lcom_evvira_forms_FormElement_Z;
		static Delegate cb_onFormElementSelected_Lcom_evvira_forms_FormElement_;
		static Delegate cb_onPageChanged_Lcom_evvira_document_PdfDocument_I;
		static Delegate cb_onPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_;
		static Delegate cb_onPageUpdated_Lcom_evvira_document_PdfDocument_I;
		static Delegate cb_onPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_Z;
		static Delegate cb_onScrollStateChanged_Lcom_evvira_ui_PdfFragment_Lcom_evvira_listeners_scrolling_ScrollState_;
		static Delegate cb_removeDocumentActionListener_Lcom_evvira_document_DocumentActionListener_;
		static Delegate cb_removeDocumentListener_Lcom_evvira_listeners_DocumentListener_;
		static Delegate cb_removeDocumentScrollListener_Lcom_evvira_listeners_scrolling_DocumentScrollListener_;
		static Delegate cb_removeDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_;
		static Delegate cb_removeOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_;
		static Delegate cb_removeOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_;
		static Delegate cb_removeOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_;
		static Delegate cb_removeOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_;
		static Delegate cb_removeOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_;

#pragma warning disable 0169
		/// <summary>
		/// JNI calls this with the environment, the Java fragment and the listener. It maps them to
		/// managed objects and calls the virtual method, so a managed subclass override runs.
		/// </summary>
		static void n_RemoveOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			// DoNotTransfer is used because the local references belong to the JNI call frame, and
			// the wrapper must not release them.
			PdfFragment __this = global::Java.Lang.Object.GetObject<PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// A null listener handle yields a null wrapper, which is passed on unchanged.
			__this.RemoveOnAnnotationSelectedListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// The third Register argument names the connector method by which the runtime finds the
		/// native callback for overrides of this Java method.
		/// </summary>
		[Register ("removeOnAnnotationSelectedListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationSelectedListener;)V", "GetRemoveOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_Handler")]
		public virtual unsafe void RemoveOnAnnotationSelectedListener (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListener listener)
		{
			// The id has the form name.signature, which the _members cache uses to look up the
			// Java method.
			const string __id = "removeOnAnnotationSelectedListener.(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationSelectedListener;)V";
			// The explicit cast from the interface to Java.Lang.Object throws InvalidCastException
			// if the implementation is not a Java.Lang.Object, while null casts to null.
			CallWith (__id, (global::Java.Lang.Object) listener);
		}

		// One reference argument, virtual dispatch; keeps the argument's peer alive through the call.
		unsafe void CallWith (string id, global::Java.Lang.Object arg)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument becomes IntPtr.Zero, which Java receives as null.
			__args [0] = new JniArgumentValue ((arg == null) ? IntPtr.Zero : arg.Handle);
			// Virtual dispatch means a Java subclass override of the target method runs, unlike
			// the nonvirtual calls in PdfDrawable.
			_members.InstanceMethods.InvokeVirtualVoidMethod (id, this, __args);
			GC.KeepAlive (arg);
		}

		/// <summary>
		/// PdfFragment itself implements IDocumentListener, so the fragment can be passed here.
		/// </summary>
		[Register ("addDocumentListener", "(Lcom/evvira/listeners/DocumentListener;)V", "")]
		public virtual void AddDocumentListener (global::EvviRa.Listeners.IDocumentListener documentListener)
			=> CallWith ("addDocumentListener.(Lcom/evvira/listeners/DocumentListener;)V", (global::Java.Lang.Object) documentListener);

		[Register ("addDocumentScrollListener", "(Lcom/evvira/listeners/scrolling/DocumentScrollListener;)V", "")]
		public virtual void AddDocumentScrollListener (global::EvviRa.Listeners.Scrolling.IDocumentScrollListener documentScrollListener)
			=> CallWith ("addDocumentScrollListener.(Lcom/evvira/listeners/scrolling/DocumentScrollListener;)V", (global::Java.Lang.Object) documentScrollListener);

		/// <summary>
		/// PdfDrawableProvider already derives from Java.Lang.Object, so no cast is needed, unlike
		/// the interface-typed listeners.
		/// </summary>
		[Register ("addDrawableProvider", "(Lcom/evvira/ui/drawable/PdfDrawableProvider;)V", "")]
		public virtual void AddDrawableProvider (global::EvviRa.UI.Drawable.PdfDrawableProvider drawableProvider)
			=> CallWith ("addDrawableProvider.(Lcom/evvira/ui/drawable/PdfDrawableProvider;)V", drawableProvider);

		[Register ("addOverlayViewProvider", "(Lcom/evvira/ui/overlay/OverlayViewProvider;)V", "")]
		public virtual void AddOverlayViewProvider (global::EvviRa.UI.Overlay.OverlayViewProvider overlayViewProvider)
			=> CallWith ("addOverlayViewProvider.(Lcom/evvira/ui/overlay/OverlayViewProvider;)V", overlayViewProvider);

		/// <summary>
		/// Uses the same JNI signature as addOverlayViewProvider; only the Java method name
		/// differs.
		/// </summary>
		[Register ("removeOverlayViewProvider", "(Lcom/evvira/ui/overlay/OverlayViewProvider;)V", "")]
		public virtual void RemoveOverlayViewProvider (global::EvviRa.UI.Overlay.OverlayViewProvider overlayViewProvider)
			=> CallWith ("removeOverlayViewProvider.(Lcom/evvira/ui/overlay/OverlayViewProvider;)V", overlayViewProvider);

		/// <summary>
		/// Each form listener kind has a matching add and remove pair that take the same nested
		/// FormManager$ listener type.
		/// </summary>
		[Register ("addOnFormElementClickedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementClickedListener;)V", "")]
		public virtual void AddOnFormElementClickedListener (global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementClickedListener listener)
			=> CallWith ("addOnFormElementClickedListener.(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementClickedListener;)V", (global::Java.Lang.Object) listener);

		[Register ("removeOnFormElementClickedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementClickedListener;)V", "")]
		public virtual void RemoveOnFormElementClickedListener (global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementClickedListener listener)
			=> CallWith ("removeOnFormElementClickedListener.(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementClickedListener;)V", (global::Java.Lang.Object) listener);

		[Register ("addOnFormElementSelectedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementSelectedListener;)V", "")]
		public virtual void AddOnFormElementSelectedListener (global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementSelectedListener listener)
			=> CallWith ("addOnFormElementSelectedListener.(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementSelectedListener;)V", (global::Java.Lang.Object) listener);

		[Register ("removeOnFormElementSelectedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementSelectedListener;)V", "")]
		public virtual void RemoveOnFormElementSelectedListener (global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementSelectedListener listener)
			=> CallWith ("removeOnFormElementSelectedListener.(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementSelectedListener;)V", (global::Java.Lang.Object) listener);

		[Register ("addOnFormElementUpdatedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementUpdatedListener;)V", "")]
		public virtual void AddOnFormElementUpdatedListener (global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementUpdatedListener listener)
			=> CallWith ("addOnFormElementUpdatedListener.(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementUpdatedListener;)V", (global::Java.Lang.Object) listener);

		[Register ("removeOnFormElementUpdatedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementUpdatedListener;)V", "")]
		public virtual void RemoveOnFormElementUpdatedListener (global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementUpdatedListener listener)
			=> CallWith ("removeOnFormElementUpdatedListener.(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementUpdatedListener;)V", (global::Java.Lang.Object) listener);

		[Register ("addOnFormElementEditingModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementEditingModeChangeListener;)V", "")]
		public virtual void AddOnFormElementEditingModeChangeListener (global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementEditingModeChangeListener listener)
			=> CallWith ("addOnFormElementEditingModeChangeListener.(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementEditingModeChangeListener;)V", (global::Java.Lang.Object) listener);

		[Register ("removeOnFormElementEditingModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementEditingModeChangeListener;)V", "")]
		public virtual void RemoveOnFormElementEditingModeChangeListener (global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementEditingModeChangeListener listener)
			=> CallWith ("removeOnFormElementEditingModeChangeListener.(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementEditingModeChangeListener;)V", (global::Java.Lang.Object) listener);

		/// <summary>
		/// Every read makes a fresh JNI call; nothing is cached on the managed side.
		/// </summary>
		public virtual unsafe int PageIndex {
			[Register ("getPageIndex", "()I", "")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getPageIndex.()I", this, null); }
		}

		public virtual unsafe global::EvviRa.Forms.FormElement SelectedFormElement {
			[Register ("getSelectedFormElement", "()Lcom/evvira/forms/FormElement;", "")]
			get {
				// Virtual dispatch returns a local reference, which the next line turns into a
				// wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSelectedFormElement.()Lcom/evvira/forms/FormElement;", this, null);
				// TransferLocalRef lets the wrapper own and release the local reference; a Java
				// null gives null.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter reuses CallWith, so a null value reaches Java as null and the FormElement
			// wrapper stays alive through the call.
			[Register ("setSelectedFormElement", "(Lcom/evvira/forms/FormElement;)V", "")]
			set { CallWith ("setSelectedFormElement.(Lcom/evvira/forms/FormElement;)V", value); }
		}

		/// <summary>
		/// (IIIFJ)V is three ints, a float and a Java long, returning nothing. ZoomBy(100, 200, 3,
		/// 2f, 300) fills slots 0 to 4 with 100, 200, 3, 2.0 and 300 in that order.
		/// </summary>
		[Register ("zoomBy", "(IIIFJ)V", "")]
		public virtual unsafe void ZoomBy (int focusX, int focusY, int pageIndex, float scale, long duration)
		{
			const string __id = "zoomBy.(IIIFJ)V";
			// Five slots, one per argument, in signature order; reordering them would send values
			// to the wrong Java parameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (focusX);
			__args [1] = new JniArgumentValue (focusY);
			__args [2] = new JniArgumentValue (pageIndex);
			__args [3] = new JniArgumentValue (scale);
			__args [4] = new JniArgumentValue (duration);
			// All arguments are primitives, so no GC.KeepAlive is needed after the call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
}
