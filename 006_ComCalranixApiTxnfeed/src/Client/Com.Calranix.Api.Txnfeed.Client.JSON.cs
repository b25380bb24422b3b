/*
 * Exposes a Java JSON helper to managed code and lets managed subclasses override it. Serialize
 * turns a Java object into a string, and Deserialize parses a string into an object of a given
 * reflected type. Three setters configure two date formats and leniency, and each returns a JSON
 * instance so that calls can be chained. Each public virtual method calls the Java method through
 * the shared _members table by its name and signature string. For Java-to-managed calls, each
 * Get...Handler lazily creates a delegate for a static n_ method, which wraps the JNI handles,
 * invokes the virtual method, and returns the result as a new local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Txnfeed.Client {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.txnfeed.client']/class[@name='JSON']"
	[global::Android.Runtime.Register ("com/calranix/api/txnfeed/client/JSON", DoNotGenerateAcw=true)]
	public partial class JSON : global::Java.Lang.Object {
		/// <summary>
		/// Per-type JNI metadata keyed by the Java class name; every Invoke call in this class
		/// resolves its method through it by a "name.signature" string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/txnfeed/client/JSON", typeof (JSON));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Used when an existing Java object is wrapped; transfer says whether this wrapper takes
		/// over the given reference.
		/// </summary>
		protected JSON (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.client']/class[@name='JSON']/method[@name='&lt;init&gt;' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe JSON () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached to this peer, so no second
			// instance is created.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// Passing this.GetType() lets a managed subclass be created through its own Java type;
			// the returned local reference is handed to SetHandle between the start and finish
			// steps.
			global::Java.Interop.JniObjectReference o = ((global::Java.Interop.JniPeerMembers.JniInstanceMethods) _members.InstanceMethods).StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			((global::Java.Interop.JniPeerMembers.JniInstanceMethods) _members.InstanceMethods).FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Built once on first request, then reused.
		/// </summary>
		static Delegate? cb_deserialize_Ljava_lang_String_Ljava_lang_reflect_Type_;
		static Delegate GetDeserialize_Ljava_lang_String_Ljava_lang_reflect_Type_Handler ()
		{
			if (cb_deserialize_Ljava_lang_String_Ljava_lang_reflect_Type_ == null)
				cb_deserialize_Ljava_lang_String_Ljava_lang_reflect_Type_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_Deserialize_Ljava_lang_String_Ljava_lang_reflect_Type_));
			return cb_deserialize_Ljava_lang_String_Ljava_lang_reflect_Type_;
		}

		/// <summary>
		/// Java-to-managed entry: copies the body into a managed string, wraps the type handle as
		/// IType without taking ownership, and returns the virtual call's result as a new local
		/// reference for Java.
		/// </summary>
		static IntPtr n_Deserialize_Ljava_lang_String_Ljava_lang_reflect_Type_ (IntPtr jnienv, IntPtr native__this, IntPtr native_body, IntPtr native_returnType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.JSON> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var body = JNIEnv.GetString (native_body, JniHandleOwnership.DoNotTransfer);
			var returnType = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.IType> (native_returnType, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Deserialize (body, returnType));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.client']/class[@name='JSON']/method[@name='deserialize' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.reflect.Type']]"
		[Register ("deserialize", "(Ljava/lang/String;Ljava/lang/reflect/Type;)Ljava/lang/Object;", "GetDeserialize_Ljava_lang_String_Ljava_lang_reflect_Type_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public virtual unsafe global::Java.Lang.Object? Deserialize (string? body, global::Java.Lang.Reflect.IType? returnType)
		{
			// The local reference for the body string is freed in the finally block, so it is
			// released even when the Java call throws.
			IntPtr native_body = JNIEnv.NewString (body);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_body);
				// A null returnType is sent as a zero handle, which Java receives as null.
				__args [1] = new JniArgumentValue (returnType == null ? IntPtr.Zero : ((global::Java.Lang.Object) returnType).Handle);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("deserialize.(Ljava/lang/String;Ljava/lang/reflect/Type;)Ljava/lang/Object;", this, __args);
				// TransferLocalRef makes the returned wrapper own the result's local reference, so
				// it is not deleted here.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_body);
				// Keeps returnType's managed peer reachable until the Java call has returned, so
				// its handle stays valid while it is in use.
				GC.KeepAlive (returnType);
			}
		}

		static Delegate? cb_serialize_Ljava_lang_Object_;
		static Delegate GetSerialize_Ljava_lang_Object_Handler ()
		{
			if (cb_serialize_Ljava_lang_Object_ == null)
				cb_serialize_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Serialize_Ljava_lang_Object_));
			return cb_serialize_Ljava_lang_Object_;
		}

		/// <summary>
		/// The managed result string is turned into a new Java string reference that is returned to
		/// the caller.
		/// </summary>
		static IntPtr n_Serialize_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.JSON> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			// Serialize is virtual, so a managed override is what Java reaches through this
			// callback.
			return JNIEnv.NewString (__this.Serialize (obj));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.client']/class[@name='JSON']/method[@name='serialize' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("serialize", "(Ljava/lang/Object;)Ljava/lang/String;", "GetSerialize_Ljava_lang_Object_Handler")]
		public virtual unsafe string? Serialize (global::Java.Lang.Object? obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("serialize.(Ljava/lang/Object;)Ljava/lang/String;", this, __args);
				// The Java string is copied into a managed string, and its local reference is
				// taken over and released by GetString.
				return JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		static Delegate? cb_setDateFormat_Ljava_text_DateFormat_;
		static Delegate GetSetDateFormat_Ljava_text_DateFormat_Handler ()
		{
			if (cb_setDateFormat_Ljava_text_DateFormat_ == null)
				cb_setDateFormat_Ljava_text_DateFormat_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetDateFormat_Ljava_text_DateFormat_));
			return cb_setDateFormat_Ljava_text_DateFormat_;
		}

		/// <summary>
		/// Returns the JSON that the managed setter returns, so chained calls from Java keep
		/// working across the boundary.
		/// </summary>
		static IntPtr n_SetDateFormat_Ljava_text_DateFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dateFormat)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.JSON> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var dateFormat = global::Java.Lang.Object.GetObject<global::Java.Text.DateFormat> (native_dateFormat, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetDateFormat (dateFormat));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.client']/class[@name='JSON']/method[@name='setDateFormat' and count(parameter)=1 and parameter[1][@type='java.text.DateFormat']]"
		[Register ("setDateFormat", "(Ljava/text/DateFormat;)Lcom/calranix/api/txnfeed/client/JSON;", "GetSetDateFormat_Ljava_text_DateFormat_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Client.JSON? SetDateFormat (global::Java.Text.DateFormat? dateFormat)
		{
			// No string conversion is needed because dateFormat already has a handle; only the
			// KeepAlive in the finally block matters.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (dateFormat == null ? IntPtr.Zero : ((global::Java.Lang.Object) dateFormat).Handle);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("setDateFormat.(Ljava/text/DateFormat;)Lcom/calranix/api/txnfeed/client/JSON;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.JSON> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (dateFormat);
			}
		}

		/// <summary>
		/// Boolean argument and object result, so the delegate shape differs from the date-format
		/// setters.
		/// </summary>
		static Delegate? cb_setLenientOnJson_Z;
		static Delegate GetSetLenientOnJson_ZHandler ()
		{
			if (cb_setLenientOnJson_Z == null)
				cb_setLenientOnJson_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_SetLenientOnJson_Z));
			return cb_setLenientOnJson_Z;
		}

		static IntPtr n_SetLenientOnJson_Z (IntPtr jnienv, IntPtr native__this, bool lenientOnJson)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.JSON> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetLenientOnJson (lenientOnJson));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.client']/class[@name='JSON']/method[@name='setLenientOnJson' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setLenientOnJson", "(Z)Lcom/calranix/api/txnfeed/client/JSON;", "GetSetLenientOnJson_ZHandler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Client.JSON? SetLenientOnJson (bool lenientOnJson)
		{
			// The primitive argument needs no handle, so this method has no try/finally and no
			// KeepAlive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (lenientOnJson);
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("setLenientOnJson.(Z)Lcom/calranix/api/txnfeed/client/JSON;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.JSON> (__r.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same shape as the date-format handler, but bound to the separate setSqlDateFormat Java
		/// method.
		/// </summary>
		static Delegate? cb_setSqlDateFormat_Ljava_text_DateFormat_;
		static Delegate GetSetSqlDateFormat_Ljava_text_DateFormat_Handler ()
		{
			if (cb_setSqlDateFormat_Ljava_text_DateFormat_ == null)
				cb_setSqlDateFormat_Ljava_text_DateFormat_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetSqlDateFormat_Ljava_text_DateFormat_));
			return cb_setSqlDateFormat_Ljava_text_DateFormat_;
		}

		static IntPtr n_SetSqlDateFormat_Ljava_text_DateFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dateFormat)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.JSON> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var dateFormat = global::Java.Lang.Object.GetObject<global::Java.Text.DateFormat> (native_dateFormat, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetSqlDateFormat (dateFormat));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.client']/class[@name='JSON']/method[@name='setSqlDateFormat' and count(parameter)=1 and parameter[1][@type='java.text.DateFormat']]"
		[Register ("setSqlDateFormat", "(Ljava/text/DateFormat;)Lcom/calranix/api/txnfeed/client/JSON;", "GetSetSqlDateFormat_Ljava_text_DateFormat_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Client.JSON? SetSqlDateFormat (global::Java.Text.DateFormat? dateFormat)
		{
			// Mirrors SetDateFormat but sets the second date format through its own Java method.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (dateFormat == null ? IntPtr.Zero : ((global::Java.Lang.Object) dateFormat).Handle);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("setSqlDateFormat.(Ljava/text/DateFormat;)Lcom/calranix/api/txnfeed/client/JSON;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.JSON> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (dateFormat);
			}
		}

	}
}
