/*
 * Binds a Java class to managed code, so C# can create it, get and set its client, and receive
 * calls from Java into managed members. Calls from C# to Java go through the shared _members
 * table, which finds each Java method by a "name.signature" string. Calls from Java arrive at the
 * static n_ methods. Their delegates are built lazily by the handler methods named in each
 * Register attribute. Each n_ method finds the managed wrapper for Java's this, turns the raw
 * handles into managed objects, calls the managed member, and turns any result back into a local
 * JNI handle.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Calranix.Api.Txnfeed.Api {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='CountApi']"
	[global::Android.Runtime.Register ("com/calranix/api/txnfeed/api/CountApi", DoNotGenerateAcw=true)]
	public partial class CountApi : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle held by the peer type in _members, the same handle
		/// ThresholdClass returns.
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

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the base binding the Java class handle for this type, taken from the same peer
			// type as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type that pairs with the Java class above, also read from _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists, and creates no new Java object; transfer
		/// says whether this wrapper takes over that reference.
		/// </summary>
		protected CountApi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='CountApi']/constructor[@name='CountApi' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CountApi () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java instance is already attached, so no second Java object
			// is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = null;
			// Passes the runtime type of this, which may be a subclass, together with the
			// no-argument constructor signature; no arguments are sent, so __args stays null.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), __args);
			// TransferLocalRef makes this wrapper take over the local reference returned by the
			// create call.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object allocated above; it must come after
			// SetHandle, because it is passed this and relies on the handle being set.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='CountApi']/constructor[@name='CountApi' and count(parameter)=1 and parameter[1][@type='com.calranix.api.txnfeed.client.ApiClient']]"
		[Register (".ctor", "(Lcom/calranix/api/txnfeed/client/ApiClient;)V", "")]
		public unsafe CountApi (global::Com.Calranix.Api.Txnfeed.Client.ApiClient apiClient) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot holds the client, and Java receives a null client as a zero
				// handle.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((apiClient == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apiClient).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/calranix/api/txnfeed/client/ApiClient;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/calranix/api/txnfeed/client/ApiClient;)V", this, __args);
			} finally {
				// Keeps apiClient from being collected while its raw handle is in use by the
				// constructor call, even if that call throws.
				GC.KeepAlive (apiClient);
			}
		}

		/// <summary>
		/// Cached callback delegate, built on first request and reused on later ones.
		/// </summary>
		static Delegate cb_getApiClient;
#pragma warning disable 0169
		static Delegate GetGetApiClientHandler ()
		{
			if (cb_getApiClient == null)
				cb_getApiClient = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApiClient);
			return cb_getApiClient;
		}

		static IntPtr n_GetApiClient (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed wrapper for the Java object without taking over the reference Java
			// passed in.
			global::Com.Calranix.Api.Txnfeed.Api.CountApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.CountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The client is handed back to Java as a new local reference, which becomes the return
			// value of the Java call.
			return JNIEnv.ToLocalJniHandle (__this.ApiClient);
		}
#pragma warning restore 0169

		static Delegate cb_setApiClient_Lcom_calranix_api_txnfeed_client_ApiClient_;
#pragma warning disable 0169
		static Delegate GetSetApiClient_Lcom_calranix_api_txnfeed_client_ApiClient_Handler ()
		{
			if (cb_setApiClient_Lcom_calranix_api_txnfeed_client_ApiClient_ == null)
				cb_setApiClient_Lcom_calranix_api_txnfeed_client_ApiClient_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetApiClient_Lcom_calranix_api_txnfeed_client_ApiClient_);
			return cb_setApiClient_Lcom_calranix_api_txnfeed_client_ApiClient_;
		}

		static void n_SetApiClient_Lcom_calranix_api_txnfeed_client_ApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient)
		{
			global::Com.Calranix.Api.Txnfeed.Api.CountApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.CountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle from Java becomes a null client here, and that null is stored as it
			// is.
			global::Com.Calranix.Api.Txnfeed.Client.ApiClient? apiClient = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
			__this.ApiClient = apiClient;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='CountApi']/method[@name='getApiClient' and count(parameter)=0]"
		public unsafe virtual global::Com.Calranix.Api.Txnfeed.Client.ApiClient ApiClient {
			// The third argument names the static method that supplies the delegate for calls
			// coming from Java into this getter.
			[Register ("getApiClient", "()Lcom/calranix/api/txnfeed/client/ApiClient;", "GetGetApiClientHandler")]
			get {
				const string __id = "getApiClient.()Lcom/calranix/api/txnfeed/client/ApiClient;";
				// Virtual dispatch means an override of getApiClient on the Java side runs instead
				// of the base method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is taken over by the wrapper, so it is released
				// through that wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setApiClient", "(Lcom/calranix/api/txnfeed/client/ApiClient;)V", "GetSetApiClient_Lcom_calranix_api_txnfeed_client_ApiClient_Handler")]
			set {
				const string __id = "setApiClient.(Lcom/calranix/api/txnfeed/client/ApiClient;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null value is passed as a zero handle, which clears the client on the Java
					// side.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value alive until the JNI call no longer uses its handle.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getGrPayoutsTxnsCount_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the four-argument callback only once and returns the cached copy
		/// after that.
		/// </summary>
		static Delegate GetGetGrPayoutsTxnsCount_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler ()
		{
			if (cb_getGrPayoutsTxnsCount_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
				cb_getGrPayoutsTxnsCount_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_GetGrPayoutsTxnsCount_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_);
			return cb_getGrPayoutsTxnsCount_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		}

		/// <summary>
		/// Receives four raw handles from Java, any of which may be zero, and each becomes null on
		/// the managed side.
		/// </summary>
		static IntPtr n_GetGrPayoutsTxnsCount_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order)
		{
			global::Com.Calranix.Api.Txnfeed.Api.CountApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.CountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			// groupBy arrives as a Java string and is copied into a managed string, not wrapped as
			// an object.
			string? groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.Order? order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			// Calls the managed GetGrPayoutsTxnsCount with the converted arguments and hands its
			// result back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetGrPayoutsTxnsCount (requestConfig, groupBy, calendarInterval, order));
		}
#pragma warning restore 0169
	}
}
