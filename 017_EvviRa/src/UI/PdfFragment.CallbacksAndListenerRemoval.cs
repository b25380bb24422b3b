/*
 * Bridges a group of PdfFragment operations between managed code and the Java class
 * com/evvira/ui/PdfFragment over JNI. Each public virtual method packs its arguments into a
 * stack-allocated JniArgumentValue array, turning null managed objects into a zero handle. It then
 * invokes the Java method named by a constant "name.signature" key on this object's Java peer. In
 * the other direction, each static handler getter builds a delegate over a static n_ method on
 * first request and keeps it in a static field; the Register attribute names that getter so the
 * runtime can connect the Java method to managed code. The n_ method resolves the incoming Java
 * references to managed objects without taking ownership and forwards to the public virtual
 * method, so a managed override receives the Java call.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Android.Views;
using AndroidX.Fragment.App;
using Java.Interop;
using Java.Lang;
using EvviRa.Annotations;
using EvviRa.Annotations.Actions;
using EvviRa.Document;
using EvviRa.Forms;
using EvviRa.Listeners;
using EvviRa.Listeners.Scrolling;
using EvviRa.UI.Drawable;
using EvviRa.UI.Navigation;
using EvviRa.UI.Overlay;
using EvviRa.UI.SpecialMode;
using EvviRa.UI.SpecialMode.Controller;
using EvviRa.UI.SpecialMode.Manager;

namespace EvviRa.UI
{
	public partial class PdfFragment : AndroidX.Fragment.App.Fragment, EvviRa.Annotations.Actions.IActionResolver, global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.Scrolling.IDocumentScrollListener, global::EvviRa.UI.Drawable.IPdfDrawableManager, global::EvviRa.UI.Navigation.IPageNavigator, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManager, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementSelectedListener, global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager {

		/// <summary>
		/// Binds to Java onPageUpdated, whose JNI signature takes a PdfDocument object and an int
		/// (I) and returns void (V). The third Register argument names the static handler getter
		/// the runtime asks for when routing Java calls into a managed override.
		/// </summary>
		[Register ("onPageUpdated", "(Lcom/evvira/document/PdfDocument;I)V", "GetOnPageUpdated_Lcom_evvira_document_PdfDocument_IHandler")]
		public virtual unsafe void OnPageUpdated (global::EvviRa.Document.IPdfDocument document, int pageIndex)
		{
			// The key is the Java method name and its JNI signature joined by a dot. _members uses
			// it to find the Java method, so it must match the Java declaration character for
			// character, or the lookup fails when the method is first called.
			const string __id = "onPageUpdated.(Lcom/evvira/document/PdfDocument;I)V";
			// One slot per Java parameter, allocated on the stack so the call needs no heap
			// allocation. The pointer is valid only until this method returns, which is enough
			// because the Java call completes before that.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null document is sent as a zero handle, which Java receives as null. Otherwise the
			// wrapper's JNI handle is passed, so the document must be a Java.Lang.Object peer or
			// the cast throws InvalidCastException.
			__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
			// The int is passed as a Java int with no conversion.
			__args [1] = new JniArgumentValue (pageIndex);
			// Runs the Java method on this object's peer; nothing comes back because the signature
			// ends in V.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Only the raw handle went to Java, so this keeps the document wrapper reachable until
			// the call has returned. Without it, the collector could finalize the wrapper and
			// release the handle while Java is still using it.
			GC.KeepAlive (document);
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for Java's onPrepareAnnotationSelection; the Register attribute on
		/// the public method below names this getter.
		/// </summary>
		static Delegate GetOnPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_ZHandler ()
		{
			// Creates the delegate on the first request and stores it in the static field, so
			// later requests reuse the same instance. The static field also keeps the delegate
			// reachable for as long as native code may call it.
			if (cb_onPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_Z == null)
				cb_onPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_Z  = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_Z) n_OnPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_Z);
			// The same cached delegate is returned on every call after the first.
			return cb_onPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_Z;
		}

		/// <summary>
		/// Entry point for Java calls. jnienv and native__this are the JNI environment and the Java
		/// receiver, the next two IntPtr values are object references for the controller and
		/// annotation, and annotationCreated arrives as a JNI boolean. This parameter list matches
		/// the _JniMarshal_PPLLZ_Z delegate type the method is wrapped in.
		/// </summary>
		static bool n_OnPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_controller, IntPtr native_annotation, bool annotationCreated)
		{
			// Finds the managed PdfFragment for the Java receiver. DoNotTransfer leaves the JNI
			// reference owned by the caller, so nothing here deletes it.
			PdfFragment __this = global::Java.Lang.Object.GetObject<PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The interface-typed lookup gives a managed object implementing
			// IAnnotationSelectionController for the Java reference. A zero reference yields null.
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController controller = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController> (native_controller, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Annotation annotation = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_annotation, JniHandleOwnership.DoNotTransfer);
			// Calls the public virtual method, so a managed override runs; its bool result is
			// returned to Java unchanged.
			bool __ret = __this.OnPrepareAnnotationSelection (controller, annotation, annotationCreated);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI signature: a controller object, an Annotation object and a boolean (Z), returning a
		/// boolean (Z).
		/// </summary>
		[Register ("onPrepareAnnotationSelection", "(Lcom/evvira/ui/special_mode/controller/AnnotationSelectionController;Lcom/evvira/annotations/Annotation;Z)Z", "GetOnPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_ZHandler")]
		public virtual unsafe bool OnPrepareAnnotationSelection (global::EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController controller, global::EvviRa.Annotations.Annotation annotation, bool annotationCreated)
		{
			// Must spell the same method and signature as the Register attribute above, or the
			// call and the callback would refer to different Java methods.
			const string __id = "onPrepareAnnotationSelection.(Lcom/evvira/ui/special_mode/controller/AnnotationSelectionController;Lcom/evvira/annotations/Annotation;Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
			__args [1] = new JniArgumentValue ((annotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
			// The bool travels as a JNI boolean, the trailing Z in the parameter list.
			__args [2] = new JniArgumentValue (annotationCreated);
			// The Java method's boolean result is held in __rm so the keep-alive calls below can
			// run before it is returned.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			// Both object arguments were passed as raw handles, so both wrappers stay reachable
			// until the Java call has finished.
			GC.KeepAlive (controller);
			GC.KeepAlive (annotation);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for onScrollStateChanged. It is created and cached the same way, with a
		/// delegate type that takes two object references after env and receiver and returns void.
		/// </summary>
		static Delegate GetOnScrollStateChanged_Lcom_evvira_ui_PdfFragment_Lcom_evvira_listeners_scrolling_ScrollState_Handler ()
		{
			if (cb_onScrollStateChanged_Lcom_evvira_ui_PdfFragment_Lcom_evvira_listeners_scrolling_ScrollState_ == null)
				cb_onScrollStateChanged_Lcom_evvira_ui_PdfFragment_Lcom_evvira_listeners_scrolling_ScrollState_  = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnScrollStateChanged_Lcom_evvira_ui_PdfFragment_Lcom_evvira_listeners_scrolling_ScrollState_);
			return cb_onScrollStateChanged_Lcom_evvira_ui_PdfFragment_Lcom_evvira_listeners_scrolling_ScrollState_;
		}

		/// <summary>
		/// Java passes the fragment whose scroll state changed and a ScrollState object; both are
		/// turned into managed objects before forwarding.
		/// </summary>
		static void n_OnScrollStateChanged_Lcom_evvira_ui_PdfFragment_Lcom_evvira_listeners_scrolling_ScrollState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fragment, IntPtr native_state)
		{
			PdfFragment __this = global::Java.Lang.Object.GetObject<PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The fragment argument is a separate parameter from the receiver __this, so it is
			// resolved on its own and passed on as given.
			PdfFragment fragment = global::Java.Lang.Object.GetObject<PdfFragment> (native_fragment, JniHandleOwnership.DoNotTransfer);
			// ScrollState arrives as an object reference, not a primitive, so it is wrapped as a
			// managed object. A zero reference becomes null.
			global::EvviRa.Listeners.Scrolling.ScrollState state = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.Scrolling.ScrollState> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.OnScrollStateChanged (fragment, state);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature: a PdfFragment and a ScrollState object, returning void. Because the fragment
		/// implements IDocumentScrollListener, Java can deliver scroll-state events to it through
		/// this method.
		/// </summary>
		[Register ("onScrollStateChanged", "(Lcom/evvira/ui/PdfFragment;Lcom/evvira/listeners/scrolling/ScrollState;)V", "GetOnScrollStateChanged_Lcom_evvira_ui_PdfFragment_Lcom_evvira_listeners_scrolling_ScrollState_Handler")]
		public virtual unsafe void OnScrollStateChanged (global::EvviRa.UI.PdfFragment fragment, global::EvviRa.Listeners.Scrolling.ScrollState state)
		{
			const string __id = "onScrollStateChanged.(Lcom/evvira/ui/PdfFragment;Lcom/evvira/listeners/scrolling/ScrollState;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Both arguments follow the same rule: null becomes a zero handle, and anything else
			// must be a Java.Lang.Object peer.
			__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
			__args [1] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (fragment);
			GC.KeepAlive (state);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for removeDocumentActionListener. Every remove handler here uses the
		/// _JniMarshal_PPL_V shape: env, receiver, one object reference, void result.
		/// </summary>
		static Delegate GetRemoveDocumentActionListener_Lcom_evvira_document_DocumentActionListener_Handler ()
		{
			if (cb_removeDocumentActionListener_Lcom_evvira_document_DocumentActionListener_ == null)
				cb_removeDocumentActionListener_Lcom_evvira_document_DocumentActionListener_  = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveDocumentActionListener_Lcom_evvira_document_DocumentActionListener_);
			return cb_removeDocumentActionListener_Lcom_evvira_document_DocumentActionListener_;
		}

		/// <summary>
		/// Resolves the listener reference as an IDocumentActionListener and forwards it to the
		/// public method, so a managed override can take part in the removal.
		/// </summary>
		static void n_RemoveDocumentActionListener_Lcom_evvira_document_DocumentActionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			PdfFragment __this = global::Java.Lang.Object.GetObject<PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Document.IDocumentActionListener listener = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IDocumentActionListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Forwards whatever the lookup produced, including null when Java passed a null
			// listener.
			__this.RemoveDocumentActionListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes a single DocumentActionListener object and returns void.
		/// </summary>
		[Register ("removeDocumentActionListener", "(Lcom/evvira/document/DocumentActionListener;)V", "GetRemoveDocumentActionListener_Lcom_evvira_document_DocumentActionListener_Handler")]
		public virtual unsafe void RemoveDocumentActionListener (global::EvviRa.Document.IDocumentActionListener listener)
		{
			const string __id = "removeDocumentActionListener.(Lcom/evvira/document/DocumentActionListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null listener reaches Java as null; how the removal treats it is decided on the
			// Java side.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// The listener wrapper must outlive the Java call because Java holds only its handle
			// during the call.
			GC.KeepAlive (listener);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for removeDocumentListener, created on the first request and then reused.
		/// </summary>
		static Delegate GetRemoveDocumentListener_Lcom_evvira_listeners_DocumentListener_Handler ()
		{
			if (cb_removeDocumentListener_Lcom_evvira_listeners_DocumentListener_ == null)
				cb_removeDocumentListener_Lcom_evvira_listeners_DocumentListener_  = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveDocumentListener_Lcom_evvira_listeners_DocumentListener_);
			return cb_removeDocumentListener_Lcom_evvira_listeners_DocumentListener_;
		}

		/// <summary>
		/// Resolves the DocumentListener reference as a managed IDocumentListener before
		/// forwarding.
		/// </summary>
		static void n_RemoveDocumentListener_Lcom_evvira_listeners_DocumentListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_documentListener)
		{
			PdfFragment __this = global::Java.Lang.Object.GetObject<PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Listeners.IDocumentListener documentListener = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IDocumentListener> (native_documentListener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDocumentListener (documentListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// The fragment itself implements IDocumentListener, so by type it can pass itself here as
		/// well as any other listener.
		/// </summary>
		[Register ("removeDocumentListener", "(Lcom/evvira/listeners/DocumentListener;)V", "GetRemoveDocumentListener_Lcom_evvira_listeners_DocumentListener_Handler")]
		public virtual unsafe void RemoveDocumentListener (global::EvviRa.Listeners.IDocumentListener documentListener)
		{
			const string __id = "removeDocumentListener.(Lcom/evvira/listeners/DocumentListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same null-to-zero-handle rule as the other single-listener calls.
			__args [0] = new JniArgumentValue ((documentListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentListener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (documentListener);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for removeDocumentScrollListener, cached in its static field like the
		/// others.
		/// </summary>
		static Delegate GetRemoveDocumentScrollListener_Lcom_evvira_listeners_scrolling_DocumentScrollListener_Handler ()
		{
			if (cb_removeDocumentScrollListener_Lcom_evvira_listeners_scrolling_DocumentScrollListener_ == null)
				cb_removeDocumentScrollListener_Lcom_evvira_listeners_scrolling_DocumentScrollListener_  = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveDocumentScrollListener_Lcom_evvira_listeners_scrolling_DocumentScrollListener_);
			return cb_removeDocumentScrollListener_Lcom_evvira_listeners_scrolling_DocumentScrollListener_;
		}

		/// <summary>
		/// Resolves the scroll-listener reference and forwards it, so Java-initiated removals also
		/// reach a managed override.
		/// </summary>
		static void n_RemoveDocumentScrollListener_Lcom_evvira_listeners_scrolling_DocumentScrollListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_documentScrollListener)
		{
			PdfFragment __this = global::Java.Lang.Object.GetObject<PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Listeners.Scrolling.IDocumentScrollListener documentScrollListener = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.Scrolling.IDocumentScrollListener> (native_documentScrollListener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDocumentScrollListener (documentScrollListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes a DocumentScrollListener and returns void. The fragment also implements
		/// IDocumentScrollListener, so it is a valid argument too.
		/// </summary>
		[Register ("removeDocumentScrollListener", "(Lcom/evvira/listeners/scrolling/DocumentScrollListener;)V", "GetRemoveDocumentScrollListener_Lcom_evvira_listeners_scrolling_DocumentScrollListener_Handler")]
		public virtual unsafe void RemoveDocumentScrollListener (global::EvviRa.Listeners.Scrolling.IDocumentScrollListener documentScrollListener)
		{
			const string __id = "removeDocumentScrollListener.(Lcom/evvira/listeners/scrolling/DocumentScrollListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null goes over as a zero handle; a non-null listener must be a Java.Lang.Object peer
			// or the cast throws.
			__args [0] = new JniArgumentValue ((documentScrollListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentScrollListener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (documentScrollListener);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for removeDrawableProvider, created on the first request.
		/// </summary>
		static Delegate GetRemoveDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_Handler ()
		{
			if (cb_removeDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_ == null)
				cb_removeDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_  = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_);
			return cb_removeDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_;
		}

		/// <summary>
		/// The provider is typed as the PdfDrawableProvider class, not an interface, so the lookup
		/// wraps the reference as that class.
		/// </summary>
		static void n_RemoveDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawableProvider)
		{
			PdfFragment __this = global::Java.Lang.Object.GetObject<PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Drawable.PdfDrawableProvider drawableProvider = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Drawable.PdfDrawableProvider> (native_drawableProvider, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDrawableProvider (drawableProvider);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes a PdfDrawableProvider object and returns void; it is the counterpart to
		/// registering a provider through the IPdfDrawableManager role this class implements.
		/// </summary>
		[Register ("removeDrawableProvider", "(Lcom/evvira/ui/drawable/PdfDrawableProvider;)V", "GetRemoveDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_Handler")]
		public virtual unsafe void RemoveDrawableProvider (global::EvviRa.UI.Drawable.PdfDrawableProvider drawableProvider)
		{
			const string __id = "removeDrawableProvider.(Lcom/evvira/ui/drawable/PdfDrawableProvider;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The class-typed provider is cast to Java.Lang.Object only to read its handle, and
			// null becomes a zero handle.
			__args [0] = new JniArgumentValue ((drawableProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawableProvider).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (drawableProvider);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for removeOnAnnotationCreationModeChangeListener, cached in its static
		/// field after the first request.
		/// </summary>
		static Delegate GetRemoveOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_Handler ()
		{
			if (cb_removeOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_ == null)
				cb_removeOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_  = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_);
			return cb_removeOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_;
		}

		/// <summary>
		/// Resolves the reference as the managed interface for the nested Java listener type and
		/// forwards it.
		/// </summary>
		static void n_RemoveOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			PdfFragment __this = global::Java.Lang.Object.GetObject<PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeChangeListener listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnAnnotationCreationModeChangeListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// The $ in the signature marks OnAnnotationCreationModeChangeListener as a type nested in
		/// AnnotationManager. In managed code the names are joined into
		/// IAnnotationManagerOnAnnotationCreationModeChangeListener.
		/// </summary>
		[Register ("removeOnAnnotationCreationModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationCreationModeChangeListener;)V", "GetRemoveOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_Handler")]
		public virtual unsafe void RemoveOnAnnotationCreationModeChangeListener (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeChangeListener listener)
		{
			// The key must keep the $ form of the nested type name to match the Java declaration.
			const string __id = "removeOnAnnotationCreationModeChangeListener.(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationCreationModeChangeListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (listener);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for removeOnAnnotationCreationModeSettingsChangeListener, created and
		/// reused the same way.
		/// </summary>
		static Delegate GetRemoveOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_Handler ()
		{
			if (cb_removeOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_ == null)
				cb_removeOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_  = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_);
			return cb_removeOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_;
		}

		/// <summary>
		/// Resolves the nested settings-change listener type and forwards it to the public method.
		/// </summary>
		static void n_RemoveOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			PdfFragment __this = global::Java.Lang.Object.GetObject<PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeSettingsChangeListener listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeSettingsChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnAnnotationCreationModeSettingsChangeListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes AnnotationManager$OnAnnotationCreationModeSettingsChangeListener and returns void;
		/// this is a separate listener from the creation-mode change listener above.
		/// </summary>
		[Register ("removeOnAnnotationCreationModeSettingsChangeListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationCreationModeSettingsChangeListener;)V", "GetRemoveOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_Handler")]
		public virtual unsafe void RemoveOnAnnotationCreationModeSettingsChangeListener (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeSettingsChangeListener listener)
		{
			const string __id = "removeOnAnnotationCreationModeSettingsChangeListener.(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationCreationModeSettingsChangeListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the listener wrapper alive until Java has finished with its handle.
			GC.KeepAlive (listener);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for removeOnAnnotationDeselectedListener, cached after the first request.
		/// </summary>
		static Delegate GetRemoveOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_Handler ()
		{
			if (cb_removeOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_ == null)
				cb_removeOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_  = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_);
			return cb_removeOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_;
		}

		/// <summary>
		/// Resolves the deselection listener and forwards it, so Java-initiated removals reach a
		/// managed override.
		/// </summary>
		static void n_RemoveOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			PdfFragment __this = global::Java.Lang.Object.GetObject<PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationDeselectedListener listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationDeselectedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnAnnotationDeselectedListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes AnnotationManager$OnAnnotationDeselectedListener and returns void. The fragment
		/// implements IAnnotationManagerOnAnnotationDeselectedListener, so it can be passed here
		/// itself.
		/// </summary>
		[Register ("removeOnAnnotationDeselectedListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationDeselectedListener;)V", "GetRemoveOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_Handler")]
		public virtual unsafe void RemoveOnAnnotationDeselectedListener (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationDeselectedListener listener)
		{
			const string __id = "removeOnAnnotationDeselectedListener.(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationDeselectedListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (listener);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for removeOnAnnotationEditingModeChangeListener, created and reused the
		/// same way.
		/// </summary>
		static Delegate GetRemoveOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_Handler ()
		{
			if (cb_removeOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_ == null)
				cb_removeOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_  = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_);
			return cb_removeOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_;
		}

		/// <summary>
		/// Resolves the editing-mode listener reference without taking ownership and forwards it.
		/// </summary>
		static void n_RemoveOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			PdfFragment __this = global::Java.Lang.Object.GetObject<PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationEditingModeChangeListener listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationEditingModeChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnAnnotationEditingModeChangeListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes AnnotationManager$OnAnnotationEditingModeChangeListener and returns void.
		/// </summary>
		[Register ("removeOnAnnotationEditingModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationEditingModeChangeListener;)V", "GetRemoveOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_Handler")]
		public virtual unsafe void RemoveOnAnnotationEditingModeChangeListener (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationEditingModeChangeListener listener)
		{
			const string __id = "removeOnAnnotationEditingModeChangeListener.(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationEditingModeChangeListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// The wrapper stays reachable until the Java call returns, because only its handle was
			// passed.
			GC.KeepAlive (listener);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for removeOnAnnotationSelectedListener. It builds its delegate with the
		/// same single-reference void shape as the other remove handlers and caches it in its
		/// static field on the first request.
		/// </summary>
		static Delegate GetRemoveOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_Handler ()
		{
			if (cb_removeOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_ == null)
				cb_removeOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_  = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_);
			return cb_removeOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_;
		}
#pragma warning restore 0169
	}
}
