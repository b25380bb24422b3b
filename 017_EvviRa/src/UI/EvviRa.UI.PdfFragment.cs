/*
 * Bridges a Java PDF fragment and managed code for its document load, save, scroll, zoom,
 * form-element, page-change, page-click and page-update callbacks. Most callbacks come as a trio:
 * a static Get…Handler that builds and caches a delegate, a static n_ method that Java enters
 * through that delegate, and a public virtual method. A Java call flows handler delegate → n_
 * method → virtual method, where the n_ method turns raw JNI handles into managed objects. A
 * managed call flows the other way, from the virtual method through _members, using a
 * name-plus-signature id. The Register attribute on each virtual method ties the Java name, the
 * JNI signature and the handler's name together, so those strings and the __id constants must stay
 * in step.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']"
	public partial class PdfFragment : global::AndroidX.Fragment.App.Fragment, global::EvviRa.Annotations.Actions.IActionResolver, global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.Scrolling.IDocumentScrollListener, global::EvviRa.UI.Drawable.IPdfDrawableManager, global::EvviRa.UI.Navigation.IPageNavigator, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManager, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementSelectedListener, global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager {
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given as the third argument of the Register
		/// attribute on OnDocumentLoadFailed. On the first call it wraps n_OnDocumentLoadFailed in
		/// a JNI-callable delegate and stores it in the static field. Later calls return that same
		/// instance, and the static reference keeps it from being collected while Java can still
		/// call it.
		/// </summary>
		static Delegate GetOnDocumentLoadFailed_Ljava_lang_Throwable_Handler ()
		{
			// The cast fixes the delegate type, which must fit n_OnDocumentLoadFailed's
			// parameters: environment, this handle, one object handle and no result. The compiler
			// rejects a method whose parameters don't fit.
			if (cb_onDocumentLoadFailed_Ljava_lang_Throwable_ == null)
				cb_onDocumentLoadFailed_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDocumentLoadFailed_Ljava_lang_Throwable_);
			return cb_onDocumentLoadFailed_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Java calls onDocumentLoadFailed through the cached delegate and arrives here. This
		/// method maps the raw handles to managed objects and forwards to the virtual method, so a
		/// C# override in a subclass receives the Java call.
		/// </summary>
		static void n_OnDocumentLoadFailed_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_exception)
		{
			// DoNotTransfer leaves the JNI reference with the caller. The managed peer for this
			// object is looked up, and the handle is not taken over or deleted.
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle yields null here even with the ! operator, which only silences the
			// nullable warning. Overrides must accept a null exception.
			global::Java.Lang.Throwable? exception = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_exception, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDocumentLoadFailed (exception);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='onDocumentLoadFailed' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("onDocumentLoadFailed", "(Ljava/lang/Throwable;)V", "GetOnDocumentLoadFailed_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void OnDocumentLoadFailed (global::Java.Lang.Throwable? exception)
		{
			// _members uses this name and JNI signature to find the Java method ID. It has to
			// match the Register attribute character for character, or the method cannot be found
			// when it is called.
			const string __id = "onDocumentLoadFailed.(Ljava/lang/Throwable;)V";
			// Holds one slot per Java parameter. The slots live on the stack, so a call makes no
			// heap allocation, and the pointer is valid only until this method returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null is passed to Java as IntPtr.Zero, which arrives as a Java null. Otherwise the
			// peer's JNI handle is passed without copying or taking a new reference.
			__args [0] = new JniArgumentValue ((exception == null) ? IntPtr.Zero : exception.Handle);
			// When this is exactly a PdfFragment, the call dispatches virtually. For a managed
			// subclass, the Java base implementation is called directly instead, so an override
			// that calls base does not loop back into itself through n_OnDocumentLoadFailed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the exception peer reachable until the Java call has returned. Its handle went
			// across as a bare IntPtr, and that alone would not stop the managed object from being
			// collected and its handle released during the call.
			GC.KeepAlive (exception);
		}

#pragma warning disable 0169
		/// <summary>
		/// Uses the same lazy, cached delegate scheme as the load-failed handler, here for
		/// onDocumentLoaded. The cast matches n_OnDocumentLoaded's single document handle.
		/// </summary>
		static Delegate GetOnDocumentLoaded_Lcom_evvira_document_PdfDocument_Handler ()
		{
			if (cb_onDocumentLoaded_Lcom_evvira_document_PdfDocument_ == null)
				cb_onDocumentLoaded_Lcom_evvira_document_PdfDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDocumentLoaded_Lcom_evvira_document_PdfDocument_);
			return cb_onDocumentLoaded_Lcom_evvira_document_PdfDocument_;
		}

		/// <summary>
		/// The document parameter is typed as the IPdfDocument interface. GetObject resolves the
		/// handle to an object that implements that interface, or to null for a zero handle.
		/// </summary>
		static void n_OnDocumentLoaded_Lcom_evvira_document_PdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Document.IPdfDocument? document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDocumentLoaded (document);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='onDocumentLoaded' and count(parameter)=1 and parameter[1][@type='com.evvira.document.PdfDocument']]"
		[Register ("onDocumentLoaded", "(Lcom/evvira/document/PdfDocument;)V", "GetOnDocumentLoaded_Lcom_evvira_document_PdfDocument_Handler")]
		public virtual unsafe void OnDocumentLoaded (global::EvviRa.Document.IPdfDocument? document)
		{
			const string __id = "onDocumentLoaded.(Lcom/evvira/document/PdfDocument;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// IPdfDocument exposes no Handle here, so the argument is cast to Java.Lang.Object
			// first. An IPdfDocument implementation that is not a Java.Lang.Object would throw
			// InvalidCastException at this cast.
			__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the document peer alive until Java has returned, because only its raw handle
			// was passed.
			GC.KeepAlive (document);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type here ends in a boolean result, matching n_OnDocumentSave. That method
		/// takes two object handles and returns a bool, which becomes the Z result of the Java
		/// method.
		/// </summary>
		static Delegate GetOnDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_Handler ()
		{
			if (cb_onDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_ == null)
				cb_onDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_OnDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_);
			return cb_onDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_;
		}

		static bool n_OnDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document, IntPtr native_saveOptions)
		{
			// Both document and saveOptions are mapped separately, and either one can come out
			// null from a zero handle.
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Document.IPdfDocument? document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Document.DocumentSaveOptions? saveOptions = global::Java.Lang.Object.GetObject<global::EvviRa.Document.DocumentSaveOptions> (native_saveOptions, JniHandleOwnership.DoNotTransfer)!;
			// Whatever the managed method returns is exactly what the Java caller receives, so an
			// override's true or false decides the outcome on the Java side.
			bool __ret = __this.OnDocumentSave (document, saveOptions);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='onDocumentSave' and count(parameter)=2 and parameter[1][@type='com.evvira.document.PdfDocument'] and parameter[2][@type='com.evvira.document.DocumentSaveOptions']]"
		[Register ("onDocumentSave", "(Lcom/evvira/document/PdfDocument;Lcom/evvira/document/DocumentSaveOptions;)Z", "GetOnDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_Handler")]
		public virtual unsafe bool OnDocumentSave (global::EvviRa.Document.IPdfDocument? document, global::EvviRa.Document.DocumentSaveOptions? saveOptions)
		{
			// The trailing Z in the signature marks a boolean return. That is why the call below
			// uses the Boolean variant rather than the void one.
			const string __id = "onDocumentSave.(Lcom/evvira/document/PdfDocument;Lcom/evvira/document/DocumentSaveOptions;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
			__args [1] = new JniArgumentValue ((saveOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) saveOptions).Handle);
			// The result is held in __rm so that both arguments can be kept alive until after the
			// Java call, and only then returned.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			GC.KeepAlive (document);
			GC.KeepAlive (saveOptions);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for onDocumentSaveCancelled, which takes only a document handle and
		/// returns nothing.
		/// </summary>
		static Delegate GetOnDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_Handler ()
		{
			if (cb_onDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_ == null)
				cb_onDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_);
			return cb_onDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_;
		}

		/// <summary>
		/// Forwards the cancellation to the virtual method. The document may be null if Java passed
		/// a null reference.
		/// </summary>
		static void n_OnDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Document.IPdfDocument? document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDocumentSaveCancelled (document);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='onDocumentSaveCancelled' and count(parameter)=1 and parameter[1][@type='com.evvira.document.PdfDocument']]"
		[Register ("onDocumentSaveCancelled", "(Lcom/evvira/document/PdfDocument;)V", "GetOnDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_Handler")]
		public virtual unsafe void OnDocumentSaveCancelled (global::EvviRa.Document.IPdfDocument? document)
		{
			const string __id = "onDocumentSaveCancelled.(Lcom/evvira/document/PdfDocument;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Converts the document to its handle the same way as in OnDocumentLoaded, with null
			// becoming IntPtr.Zero.
			__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (document);
		}

#pragma warning disable 0169
		/// <summary>
		/// This delegate takes two object handles, document then exception, in the same order as
		/// n_OnDocumentSaveFailed's parameters.
		/// </summary>
		static Delegate GetOnDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_ == null)
				cb_onDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_);
			return cb_onDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_;
		}

		static void n_OnDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document, IntPtr native_exception)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Document.IPdfDocument? document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer)!;
			// The exception is mapped independently of the document, so either one may be null
			// while the other is set.
			global::Java.Lang.Throwable? exception = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_exception, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDocumentSaveFailed (document, exception);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='onDocumentSaveFailed' and count(parameter)=2 and parameter[1][@type='com.evvira.document.PdfDocument'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("onDocumentSaveFailed", "(Lcom/evvira/document/PdfDocument;Ljava/lang/Throwable;)V", "GetOnDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void OnDocumentSaveFailed (global::EvviRa.Document.IPdfDocument? document, global::Java.Lang.Throwable? exception)
		{
			const string __id = "onDocumentSaveFailed.(Lcom/evvira/document/PdfDocument;Ljava/lang/Throwable;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
			// Throwable already derives from Java.Lang.Object, so its Handle is read directly,
			// with no cast like the one the document needs.
			__args [1] = new JniArgumentValue ((exception == null) ? IntPtr.Zero : exception.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Both peers must stay alive until the Java call returns, since only their raw handles
			// were passed.
			GC.KeepAlive (document);
			GC.KeepAlive (exception);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for onDocumentSaved, which has the same shape as the load and cancel
		/// callbacks: one document handle and no result.
		/// </summary>
		static Delegate GetOnDocumentSaved_Lcom_evvira_document_PdfDocument_Handler ()
		{
			if (cb_onDocumentSaved_Lcom_evvira_document_PdfDocument_ == null)
				cb_onDocumentSaved_Lcom_evvira_document_PdfDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDocumentSaved_Lcom_evvira_document_PdfDocument_);
			return cb_onDocumentSaved_Lcom_evvira_document_PdfDocument_;
		}

		static void n_OnDocumentSaved_Lcom_evvira_document_PdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document)
		{
			// Resolves this fragment's peer. The document is then mapped and passed on unchanged.
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Document.IPdfDocument? document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDocumentSaved (document);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='onDocumentSaved' and count(parameter)=1 and parameter[1][@type='com.evvira.document.PdfDocument']]"
		[Register ("onDocumentSaved", "(Lcom/evvira/document/PdfDocument;)V", "GetOnDocumentSaved_Lcom_evvira_document_PdfDocument_Handler")]
		public virtual unsafe void OnDocumentSaved (global::EvviRa.Document.IPdfDocument? document)
		{
			const string __id = "onDocumentSaved.(Lcom/evvira/document/PdfDocument;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null document reaches Java as a null reference.
			__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (document);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate carries one object handle followed by six ints, in n_OnDocumentScrolled's
		/// order, and returns nothing.
		/// </summary>
		static Delegate GetOnDocumentScrolled_Lcom_evvira_ui_PdfFragment_IIIIIIHandler ()
		{
			if (cb_onDocumentScrolled_Lcom_evvira_ui_PdfFragment_IIIIII == null)
				cb_onDocumentScrolled_Lcom_evvira_ui_PdfFragment_IIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIII_V) n_OnDocumentScrolled_Lcom_evvira_ui_PdfFragment_IIIIII);
			return cb_onDocumentScrolled_Lcom_evvira_ui_PdfFragment_IIIIII;
		}

		/// <summary>
		/// The six int positions and extents arrive as plain values and need no mapping. Only the
		/// fragment handle has to be resolved.
		/// </summary>
		static void n_OnDocumentScrolled_Lcom_evvira_ui_PdfFragment_IIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_fragment, int currX, int currY, int maxX, int maxY, int extendX, int extendY)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The fragment argument is separate from __this and is mapped on its own. It is not
			// assumed to be the same instance.
			global::EvviRa.UI.PdfFragment? fragment = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (native_fragment, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDocumentScrolled (fragment, currX, currY, maxX, maxY, extendX, extendY);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='onDocumentScrolled' and count(parameter)=7 and parameter[1][@type='com.evvira.ui.PdfFragment'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[Register ("onDocumentScrolled", "(Lcom/evvira/ui/PdfFragment;IIIIII)V", "GetOnDocumentScrolled_Lcom_evvira_ui_PdfFragment_IIIIIIHandler")]
		public virtual unsafe void OnDocumentScrolled (global::EvviRa.UI.PdfFragment? fragment, int currX, int currY, int maxX, int maxY, int extendX, int extendY)
		{
			const string __id = "onDocumentScrolled.(Lcom/evvira/ui/PdfFragment;IIIIII)V";
			// Seven slots are needed: one reference followed by six ints, matching
			// (Lcom/evvira/ui/PdfFragment;IIIIII)V.
			JniArgumentValue* __args = stackalloc JniArgumentValue [7];
			__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
			__args [1] = new JniArgumentValue (currX);
			__args [2] = new JniArgumentValue (currY);
			__args [3] = new JniArgumentValue (maxX);
			__args [4] = new JniArgumentValue (maxY);
			__args [5] = new JniArgumentValue (extendX);
			__args [6] = new JniArgumentValue (extendY);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Only the fragment needs KeepAlive here, because the ints were copied into the slots.
			GC.KeepAlive (fragment);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate takes a document handle, an int page index and a float scale, matching
		/// n_OnDocumentZoomed.
		/// </summary>
		static Delegate GetOnDocumentZoomed_Lcom_evvira_document_PdfDocument_IFHandler ()
		{
			if (cb_onDocumentZoomed_Lcom_evvira_document_PdfDocument_IF == null)
				cb_onDocumentZoomed_Lcom_evvira_document_PdfDocument_IF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIF_V) n_OnDocumentZoomed_Lcom_evvira_document_PdfDocument_IF);
			return cb_onDocumentZoomed_Lcom_evvira_document_PdfDocument_IF;
		}

		/// <summary>
		/// The page index and scale factor pass straight through. Only the document needs mapping
		/// to a managed object.
		/// </summary>
		static void n_OnDocumentZoomed_Lcom_evvira_document_PdfDocument_IF (IntPtr jnienv, IntPtr native__this, IntPtr native_document, int pageIndex, float scaleFactor)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Document.IPdfDocument? document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDocumentZoomed (document, pageIndex, scaleFactor);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='onDocumentZoomed' and count(parameter)=3 and parameter[1][@type='com.evvira.document.PdfDocument'] and parameter[2][@type='int'] and parameter[3][@type='float']]"
		[Register ("onDocumentZoomed", "(Lcom/evvira/document/PdfDocument;IF)V", "GetOnDocumentZoomed_Lcom_evvira_document_PdfDocument_IFHandler")]
		public virtual unsafe void OnDocumentZoomed (global::EvviRa.Document.IPdfDocument? document, int pageIndex, float scaleFactor)
		{
			const string __id = "onDocumentZoomed.(Lcom/evvira/document/PdfDocument;IF)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
			__args [1] = new JniArgumentValue (pageIndex);
			__args [2] = new JniArgumentValue (scaleFactor);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (document);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate takes a form element handle plus a boolean, matching
		/// n_OnFormElementDeselected.
		/// </summary>
		static Delegate GetOnFormElementDeselected_Lcom_evvira_forms_FormElement_ZHandler ()
		{
			if (cb_onFormElementDeselected_Lcom_evvira_forms_FormElement_Z == null)
				cb_onFormElementDeselected_Lcom_evvira_forms_FormElement_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnFormElementDeselected_Lcom_evvira_forms_FormElement_Z);
			return cb_onFormElementDeselected_Lcom_evvira_forms_FormElement_Z;
		}

		/// <summary>
		/// The reselected flag arrives as a plain bool and is forwarded unchanged next to the
		/// mapped form element.
		/// </summary>
		static void n_OnFormElementDeselected_Lcom_evvira_forms_FormElement_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_formElement, bool reselected)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The form element resolves to a managed FormElement, or to null for a zero handle.
			global::EvviRa.Forms.FormElement? formElement = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (native_formElement, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFormElementDeselected (formElement, reselected);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='onFormElementDeselected' and count(parameter)=2 and parameter[1][@type='com.evvira.forms.FormElement'] and parameter[2][@type='boolean']]"
		[Register ("onFormElementDeselected", "(Lcom/evvira/forms/FormElement;Z)V", "GetOnFormElementDeselected_Lcom_evvira_forms_FormElement_ZHandler")]
		public virtual unsafe void OnFormElementDeselected (global::EvviRa.Forms.FormElement? formElement, bool reselected)
		{
			const string __id = "onFormElementDeselected.(Lcom/evvira/forms/FormElement;Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// FormElement is cast to Java.Lang.Object to reach its Handle, and null becomes
			// IntPtr.Zero.
			__args [0] = new JniArgumentValue ((formElement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) formElement).Handle);
			// The bool occupies the Z slot of the signature and is copied by value.
			__args [1] = new JniArgumentValue (reselected);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (formElement);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for onFormElementSelected, which takes a single form element handle.
		/// </summary>
		static Delegate GetOnFormElementSelected_Lcom_evvira_forms_FormElement_Handler ()
		{
			if (cb_onFormElementSelected_Lcom_evvira_forms_FormElement_ == null)
				cb_onFormElementSelected_Lcom_evvira_forms_FormElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFormElementSelected_Lcom_evvira_forms_FormElement_);
			return cb_onFormElementSelected_Lcom_evvira_forms_FormElement_;
		}

		static void n_OnFormElementSelected_Lcom_evvira_forms_FormElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_formElement)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only the form element is mapped. Selection carries no flag, unlike deselection.
			global::EvviRa.Forms.FormElement? formElement = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (native_formElement, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFormElementSelected (formElement);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='onFormElementSelected' and count(parameter)=1 and parameter[1][@type='com.evvira.forms.FormElement']]"
		[Register ("onFormElementSelected", "(Lcom/evvira/forms/FormElement;)V", "GetOnFormElementSelected_Lcom_evvira_forms_FormElement_Handler")]
		public virtual unsafe void OnFormElementSelected (global::EvviRa.Forms.FormElement? formElement)
		{
			const string __id = "onFormElementSelected.(Lcom/evvira/forms/FormElement;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The handle is passed without a new reference, and the KeepAlive below covers it for
			// the length of the call.
			__args [0] = new JniArgumentValue ((formElement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) formElement).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (formElement);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate takes a document handle and an int page index, matching n_OnPageChanged.
		/// </summary>
		static Delegate GetOnPageChanged_Lcom_evvira_document_PdfDocument_IHandler ()
		{
			if (cb_onPageChanged_Lcom_evvira_document_PdfDocument_I == null)
				cb_onPageChanged_Lcom_evvira_document_PdfDocument_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnPageChanged_Lcom_evvira_document_PdfDocument_I);
			return cb_onPageChanged_Lcom_evvira_document_PdfDocument_I;
		}

		static void n_OnPageChanged_Lcom_evvira_document_PdfDocument_I (IntPtr jnienv, IntPtr native__this, IntPtr native_document, int pageIndex)
		{
			// Resolves this fragment's peer, then maps the document. The page index is forwarded
			// as received.
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Document.IPdfDocument? document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPageChanged (document, pageIndex);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='onPageChanged' and count(parameter)=2 and parameter[1][@type='com.evvira.document.PdfDocument'] and parameter[2][@type='int']]"
		[Register ("onPageChanged", "(Lcom/evvira/document/PdfDocument;I)V", "GetOnPageChanged_Lcom_evvira_document_PdfDocument_IHandler")]
		public virtual unsafe void OnPageChanged (global::EvviRa.Document.IPdfDocument? document, int pageIndex)
		{
			const string __id = "onPageChanged.(Lcom/evvira/document/PdfDocument;I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
			__args [1] = new JniArgumentValue (pageIndex);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (document);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type lists, in n_OnPageClick's order: environment, this, document, int page
		/// index, three more object handles and a bool result.
		/// </summary>
		static Delegate GetOnPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_onPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_ == null)
				cb_onPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILLL_Z) n_OnPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_);
			return cb_onPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_;
		}

		/// <summary>
		/// Java calls this for a page click. It maps four object arguments and returns the managed
		/// method's bool to Java.
		/// </summary>
		static bool n_OnPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document, int pageIndex, IntPtr native_e, IntPtr native_pagePosition, IntPtr native_clickedAnnotation)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Document.IPdfDocument? document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer)!;
			// The motion event, page position and clicked annotation are each mapped on their own.
			// Any of them comes back null for a zero handle, so overrides must check each one.
			global::Android.Views.MotionEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.PointF? pagePosition = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_pagePosition, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.Annotation? clickedAnnotation = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_clickedAnnotation, JniHandleOwnership.DoNotTransfer)!;
			// This result is returned straight to Java.
			bool __ret = __this.OnPageClick (document, pageIndex, e, pagePosition, clickedAnnotation);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='onPageClick' and count(parameter)=5 and parameter[1][@type='com.evvira.document.PdfDocument'] and parameter[2][@type='int'] and parameter[3][@type='android.view.MotionEvent'] and parameter[4][@type='android.graphics.PointF'] and parameter[5][@type='com.evvira.annotations.Annotation']]"
		[Register ("onPageClick", "(Lcom/evvira/document/PdfDocument;ILandroid/view/MotionEvent;Landroid/graphics/PointF;Lcom/evvira/annotations/Annotation;)Z", "GetOnPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_Handler")]
		public virtual unsafe bool OnPageClick (global::EvviRa.Document.IPdfDocument? document, int pageIndex, global::Android.Views.MotionEvent? e, global::Android.Graphics.PointF? pagePosition, global::EvviRa.Annotations.Annotation? clickedAnnotation)
		{
			const string __id = "onPageClick.(Lcom/evvira/document/PdfDocument;ILandroid/view/MotionEvent;Landroid/graphics/PointF;Lcom/evvira/annotations/Annotation;)Z";
			// Five slots, one per parameter, in the order of the (…ILandroid/view/MotionEvent;…)Z
			// signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
			__args [1] = new JniArgumentValue (pageIndex);
			__args [2] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
			__args [3] = new JniArgumentValue ((pagePosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pagePosition).Handle);
			__args [4] = new JniArgumentValue ((clickedAnnotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clickedAnnotation).Handle);
			// Uses the Boolean call because the signature ends in Z. The result is held until all
			// four peers have been kept alive.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			// All four reference arguments need KeepAlive; pageIndex does not, since it was copied
			// by value.
			GC.KeepAlive (document);
			GC.KeepAlive (e);
			GC.KeepAlive (pagePosition);
			GC.KeepAlive (clickedAnnotation);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for onPageUpdated, which has the same document-plus-int shape as
		/// onPageChanged.
		/// </summary>
		static Delegate GetOnPageUpdated_Lcom_evvira_document_PdfDocument_IHandler ()
		{
			if (cb_onPageUpdated_Lcom_evvira_document_PdfDocument_I == null)
				cb_onPageUpdated_Lcom_evvira_document_PdfDocument_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnPageUpdated_Lcom_evvira_document_PdfDocument_I);
			return cb_onPageUpdated_Lcom_evvira_document_PdfDocument_I;
		}

		/// <summary>
		/// Forwards onPageUpdated with the mapped document and the page index as received, just as
		/// n_OnPageChanged does for page changes.
		/// </summary>
		static void n_OnPageUpdated_Lcom_evvira_document_PdfDocument_I (IntPtr jnienv, IntPtr native__this, IntPtr native_document, int pageIndex)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Document.IPdfDocument? document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPageUpdated (document, pageIndex);
		}
#pragma warning restore 0169

	}
}
