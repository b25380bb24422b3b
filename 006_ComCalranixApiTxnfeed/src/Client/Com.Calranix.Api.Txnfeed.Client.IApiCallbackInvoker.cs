/*
 * Wraps a Java object that implements the ApiCallback interface so that managed code can call its
 * four callbacks. It also lets Java call back into a managed IApiCallback implementation. In the
 * managed-to-Java direction, the constructor checks the handle's class and keeps a global
 * reference to the object's runtime class. Each public method then looks up its JNI method ID on
 * that class once and calls it with a stack-allocated argument array. In the Java-to-managed
 * direction, each static handler method builds and caches a delegate for a static n_ method, which
 * finds the managed peer and forwards converted arguments to the interface method.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Calranix.Api.Txnfeed.Client {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.txnfeed.client']/interface[@name='ApiCallback']"
	[global::Android.Runtime.Register ("com/calranix/api/txnfeed/client/ApiCallback", DoNotGenerateAcw=true)]
	internal partial class IApiCallbackInvoker : global::Java.Lang.Object, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback {

		/// <summary>
		/// Per-type JNI metadata for the Java interface itself; Validate checks instances against
		/// the class handle it holds.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/txnfeed/client/ApiCallback", typeof (IApiCallbackInvoker));

		/// <summary>
		/// This is the interface's class, used only for the instance check; method IDs are resolved
		/// against the instance's own class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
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
			// Returns the concrete runtime class captured in the constructor, not the interface
			// class that _members holds.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// released in Dispose; every method ID in this class is looked up against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get the handle's managed peer typed as IApiCallback.
		/// </summary>
		public static new IApiCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IApiCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object is not an ApiCallback
		/// throws InvalidCastException, naming its real class, before any peer state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.txnfeed.client.ApiCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting only a nonzero reference and then zeroing the field lets a second Dispose
			// pass without deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The handle must pass Validate before the base class takes it over with the given
		/// ownership.
		/// </summary>
		public IApiCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global reference for the object's lifetime and the
			// local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Created on the first request and reused for every later registration.
		/// </summary>
		static Delegate? cb_onDownloadProgress_JJZ;
		/// <summary>
		/// The runtime finds this by the third string in the interface's Register attribute and
		/// binds the returned delegate to Java's onDownloadProgress.
		/// </summary>
		static Delegate GetOnDownloadProgress_JJZHandler ()
		{
			if (cb_onDownloadProgress_JJZ == null)
				cb_onDownloadProgress_JJZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJJZ_V (n_OnDownloadProgress_JJZ));
			return cb_onDownloadProgress_JJZ;
		}

		/// <summary>
		/// Java-to-managed entry: finds the managed peer for native__this without taking ownership
		/// of that handle, then passes the two longs and the boolean through unchanged.
		/// </summary>
		static void n_OnDownloadProgress_JJZ (IntPtr jnienv, IntPtr native__this, long p0, long p1, bool p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDownloadProgress (p0, p1, p2);
		}

		/// <summary>
		/// Zero means not yet looked up; the ID is cached per instance because it comes from this
		/// instance's class_ref.
		/// </summary>
		IntPtr id_onDownloadProgress_JJZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.client']/interface[@name='ApiCallback']/method[@name='onDownloadProgress' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='boolean']]"
		[Register ("onDownloadProgress", "(JJZ)V", "GetOnDownloadProgress_JJZHandler")]
		public unsafe void OnDownloadProgress (long p0, long p1, bool p2)
		{
			if (id_onDownloadProgress_JJZ == IntPtr.Zero)
				id_onDownloadProgress_JJZ = JNIEnv.GetMethodID (class_ref, "onDownloadProgress", "(JJZ)V");

			// The argument order matches the signature (JJZ)V: two longs, then a boolean.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_onDownloadProgress_JJZ, __args);
		}

		/// <summary>
		/// Same caching pattern as the download handler, with a delegate shape that takes an object
		/// handle, an int and another object handle.
		/// </summary>
		static Delegate? cb_onFailure_Lcom_calranix_api_txnfeed_client_ApiException_ILjava_util_Map_;
		static Delegate GetOnFailure_Lcom_calranix_api_txnfeed_client_ApiException_ILjava_util_Map_Handler ()
		{
			if (cb_onFailure_Lcom_calranix_api_txnfeed_client_ApiException_ILjava_util_Map_ == null)
				cb_onFailure_Lcom_calranix_api_txnfeed_client_ApiException_ILjava_util_Map_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIL_V (n_OnFailure_Lcom_calranix_api_txnfeed_client_ApiException_ILjava_util_Map_));
			return cb_onFailure_Lcom_calranix_api_txnfeed_client_ApiException_ILjava_util_Map_;
		}

		/// <summary>
		/// The exception and map arrive as raw handles owned by Java, so both are wrapped with
		/// DoNotTransfer: the exception as an ApiException peer and the map as a JavaDictionary
		/// view.
		/// </summary>
		static void n_OnFailure_Lcom_calranix_api_txnfeed_client_ApiException_ILjava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiException> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<string>>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnFailure (p0, p1, p2);
		}

		IntPtr id_onFailure_Lcom_calranix_api_txnfeed_client_ApiException_ILjava_util_Map_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.client']/interface[@name='ApiCallback']/method[@name='onFailure' and count(parameter)=3 and parameter[1][@type='com.calranix.api.txnfeed.client.ApiException'] and parameter[2][@type='int'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.util.List&lt;java.lang.String&gt;&gt;']]"
		[Register ("onFailure", "(Lcom/calranix/api/txnfeed/client/ApiException;ILjava/util/Map;)V", "GetOnFailure_Lcom_calranix_api_txnfeed_client_ApiException_ILjava_util_Map_Handler")]
		public unsafe void OnFailure (global::Com.Calranix.Api.Txnfeed.Client.ApiException? p0, int p1, global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>>? p2)
		{
			if (id_onFailure_Lcom_calranix_api_txnfeed_client_ApiException_ILjava_util_Map_ == IntPtr.Zero)
				id_onFailure_Lcom_calranix_api_txnfeed_client_ApiException_ILjava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onFailure", "(Lcom/calranix/api/txnfeed/client/ApiException;ILjava/util/Map;)V");
			// Converting the dictionary yields a new local reference, which is deleted after the
			// call.
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<string>>.ToLocalJniHandle (p2);
			JValue* __args = stackalloc JValue [3];
			// The exception already has a handle, so it is passed directly after the cast to
			// Throwable and needs no cleanup; a null exception becomes a zero handle, which Java
			// sees as null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_onFailure_Lcom_calranix_api_txnfeed_client_ApiException_ILjava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static Delegate? cb_onSuccess_Ljava_lang_Object_ILjava_util_Map_;
		static Delegate GetOnSuccess_Ljava_lang_Object_ILjava_util_Map_Handler ()
		{
			if (cb_onSuccess_Ljava_lang_Object_ILjava_util_Map_ == null)
				cb_onSuccess_Ljava_lang_Object_ILjava_util_Map_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIL_V (n_OnSuccess_Ljava_lang_Object_ILjava_util_Map_));
			return cb_onSuccess_Ljava_lang_Object_ILjava_util_Map_;
		}

		/// <summary>
		/// Mirrors the failure callback, except that the first argument is wrapped as a plain Java
		/// object.
		/// </summary>
		static void n_OnSuccess_Ljava_lang_Object_ILjava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<string>>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccess (p0, p1, p2);
		}

		IntPtr id_onSuccess_Ljava_lang_Object_ILjava_util_Map_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.client']/interface[@name='ApiCallback']/method[@name='onSuccess' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='int'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.util.List&lt;java.lang.String&gt;&gt;']]"
		[Register ("onSuccess", "(Ljava/lang/Object;ILjava/util/Map;)V", "GetOnSuccess_Ljava_lang_Object_ILjava_util_Map_Handler")]
		public unsafe void OnSuccess (global::Java.Lang.Object? p0, int p1, global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>>? p2)
		{
			if (id_onSuccess_Ljava_lang_Object_ILjava_util_Map_ == IntPtr.Zero)
				id_onSuccess_Ljava_lang_Object_ILjava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Ljava/lang/Object;ILjava/util/Map;)V");
			// Unlike OnFailure, the result object is converted with ToLocalJniHandle, so it also
			// gets a local reference that is deleted after the call together with the map's.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<string>>.ToLocalJniHandle (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_onSuccess_Ljava_lang_Object_ILjava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Upload progress uses the same delegate shape and caching as download progress.
		/// </summary>
		static Delegate? cb_onUploadProgress_JJZ;
		static Delegate GetOnUploadProgress_JJZHandler ()
		{
			if (cb_onUploadProgress_JJZ == null)
				cb_onUploadProgress_JJZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJJZ_V (n_OnUploadProgress_JJZ));
			return cb_onUploadProgress_JJZ;
		}

		/// <summary>
		/// Forwards Java's onUploadProgress to the managed peer with the same argument handling as
		/// download progress.
		/// </summary>
		static void n_OnUploadProgress_JJZ (IntPtr jnienv, IntPtr native__this, long p0, long p1, bool p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnUploadProgress (p0, p1, p2);
		}

		IntPtr id_onUploadProgress_JJZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.client']/interface[@name='ApiCallback']/method[@name='onUploadProgress' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='boolean']]"
		[Register ("onUploadProgress", "(JJZ)V", "GetOnUploadProgress_JJZHandler")]
		public unsafe void OnUploadProgress (long p0, long p1, bool p2)
		{
			// This ID is cached separately from the download one even though the signature is the
			// same, because the method name differs.
			if (id_onUploadProgress_JJZ == IntPtr.Zero)
				id_onUploadProgress_JJZ = JNIEnv.GetMethodID (class_ref, "onUploadProgress", "(JJZ)V");

			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_onUploadProgress_JJZ, __args);
		}

	}
}
