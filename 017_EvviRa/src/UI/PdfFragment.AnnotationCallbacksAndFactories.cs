/*
 * Connects the managed PdfFragment to its Java peer in both directions, for annotation selection
 * and change, layout changes and document clicks, and builds new fragments through static Java
 * factory methods. For each callback, a static Get…Handler lazily creates and caches a delegate in
 * a static field; the runtime binds it to the Java method named in the Register attribute, so a
 * Java call arrives in the matching n_ method. That method wraps the raw handles and calls the
 * public virtual method, which a managed subclass can override. The public methods, and every
 * factory, call the Java side through _members using an id made of the Java name and JNI
 * signature. The factories turn strings and lists into JNI local references before the call, wrap
 * the returned fragment, and release their own local references and keep arguments reachable in
 * finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI {

	public partial class PdfFragment : global::AndroidX.Fragment.App.Fragment, global::EvviRa.Annotations.Actions.IActionResolver, global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.Scrolling.IDocumentScrollListener, global::EvviRa.UI.Drawable.IPdfDrawableManager, global::EvviRa.UI.Navigation.IPageNavigator, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManager, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementSelectedListener, global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager {

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate the runtime binds to Java's notifyAnnotationHasChanged when a
		/// managed subclass overrides NotifyAnnotationHasChanged; the Register attribute below
		/// names this method as its connector, so the two names must stay in step.
		/// </summary>
		static Delegate GetNotifyAnnotationHasChanged_Lcom_evvira_annotations_Annotation_Handler ()
		{
			// The null check makes creation lazy and one-time per process. The cast to
			// _JniMarshal_PPL_V fixes the native shape: env pointer, this handle, one object
			// handle, void result. JNINativeWrapper.CreateDelegate wraps the target so a managed
			// exception is handled at the boundary rather than unwinding through native frames.
			if (cb_notifyAnnotationHasChanged_Lcom_evvira_annotations_Annotation_ == null)
				cb_notifyAnnotationHasChanged_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyAnnotationHasChanged_Lcom_evvira_annotations_Annotation_);
			// The static field keeps the delegate reachable for as long as the type is loaded, so
			// native code never calls into a collected delegate.
			return cb_notifyAnnotationHasChanged_Lcom_evvira_annotations_Annotation_;
		}

		/// <summary>
		/// Runs when Java invokes notifyAnnotationHasChanged on this fragment's peer; every
		/// argument arrives as a raw JNI handle that belongs to the calling frame.
		/// </summary>
		static void n_NotifyAnnotationHasChanged_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
		{
			// DoNotTransfer means the wrapper borrows the handle and never deletes it, because the
			// local reference is freed by JNI when this native call returns. GetObject returns the
			// existing managed peer of the fragment when one exists.
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The annotation handle is wrapped under the same borrowing rule, so the caller's
			// reference is left intact.
			var annotation = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (native_annotation, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual method, so a subclass override sees the change; without an
			// override the base body calls back into Java.
			__this.NotifyAnnotationHasChanged (annotation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='notifyAnnotationHasChanged' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.Annotation']]"
		[Register ("notifyAnnotationHasChanged", "(Lcom/evvira/annotations/Annotation;)V", "GetNotifyAnnotationHasChanged_Lcom_evvira_annotations_Annotation_Handler")]
		public virtual unsafe void NotifyAnnotationHasChanged (EvviRa.Annotations.Annotation? annotation)
		{
			// The id joins the Java name with its JNI signature, one annotation object and a void
			// result, and must match the Java method exactly or the method lookup throws.
			const string __id = "notifyAnnotationHasChanged.(Lcom/evvira/annotations/Annotation;)V";
			try {
				// One argument slot on the stack, since the signature has one parameter; slot
				// count and order must follow the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null annotation becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((annotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
				// Looks up the Java method by the id and calls it on this fragment's Java peer.
				// When the runtime type is a managed subclass the call is made non-virtually on
				// the Java class, so a base call from an override reaches the Java code instead of
				// re-entering the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed annotation reachable until the JNI call has returned, so its
				// handle cannot be released by finalization while Java is still reading it; being
				// in finally, this also holds when the call throws.
				GC.KeepAlive (annotation);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching for notifyLayoutChanged; _JniMarshal_PP_V carries only the env pointer
		/// and this handle, because the Java method takes no arguments.
		/// </summary>
		static Delegate GetNotifyLayoutChangedHandler ()
		{
			if (cb_notifyLayoutChanged == null)
				cb_notifyLayoutChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NotifyLayoutChanged);
			return cb_notifyLayoutChanged;
		}

		/// <summary>
		/// Java-to-managed entry for notifyLayoutChanged; only the fragment handle needs wrapping.
		/// </summary>
		static void n_NotifyLayoutChanged (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch lets a subclass react to layout changes.
			__this.NotifyLayoutChanged ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='notifyLayoutChanged' and count(parameter)=0]"
		[Register ("notifyLayoutChanged", "()V", "GetNotifyLayoutChangedHandler")]
		public virtual unsafe void NotifyLayoutChanged ()
		{
			// "()V" means no parameters and a void result.
			const string __id = "notifyLayoutChanged.()V";
			// Passes a null argument pointer because there is nothing to marshal, so no stack
			// slots, try block or KeepAlive are needed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for onAnnotationDeselected; _JniMarshal_PPLZ_V adds an object handle and a
		/// boolean after env and this.
		/// </summary>
		static Delegate GetOnAnnotationDeselected_Lcom_evvira_annotations_Annotation_ZHandler ()
		{
			if (cb_onAnnotationDeselected_Lcom_evvira_annotations_Annotation_Z == null)
				cb_onAnnotationDeselected_Lcom_evvira_annotations_Annotation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnAnnotationDeselected_Lcom_evvira_annotations_Annotation_Z);
			return cb_onAnnotationDeselected_Lcom_evvira_annotations_Annotation_Z;
		}

		/// <summary>
		/// The boolean arrives already converted and is passed on as it is; only the annotation
		/// handle needs wrapping.
		/// </summary>
		static void n_OnAnnotationDeselected_Lcom_evvira_annotations_Annotation_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation, bool reselected)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var annotation = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (native_annotation, JniHandleOwnership.DoNotTransfer)!;
			// Both values reach the managed method in the order the Java signature lists them.
			__this.OnAnnotationDeselected (annotation, reselected);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='onAnnotationDeselected' and count(parameter)=2 and parameter[1][@type='com.evvira.annotations.Annotation'] and parameter[2][@type='boolean']]"
		[Register ("onAnnotationDeselected", "(Lcom/evvira/annotations/Annotation;Z)V", "GetOnAnnotationDeselected_Lcom_evvira_annotations_Annotation_ZHandler")]
		public virtual unsafe void OnAnnotationDeselected (EvviRa.Annotations.Annotation? annotation, bool reselected)
		{
			// "Z" in the signature is the Java boolean, placed after the annotation object.
			const string __id = "onAnnotationDeselected.(Lcom/evvira/annotations/Annotation;Z)V";
			try {
				// Two stack slots, filled in signature order: annotation handle first, then the
				// flag.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((annotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
				// The bool is stored as a JNI boolean value in the second slot.
				__args [1] = new JniArgumentValue (reselected);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// As with the other callbacks, the annotation wrapper stays reachable until Java
				// has finished with its handle.
				GC.KeepAlive (annotation);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// onAnnotationSelected has the same native shape as onAnnotationDeselected and so the same
		/// delegate type, but its own cache field, so each Java method is bound to its own
		/// delegate.
		/// </summary>
		static Delegate GetOnAnnotationSelected_Lcom_evvira_annotations_Annotation_ZHandler ()
		{
			if (cb_onAnnotationSelected_Lcom_evvira_annotations_Annotation_Z == null)
				cb_onAnnotationSelected_Lcom_evvira_annotations_Annotation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnAnnotationSelected_Lcom_evvira_annotations_Annotation_Z);
			return cb_onAnnotationSelected_Lcom_evvira_annotations_Annotation_Z;
		}

		/// <summary>
		/// annotationCreated is passed through unchanged alongside the wrapped annotation.
		/// </summary>
		static void n_OnAnnotationSelected_Lcom_evvira_annotations_Annotation_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation, bool annotationCreated)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var annotation = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (native_annotation, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAnnotationSelected (annotation, annotationCreated);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='onAnnotationSelected' and count(parameter)=2 and parameter[1][@type='com.evvira.annotations.Annotation'] and parameter[2][@type='boolean']]"
		[Register ("onAnnotationSelected", "(Lcom/evvira/annotations/Annotation;Z)V", "GetOnAnnotationSelected_Lcom_evvira_annotations_Annotation_ZHandler")]
		public virtual unsafe void OnAnnotationSelected (EvviRa.Annotations.Annotation? annotation, bool annotationCreated)
		{
			// Differs from the deselected id only in the method name; lookup uses name and
			// signature together, which keeps the two methods apart.
			const string __id = "onAnnotationSelected.(Lcom/evvira/annotations/Annotation;Z)V";
			try {
				// Two stack slots in signature order, matching the two parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((annotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
				__args [1] = new JniArgumentValue (annotationCreated);
				// Same virtual or non-virtual dispatch rule as the other instance calls in this
				// class.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (annotation);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// onDocumentClick returns a value to Java, so its delegate type _JniMarshal_PP_Z has a
		/// boolean result instead of void.
		/// </summary>
		static Delegate GetOnDocumentClickHandler ()
		{
			if (cb_onDocumentClick == null)
				cb_onDocumentClick = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnDocumentClick);
			return cb_onDocumentClick;
		}

		/// <summary>
		/// The managed method's result becomes the Java method's return value, so an override
		/// decides what the Java caller gets back for the click.
		/// </summary>
		static bool n_OnDocumentClick (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnDocumentClick ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='onDocumentClick' and count(parameter)=0]"
		[Register ("onDocumentClick", "()Z", "GetOnDocumentClickHandler")]
		public virtual unsafe bool OnDocumentClick ()
		{
			// "()Z" means no parameters and a boolean result.
			const string __id = "onDocumentClick.()Z";
			// Returns the boolean produced by the Java implementation; no arguments are passed, so
			// the pointer is null.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='newInstance' and count(parameter)=3 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.evvira.configuration.PdfConfiguration']]"
		[Register ("newInstance", "(Landroid/net/Uri;Ljava/lang/String;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", "")]
		public static unsafe global::EvviRa.UI.PdfFragment? NewInstance (global::Android.Net.Uri? documentUri, string password, global::EvviRa.Configuration.PdfConfiguration? configuration)
		{
			// Every newInstance overload shares one Java name, so the JNI signature in the id
			// alone picks which Java overload runs; this one takes a Uri, a password string and a
			// configuration.
			const string __id = "newInstance.(Landroid/net/Uri;Ljava/lang/String;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;";
			// Creates a Java string local reference before the try; a null password gives a zero
			// handle, which Java receives as null. This method owns the reference and frees it in
			// finally.
			var native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The Uri is passed by its JNI handle; null becomes a zero handle.
				__args [0] = new JniArgumentValue (documentUri);
				__args [1] = new JniArgumentValue (native_password);
				__args [2] = new JniArgumentValue (configuration);
				// Calls the static Java method, which needs no instance, and receives a reference
				// to the fragment it returns.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef gives the returned local reference to the wrapper, which takes
				// ownership, so this method must not delete it; a null Java result gives null
				// here.
				return global::Java.Lang.Object.GetObject<EvviRa.UI.PdfFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed on every path, including when the Java call throws, because the string was
				// created by this method.
				JNIEnv.DeleteLocalRef (native_password);
				// The Uri and configuration were passed only as handles, so they are held
				// reachable until the call has returned.
				GC.KeepAlive (documentUri);
				GC.KeepAlive (configuration);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='newInstance' and count(parameter)=4 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.evvira.configuration.PdfConfiguration']]"
		[Register ("newInstance", "(Landroid/net/Uri;Ljava/lang/String;Ljava/lang/String;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", "")]
		public static unsafe global::EvviRa.UI.PdfFragment? NewInstance (global::Android.Net.Uri? documentUri, string password, string? contentSignature, global::EvviRa.Configuration.PdfConfiguration? configuration)
		{
			// Same as the three-argument Uri overload, with a content signature string inserted
			// after the password in both the Java signature and the argument order.
			const string __id = "newInstance.(Landroid/net/Uri;Ljava/lang/String;Ljava/lang/String;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;";
			var native_password = JNIEnv.NewString (password);
			// A null contentSignature becomes a zero handle, which Java sees as null.
			var native_contentSignature = JNIEnv.NewString (contentSignature);
			try {
				// Four slots, matching the four parameters in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (documentUri);
				__args [1] = new JniArgumentValue (native_password);
				__args [2] = new JniArgumentValue (native_contentSignature);
				__args [3] = new JniArgumentValue (configuration);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<EvviRa.UI.PdfFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_password);
				// Both strings created above belong to this method and are released once the call
				// has finished.
				JNIEnv.DeleteLocalRef (native_contentSignature);
				GC.KeepAlive (documentUri);
				GC.KeepAlive (configuration);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='newInstance' and count(parameter)=2 and parameter[1][@type='com.evvira.document.PdfDocument'] and parameter[2][@type='com.evvira.configuration.PdfConfiguration']]"
		[Register ("newInstance", "(Lcom/evvira/document/PdfDocument;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", "")]
		public static unsafe global::EvviRa.UI.PdfFragment? NewInstance (global::EvviRa.Document.IPdfDocument? document, global::EvviRa.Configuration.PdfConfiguration? configuration)
		{
			// Takes an already-open document instead of a location, so no strings are created and
			// the finally only keeps the arguments reachable.
			const string __id = "newInstance.(Lcom/evvira/document/PdfDocument;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The document is passed by the handle of its Java object; a null document becomes
				// a zero handle.
				__args [0] = new JniArgumentValue (document);
				__args [1] = new JniArgumentValue (configuration);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The new fragment's reference is handed to the wrapper exactly as in the other
				// factories.
				return global::Java.Lang.Object.GetObject<EvviRa.UI.PdfFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (document);
				GC.KeepAlive (configuration);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='newInstance' and count(parameter)=3 and parameter[1][@type='com.evvira.document.providers.DataProvider'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.evvira.configuration.PdfConfiguration']]"
		[Register ("newInstance", "(Lcom/evvira/document/providers/DataProvider;Ljava/lang/String;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", "")]
		public static unsafe global::EvviRa.UI.PdfFragment? NewInstance (global::EvviRa.Document.Providers.IDataProvider? source, string password, global::EvviRa.Configuration.PdfConfiguration? configuration)
		{
			// Reads the document through a data provider instead of a Uri; marshaling of the
			// password and configuration matches the Uri overload.
			const string __id = "newInstance.(Lcom/evvira/document/providers/DataProvider;Ljava/lang/String;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;";
			var native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The provider is passed by its Java handle, with null sent as zero.
				__args [0] = new JniArgumentValue (source);
				__args [1] = new JniArgumentValue (native_password);
				__args [2] = new JniArgumentValue (configuration);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<EvviRa.UI.PdfFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The password string is released here; the provider and configuration were never
				// copied to new references and only need to stay reachable.
				JNIEnv.DeleteLocalRef (native_password);
				GC.KeepAlive (source);
				GC.KeepAlive (configuration);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='newInstance' and count(parameter)=4 and parameter[1][@type='com.evvira.document.providers.DataProvider'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.evvira.configuration.PdfConfiguration']]"
		[Register ("newInstance", "(Lcom/evvira/document/providers/DataProvider;Ljava/lang/String;Ljava/lang/String;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", "")]
		public static unsafe global::EvviRa.UI.PdfFragment? NewInstance (global::EvviRa.Document.Providers.IDataProvider? source, string password, string? contentSignature, global::EvviRa.Configuration.PdfConfiguration? configuration)
		{
			// Provider-based variant that adds a content signature; the four slots follow the Java
			// signature in order.
			const string __id = "newInstance.(Lcom/evvira/document/providers/DataProvider;Ljava/lang/String;Ljava/lang/String;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;";
			var native_password = JNIEnv.NewString (password);
			// Both strings become local references owned by this method and are released in
			// finally.
			var native_contentSignature = JNIEnv.NewString (contentSignature);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (source);
				__args [1] = new JniArgumentValue (native_password);
				__args [2] = new JniArgumentValue (native_contentSignature);
				__args [3] = new JniArgumentValue (configuration);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<EvviRa.UI.PdfFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed whether or not the Java call succeeds.
				JNIEnv.DeleteLocalRef (native_password);
				JNIEnv.DeleteLocalRef (native_contentSignature);
				GC.KeepAlive (source);
				GC.KeepAlive (configuration);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='newInstance' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.PdfFragment'] and parameter[2][@type='com.evvira.configuration.PdfConfiguration']]"
		[Register ("newInstance", "(Lcom/evvira/ui/PdfFragment;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", "")]
		public static unsafe global::EvviRa.UI.PdfFragment? NewInstance (global::EvviRa.UI.PdfFragment? fragment, global::EvviRa.Configuration.PdfConfiguration? configuration)
		{
			// Takes an existing fragment together with a configuration; both are passed by their
			// handles and no local references are created.
			const string __id = "newInstance.(Lcom/evvira/ui/PdfFragment;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (fragment);
				__args [1] = new JniArgumentValue (configuration);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned reference is wrapped with ownership transfer, like the other
				// factories.
				return global::Java.Lang.Object.GetObject<EvviRa.UI.PdfFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (fragment);
				GC.KeepAlive (configuration);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='newInstance' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;android.net.Uri&gt;'] and parameter[2][@type='com.evvira.configuration.PdfConfiguration']]"
		[Register ("newInstance", "(Ljava/util/List;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", "")]
		public static unsafe global::EvviRa.UI.PdfFragment? NewInstance (global::System.Collections.Generic.IList<global::Android.Net.Uri>? documentUris, global::EvviRa.Configuration.PdfConfiguration? configuration)
		{
			const string __id = "newInstance.(Ljava/util/List;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;";
			// ToLocalJniHandle turns the managed list into a Java list handle that is a local
			// reference owned here, which is why it is deleted in finally; a null list gives a
			// zero handle.
			var native_documentUris = global::Android.Runtime.JavaList<global::Android.Net.Uri>.ToLocalJniHandle (documentUris);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The list handle, not the managed list, goes into the argument slot.
				__args [0] = new JniArgumentValue (native_documentUris);
				__args [1] = new JniArgumentValue (configuration);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<EvviRa.UI.PdfFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The list handle is released once the Java call has returned.
				JNIEnv.DeleteLocalRef (native_documentUris);
				// Keeps the managed list reachable until the call has finished with the handle
				// made from it.
				GC.KeepAlive (documentUris);
				GC.KeepAlive (configuration);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='newInstance' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;android.net.Uri&gt;'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[3][@type='com.evvira.configuration.PdfConfiguration']]"
		[Register ("newInstance", "(Ljava/util/List;Ljava/util/List;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", "")]
		public static unsafe global::EvviRa.UI.PdfFragment? NewInstance (global::System.Collections.Generic.IList<global::Android.Net.Uri>? documentUris, global::System.Collections.Generic.IList<string>? documentPasswords, global::EvviRa.Configuration.PdfConfiguration? configuration)
		{
			// Passes URIs and passwords as two separate lists; no length check happens here, so
			// any pairing of entries is left to the Java method.
			const string __id = "newInstance.(Ljava/util/List;Ljava/util/List;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;";
			var native_documentUris = global::Android.Runtime.JavaList<global::Android.Net.Uri>.ToLocalJniHandle (documentUris);
			// Each list is converted separately, giving two local references, and both are deleted
			// in finally.
			var native_documentPasswords = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (documentPasswords);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_documentUris);
				__args [1] = new JniArgumentValue (native_documentPasswords);
				__args [2] = new JniArgumentValue (configuration);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<EvviRa.UI.PdfFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both list handles are released, followed by KeepAlive on the managed lists and
				// the configuration.
				JNIEnv.DeleteLocalRef (native_documentUris);
				JNIEnv.DeleteLocalRef (native_documentPasswords);
				GC.KeepAlive (documentUris);
				GC.KeepAlive (documentPasswords);
				GC.KeepAlive (configuration);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='newInstance' and count(parameter)=4 and parameter[1][@type='java.util.List&lt;android.net.Uri&gt;'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[3][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[4][@type='com.evvira.configuration.PdfConfiguration']]"
		[Register ("newInstance", "(Ljava/util/List;Ljava/util/List;Ljava/util/List;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", "")]
		public static unsafe global::EvviRa.UI.PdfFragment? NewInstance (global::System.Collections.Generic.IList<global::Android.Net.Uri>? documentUris, global::System.Collections.Generic.IList<string>? documentPasswords, global::System.Collections.Generic.IList<string>? documentContentSignatures, global::EvviRa.Configuration.PdfConfiguration? configuration)
		{
			// Adds a third list of content signatures; Java generics are erased, so the signature
			// shows all three as plain java.util.List and only their position tells them apart.
			const string __id = "newInstance.(Ljava/util/List;Ljava/util/List;Ljava/util/List;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;";
			var native_documentUris = global::Android.Runtime.JavaList<global::Android.Net.Uri>.ToLocalJniHandle (documentUris);
			var native_documentPasswords = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (documentPasswords);
			// Three separate local list handles are made before the try and released in finally.
			var native_documentContentSignatures = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (documentContentSignatures);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_documentUris);
				__args [1] = new JniArgumentValue (native_documentPasswords);
				__args [2] = new JniArgumentValue (native_documentContentSignatures);
				__args [3] = new JniArgumentValue (configuration);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<EvviRa.UI.PdfFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_documentUris);
				JNIEnv.DeleteLocalRef (native_documentPasswords);
				// Each converted list is released once the Java call is done.
				JNIEnv.DeleteLocalRef (native_documentContentSignatures);
				GC.KeepAlive (documentUris);
				GC.KeepAlive (documentPasswords);
				GC.KeepAlive (documentContentSignatures);
				GC.KeepAlive (configuration);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='newInstanceFromDocumentSources' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.evvira.document.DocumentSource&gt;'] and parameter[2][@type='com.evvira.configuration.PdfConfiguration']]"
		[Register ("newInstanceFromDocumentSources", "(Ljava/util/List;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", "")]
		public static unsafe global::EvviRa.UI.PdfFragment? NewInstanceFromDocumentSources (global::System.Collections.Generic.IList<global::EvviRa.Document.DocumentSource>? sources, global::EvviRa.Configuration.PdfConfiguration? configuration)
		{
			// Its erased signature, a List and a configuration, is the same as the two-argument
			// newInstance taking a list of URIs, so a separate Java name is what lets the two
			// coexist.
			const string __id = "newInstanceFromDocumentSources.(Ljava/util/List;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;";
			// The element type matters only when the managed list is converted; the JNI call sees
			// a plain List.
			var native_sources = global::Android.Runtime.JavaList<global::EvviRa.Document.DocumentSource>.ToLocalJniHandle (sources);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_sources);
				__args [1] = new JniArgumentValue (configuration);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<EvviRa.UI.PdfFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The converted list is released once the call has returned.
				JNIEnv.DeleteLocalRef (native_sources);
				GC.KeepAlive (sources);
				GC.KeepAlive (configuration);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='newInstanceFromSources' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.evvira.document.providers.DataProvider&gt;'] and parameter[2][@type='com.evvira.configuration.PdfConfiguration']]"
		[Register ("newInstanceFromSources", "(Ljava/util/List;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", "")]
		public static unsafe global::EvviRa.UI.PdfFragment? NewInstanceFromSources (global::System.Collections.Generic.IList<global::EvviRa.Document.Providers.IDataProvider>? sources, global::EvviRa.Configuration.PdfConfiguration? configuration)
		{
			// Same erased signature as newInstanceFromDocumentSources and the two-argument list
			// newInstance; the Java method name alone selects this one.
			const string __id = "newInstanceFromSources.(Ljava/util/List;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;";
			// Each IDataProvider element is converted with the managed list into the Java list
			// handle.
			var native_sources = global::Android.Runtime.JavaList<global::EvviRa.Document.Providers.IDataProvider>.ToLocalJniHandle (sources);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_sources);
				__args [1] = new JniArgumentValue (configuration);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<EvviRa.UI.PdfFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_sources);
				GC.KeepAlive (sources);
				GC.KeepAlive (configuration);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='newInstanceFromSources' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;com.evvira.document.providers.DataProvider&gt;'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[3][@type='com.evvira.configuration.PdfConfiguration']]"
		[Register ("newInstanceFromSources", "(Ljava/util/List;Ljava/util/List;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", "")]
		public static unsafe global::EvviRa.UI.PdfFragment? NewInstanceFromSources (global::System.Collections.Generic.IList<global::EvviRa.Document.Providers.IDataProvider>? sources, global::System.Collections.Generic.IList<string>? passwords, global::EvviRa.Configuration.PdfConfiguration? configuration)
		{
			// Provider list plus a parallel list of passwords; as with the URI variant, no length
			// matching is done on this side.
			const string __id = "newInstanceFromSources.(Ljava/util/List;Ljava/util/List;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;";
			var native_sources = global::Android.Runtime.JavaList<global::EvviRa.Document.Providers.IDataProvider>.ToLocalJniHandle (sources);
			// The passwords list becomes its own local reference and is released in finally.
			var native_passwords = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (passwords);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_sources);
				__args [1] = new JniArgumentValue (native_passwords);
				__args [2] = new JniArgumentValue (configuration);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<EvviRa.UI.PdfFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_sources);
				JNIEnv.DeleteLocalRef (native_passwords);
				GC.KeepAlive (sources);
				GC.KeepAlive (passwords);
				GC.KeepAlive (configuration);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='newInstanceFromSources' and count(parameter)=4 and parameter[1][@type='java.util.List&lt;com.evvira.document.providers.DataProvider&gt;'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[3][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[4][@type='com.evvira.configuration.PdfConfiguration']]"
		[Register ("newInstanceFromSources", "(Ljava/util/List;Ljava/util/List;Ljava/util/List;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", "")]
		public static unsafe global::EvviRa.UI.PdfFragment? NewInstanceFromSources (global::System.Collections.Generic.IList<global::EvviRa.Document.Providers.IDataProvider>? sources, global::System.Collections.Generic.IList<string>? passwords, global::System.Collections.Generic.IList<string>? contentSignatures, global::EvviRa.Configuration.PdfConfiguration? configuration)
		{
			// Provider list with parallel passwords and content signatures, passed in that order
			// before the configuration.
			const string __id = "newInstanceFromSources.(Ljava/util/List;Ljava/util/List;Ljava/util/List;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;";
			var native_sources = global::Android.Runtime.JavaList<global::EvviRa.Document.Providers.IDataProvider>.ToLocalJniHandle (sources);
			var native_passwords = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (passwords);
			// The third list handle is created and then freed on every exit path.
			var native_contentSignatures = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (contentSignatures);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_sources);
				__args [1] = new JniArgumentValue (native_passwords);
				__args [2] = new JniArgumentValue (native_contentSignatures);
				__args [3] = new JniArgumentValue (configuration);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned fragment reference is taken over by the wrapper, as in every
				// factory here.
				return global::Java.Lang.Object.GetObject<EvviRa.UI.PdfFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_sources);
				JNIEnv.DeleteLocalRef (native_passwords);
				// All three list handles are released before the KeepAlive calls.
				JNIEnv.DeleteLocalRef (native_contentSignatures);
				GC.KeepAlive (sources);
				GC.KeepAlive (passwords);
				GC.KeepAlive (contentSignatures);
				GC.KeepAlive (configuration);
			}
		}
	}
}
