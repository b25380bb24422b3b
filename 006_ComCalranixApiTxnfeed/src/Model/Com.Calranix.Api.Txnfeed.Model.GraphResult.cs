/*
 * Wraps a Java model class that holds two strings, a canvas id and HTML content, so managed code
 * can read and set them through JNI. Each property accessor and each Invoke method turns its
 * string argument into a JNI local reference and calls the Java method by name and signature
 * through the shared _members table. It then frees the argument and takes over the returned
 * reference. The static n_ methods and their cached cb_ delegates carry calls the other way: when
 * Java calls one of these methods on an object whose managed type overrides it, they find the
 * managed peer and forward to the C# member. The two Invoke methods call Java methods that take a
 * string and return a GraphResult.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Txnfeed.Model
{
	/// <summary>
	/// DoNotGenerateAcw=true means the Java class must already exist in the Java library, so no
	/// Java wrapper class is produced for this type. The registered name must match that class's
	/// JNI path exactly, or every lookup through _members fails.
	/// </summary>
	[global::Android.Runtime.Register ("com/calranix/api/txnfeed/model/GraphResult", DoNotGenerateAcw=true)]
	public class GraphResult : global::Java.Lang.Object {

		/// <summary>
		/// These constants mirror Java static fields. As C# const values they are copied into
		/// calling code at build time, so a change on the Java side does not reach callers until
		/// they are rebuilt.
		/// </summary>
		[Register ("SERIALIZED_NAME_CANVAS_ID")]
		public const string SerializedNameCanvasId = "canvasId";

		[Register ("SERIALIZED_NAME_HTML_CONTENT")]
		public const string SerializedNameHtmlContent = "htmlContent";
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='GraphResult']/constructor[@name='GraphResult' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GraphResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given a zero handle. A nonzero handle here means a Java peer
			// is already attached, for example when the runtime builds this object for a Java
			// instance that exists, so a second Java object must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type rather than typeof(GraphResult) lets a managed subclass get
			// an instance of its own Java type. The "()V" signature selects the Java no-argument
			// constructor.
			global::Java.Interop.JniObjectReference __result = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// TransferLocalRef makes this object the owner of the new reference, which becomes its
			// handle. StartCreateInstance and FinishCreateInstance are paired around this call, so
			// the handle has to be attached before creation is finished.
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// This delegate serves Java-to-managed calls of getCanvasId. It is built on the first
		/// request and reused after that.
		/// </summary>
		static Delegate cb_getCanvasId;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the CanvasId getter names this method. The runtime asks for it
		/// when it registers native methods for a managed subclass that overrides CanvasId.
		/// </summary>
		static Delegate GetGetCanvasIdHandler ()
		{
			if (cb_getCanvasId == null)
				cb_getCanvasId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCanvasId);
			return cb_getCanvasId;
		}

		/// <summary>
		/// This is the entry point from Java. It finds the managed object bound to native__this
		/// without taking over the caller's reference, then reads CanvasId, which reaches any
		/// managed override. It returns a new Java string local reference that belongs to the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetCanvasId (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.GraphResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CanvasId);
		}
#pragma warning restore 0169

		static Delegate cb_setCanvasId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCanvasId_Ljava_lang_String_Handler ()
		{
			if (cb_setCanvasId_Ljava_lang_String_ == null)
				cb_setCanvasId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCanvasId_Ljava_lang_String_);
			return cb_setCanvasId_Ljava_lang_String_;
		}

		static void n_SetCanvasId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvasId)
		{
			global::Com.Calranix.Api.Txnfeed.Model.GraphResult __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.GraphResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer is used because the argument reference belongs to the Java caller.
			// Only its characters are copied into a managed string.
			string canvasId = JNIEnv.GetString (native_canvasId, JniHandleOwnership.DoNotTransfer);
			__this.CanvasId = canvasId;
		}
#pragma warning restore 0169

		public virtual unsafe string CanvasId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='GraphResult']/method[@name='getCanvasId' and count(parameter)=0]"
			[Register ("getCanvasId", "()Ljava/lang/String;", "GetGetCanvasIdHandler")]
			get {
				// TransferLocalRef lets GetString delete the local reference after it copies the
				// text, so repeated reads do not pile up references. The trailing ! only silences
				// nullable analysis and adds no runtime check.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCanvasId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='GraphResult']/method[@name='setCanvasId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCanvasId", "(Ljava/lang/String;)V", "GetSetCanvasId_Ljava_lang_String_Handler")]
			set {
				// NewString makes a Java string local reference that this setter owns until the
				// finally block releases it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One JNI argument slot is placed on the stack, matching the single String
					// parameter in the signature. The stackalloc is why the member is marked
					// unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// The key is the method name plus its JNI signature, which _members resolves
					// and caches. The call is virtual, so an override in the object's Java class
					// runs if one exists.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCanvasId.(Ljava/lang/String;)V", this, __args);
				} finally {
					// This runs even when the Java setter throws, so the local reference is freed
					// on every path.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// This is the same lazily cached delegate pattern as for canvasId, here for
		/// getHtmlContent. All six handler pairs in this class work alike, so a change to one
		/// marshaling rule has to be made in each of them.
		/// </summary>
		static Delegate cb_getHtmlContent;
#pragma warning disable 0169
		static Delegate GetGetHtmlContentHandler ()
		{
			if (cb_getHtmlContent == null)
				cb_getHtmlContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHtmlContent);
			return cb_getHtmlContent;
		}

		static IntPtr n_GetHtmlContent (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.GraphResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HtmlContent);
		}
#pragma warning restore 0169

		static Delegate cb_setHtmlContent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetHtmlContent_Ljava_lang_String_Handler ()
		{
			if (cb_setHtmlContent_Ljava_lang_String_ == null)
				cb_setHtmlContent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHtmlContent_Ljava_lang_String_);
			return cb_setHtmlContent_Ljava_lang_String_;
		}

		static void n_SetHtmlContent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_htmlContent)
		{
			global::Com.Calranix.Api.Txnfeed.Model.GraphResult __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.GraphResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java argument is copied, not owned, exactly as in the canvasId setter callback.
			string htmlContent = JNIEnv.GetString (native_htmlContent, JniHandleOwnership.DoNotTransfer);
			__this.HtmlContent = htmlContent;
		}
#pragma warning restore 0169

		public virtual unsafe string HtmlContent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='GraphResult']/method[@name='getHtmlContent' and count(parameter)=0]"
			[Register ("getHtmlContent", "()Ljava/lang/String;", "GetGetHtmlContentHandler")]
			get {
				// The value is read through Java on every access and nothing is cached on the
				// managed side, so a value set from Java code is seen at once.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getHtmlContent.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='GraphResult']/method[@name='setHtmlContent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setHtmlContent", "(Ljava/lang/String;)V", "GetSetHtmlContent_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setHtmlContent.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// This delegate serves Java calls of canvasId(String) on an instance whose managed
		/// subclass overrides InvokeCanvasId.
		/// </summary>
		static Delegate cb_canvasId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInvokeCanvasId_Ljava_lang_String_Handler ()
		{
			if (cb_canvasId_Ljava_lang_String_ == null)
				cb_canvasId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeCanvasId_Ljava_lang_String_);
			return cb_canvasId_Ljava_lang_String_;
		}

		/// <summary>
		/// It copies the Java argument, runs InvokeCanvasId on the managed peer and returns the
		/// result. ToLocalJniHandle gives Java a reference of its own, so the managed wrapper keeps
		/// its handle.
		/// </summary>
		static IntPtr n_InvokeCanvasId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvasId)
		{
			global::Com.Calranix.Api.Txnfeed.Model.GraphResult __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.GraphResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string canvasId = JNIEnv.GetString (native_canvasId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokeCanvasId (canvasId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='GraphResult']/method[@name='canvasId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("canvasId", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/GraphResult;", "GetInvokeCanvasId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.GraphResult InvokeCanvasId (string canvasId)
		{
			// This calls the Java method canvasId(String), which returns a GraphResult. The
			// managed side only wraps what Java returns, so the Java method decides whether that
			// is this object or another one.
			IntPtr native_canvasId = JNIEnv.NewString (canvasId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_canvasId);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("canvasId.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/GraphResult;", this, __args);
				// GetObject takes ownership of the returned local reference and yields the managed
				// wrapper for it, or null when Java returns null.
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.GraphResult> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_canvasId);
			}
		}

		static Delegate cb_htmlContent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInvokeHtmlContent_Ljava_lang_String_Handler ()
		{
			if (cb_htmlContent_Ljava_lang_String_ == null)
				cb_htmlContent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeHtmlContent_Ljava_lang_String_);
			return cb_htmlContent_Ljava_lang_String_;
		}

		static IntPtr n_InvokeHtmlContent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_htmlContent)
		{
			global::Com.Calranix.Api.Txnfeed.Model.GraphResult __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.GraphResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string htmlContent = JNIEnv.GetString (native_htmlContent, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokeHtmlContent (htmlContent));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='GraphResult']/method[@name='htmlContent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("htmlContent", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/GraphResult;", "GetInvokeHtmlContent_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.GraphResult InvokeHtmlContent (string htmlContent)
		{
			// This works like InvokeCanvasId, passing the HTML string to the Java
			// htmlContent(String) method and wrapping the GraphResult it returns.
			IntPtr native_htmlContent = JNIEnv.NewString (htmlContent);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_htmlContent);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("htmlContent.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/GraphResult;", this, __args);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.GraphResult> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_htmlContent);
			}
		}

		/// <summary>
		/// This table holds the JNI class reference and caches method IDs under the
		/// "name.signature" keys used above. Its JNI name and managed type must stay in step with
		/// the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/txnfeed/model/GraphResult", typeof (GraphResult));

		/// <summary>
		/// The new modifier hides the base class_ref and gives this class's own JNI class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base invoker which class these members belong
		/// to. A call on an object whose type is exactly GraphResult is dispatched virtually. For a
		/// managed subclass, base members can be invoked non-virtually, so an override that calls
		/// base does not loop back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. The
		/// transfer argument says whether the wrapper takes over the given reference.
		/// </summary>
		protected GraphResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
