/*
 * Lets managed code call the members of a Java class, and lets Java call back into managed
 * overrides of them. Each Java member is served by three pieces. A public virtual wrapper turns
 * its arguments into JNI values and invokes the Java method through _members. A static n_ method
 * is the entry Java calls; it turns JNI handles back into managed objects and calls the virtual
 * wrapper. A Get...Handler lazily builds and caches the delegate for that n_ method in a cb_
 * field. Strings travel as fresh local references that each wrapper deletes, and Java objects
 * travel as their existing Handle, kept alive until the call returns.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Txnfeed.Api
{
	public partial class GraphApi : global::Java.Lang.Object {
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate over n_GetApiClient on first use and reuses the one cached in
		/// cb_getApiClient afterwards; the getter's Register attribute names this method, so it
		/// supplies the callback for getApiClient.
		/// </summary>
		static Delegate GetGetApiClientHandler ()
		{
			if (cb_getApiClient is null)
				cb_getApiClient = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetApiClient);
			return cb_getApiClient;
		}

		/// <summary>
		/// Java calls this when getApiClient reaches an instance whose managed type overrides
		/// ApiClient. It finds the managed peer for the receiver and reads the virtual property,
		/// which runs the override. It returns the value as a new local reference, which becomes
		/// the Java method's result.
		/// </summary>
		static IntPtr n_GetApiClient (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the receiver's reference belongs to the JNI caller; taking
			// ownership here would delete a reference Java still relies on.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ApiClient);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached delegate pattern as for the getter, here wrapping n_SetApiClient_...,
		/// the callback named by the setter's Register attribute.
		/// </summary>
		static Delegate GetSetApiClient_Lcom_calranix_api_txnfeed_client_ApiClient_Handler ()
		{
			if (cb_setApiClient_Lcom_calranix_api_txnfeed_client_ApiClient_ is null)
				cb_setApiClient_Lcom_calranix_api_txnfeed_client_ApiClient_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetApiClient_Lcom_calranix_api_txnfeed_client_ApiClient_);
			return cb_setApiClient_Lcom_calranix_api_txnfeed_client_ApiClient_;
		}

		/// <summary>
		/// Callback for setApiClient. It resolves both the receiver and the argument to managed
		/// peers without taking over their references, then assigns through the virtual ApiClient
		/// setter so a managed override sees the value.
		/// </summary>
		static void n_SetApiClient_Lcom_calranix_api_txnfeed_client_ApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var apiClient = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
			__this.ApiClient = apiClient;
		}
#pragma warning restore 0169

		/// <summary>
		/// Handle of the Java class that _members resolved for this type, exposed for use within
		/// the assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's shared member table, so method lookups and
		/// invocations resolve against this Java class.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Java class handle that the runtime ties to this managed type, taken from the same
		/// _members as class_ref.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Managed type paired with ThresholdClass, also read from _members.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists rather than creating one; transfer says whether
		/// this peer takes over javaReference or leaves it with the caller.
		/// </summary>
		protected GraphApi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java instance with the no-argument constructor and binds it to this peer.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe GraphApi () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero Handle means a Java object is already attached to this peer, so creating
			// another here would replace it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creation runs in three steps. StartCreateInstance produces the Java object for the
			// runtime type of this, so a subclass gets its own Java class. SetHandle then binds
			// that reference to the peer and takes ownership of it. FinishCreateInstance completes
			// construction. FinishCreateInstance receives this, so SetHandle must run before it.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Same creation path as the default constructor, but it passes apiClient to the Java
		/// constructor that takes one ApiClient.
		/// </summary>
		[Register (".ctor", "(Lcom/calranix/api/txnfeed/client/ApiClient;)V", "")]
		public unsafe GraphApi (global::Com.Calranix.Api.Txnfeed.Client.ApiClient? apiClient) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/calranix/api/txnfeed/client/ApiClient;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null apiClient is sent as a zero handle, which Java sees as null; otherwise
				// the wrapper's existing Handle is passed, with no new reference made.
				__args [0] = new JniArgumentValue ((apiClient == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apiClient).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the apiClient wrapper reachable until the Java constructor returns. If it
				// were collected earlier, the raw handle in __args could stop being valid during
				// the call.
				global::System.GC.KeepAlive (apiClient);
			}
		}

		/// <summary>
		/// Reads and writes the Java object's ApiClient through getApiClient and setApiClient. Both
		/// accessors go through _members' virtual invocation, so a Java subclass's version of
		/// either method is the one that runs.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Registration", "JI1001:Java Callable Wrapper must be registered", Justification = "Conditionally registered in GetGetApiClientHandler.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Registration", "JI1002:Java Callable Wrapper must be registered", Justification = "Conditionally registered in GetSetApiClient_Lcom_calranix_api_txnfeed_client_ApiClient_Handler.")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Client.ApiClient ApiClient {
			[Register ("getApiClient", "()Lcom/calranix/api/txnfeed/client/ApiClient;", "GetGetApiClientHandler")]
			get {
				const string __id = "getApiClient.()Lcom/calranix/api/txnfeed/client/ApiClient;";
				
				// getApiClient takes no parameters, so no argument block is passed.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is handed over with TransferLocalRef, so GetObject
				// disposes of it or adopts it into the managed wrapper, and it does not pile up.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setApiClient", "(Lcom/calranix/api/txnfeed/client/ApiClient;)V", "GetSetApiClient_Lcom_calranix_api_txnfeed_client_ApiClient_Handler")]
			set {
				const string __id = "setApiClient.(Lcom/calranix/api/txnfeed/client/ApiClient;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is sent as a zero handle; any other value is passed by its existing
					// Handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the argument's wrapper reachable until setApiClient returns, for the
					// same reason as in the constructor.
					global::System.GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate over n_GetGraphGrAvgField_..., the callback named
		/// in GetGraphGrAvgField's Register attribute. The Func has nine IntPtr slots: the JNI
		/// environment, the receiver, six arguments and the returned handle.
		/// </summary>
		static Delegate GetGetGraphGrAvgField_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler ()
		{
			if (cb_getGraphGrAvgField_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ is null)
				cb_getGraphGrAvgField_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetGraphGrAvgField_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_);
			return cb_getGraphGrAvgField_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		}

		/// <summary>
		/// Entry point Java uses when getGraphGrAvgField reaches an instance with a managed
		/// override. It converts each of the six arguments, with the two strings copied into
		/// managed strings and the rest resolved to managed peers, none taking ownership of the
		/// caller's references. It then calls the virtual method and returns its GraphResult as a
		/// new local reference.
		/// </summary>
		static IntPtr n_GetGraphGrAvgField_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_graphType, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphType> (native_graphType, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			string? groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.Order? order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetGraphGrAvgField (field, graphType, requestConfig, groupBy, calendarInterval, order));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getGraphGrAvgField with six arguments in signature order: field, graphType,
		/// requestConfig, groupBy, calendarInterval and order. It returns the Java GraphResult
		/// wrapped as a managed object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Registration", "JI1001:Java Callable Wrapper must be registered", Justification = "Conditionally registered in GetGetGraphGrAvgField_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler.")]
		[global::Android.Runtime.Register ("getGraphGrAvgField", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/GraphResult;", "GetGetGraphGrAvgField_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.GraphResult GetGraphGrAvgField (string? field, global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string? groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order)
		{
			// Each string is copied into a new Java string whose local reference this method owns,
			// which is why the finally block deletes exactly these two; the object arguments reuse
			// existing handles and need only KeepAlive.
			IntPtr native_field = JNIEnv.NewString (field);
			IntPtr native_groupBy = JNIEnv.NewString (groupBy);
			const string __id = "getGraphGrAvgField.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/GraphResult;";
			try {
				// Slot order must match the parameter order in __id; a swap would hand Java a
				// reference of the wrong type for that position.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_field);
				// Null model arguments become zero handles, so Java receives null for them.
				__args [1] = new JniArgumentValue ((graphType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) graphType).Handle);
				__args [2] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [3] = new JniArgumentValue (native_groupBy);
				__args [4] = new JniArgumentValue ((calendarInterval == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [5] = new JniArgumentValue ((order == null) ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The ! only silences the nullable warning and checks nothing at run time.
				// Ownership of the result's local reference passes to GetObject through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Running in finally means the two string references are freed even when the Java
				// call throws. Without this, repeated calls would keep adding entries to the
				// thread's local reference table.
				JNIEnv.DeleteLocalRef (native_field);
				JNIEnv.DeleteLocalRef (native_groupBy);
				// Holds each wrapper whose raw handle sits in __args until Java has returned.
				global::System.GC.KeepAlive (graphType);
				global::System.GC.KeepAlive (requestConfig);
				global::System.GC.KeepAlive (calendarInterval);
				global::System.GC.KeepAlive (order);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate over n_GetGraphGrAvgFieldAsync_..., the callback
		/// named in GetGraphGrAvgFieldAsync's Register attribute. It has ten IntPtr slots, one more
		/// than the synchronous form, for the callback argument.
		/// </summary>
		static Delegate GetGetGraphGrAvgFieldAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			if (cb_getGraphGrAvgFieldAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ is null)
				cb_getGraphGrAvgFieldAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetGraphGrAvgFieldAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			return cb_getGraphGrAvgFieldAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Java-side entry for getGraphGrAvgFieldAsync. It converts the same six arguments as the
		/// synchronous callback plus the callback object, calls the virtual managed method, and
		/// returns the resulting ICall to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetGraphGrAvgFieldAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_graphType, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphType> (native_graphType, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			string? groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.Order? order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			// The ! here does no checking, so a Java null callback still arrives as null in the
			// managed method.
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetGraphGrAvgFieldAsync (field, graphType, requestConfig, groupBy, calendarInterval, order, _callback));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getGraphGrAvgFieldAsync with the six query arguments plus an IApiCallback. It
		/// returns the okhttp3 Call object that Java hands back, wrapped as ICall. Argument
		/// handling, reference cleanup and ownership of the result match GetGraphGrAvgField.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Registration", "JI1001:Java Callable Wrapper must be registered", Justification = "Conditionally registered in GetGetGraphGrAvgFieldAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler.")]
		[global::Android.Runtime.Register ("getGraphGrAvgFieldAsync", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetGraphGrAvgFieldAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall GetGraphGrAvgFieldAsync (string? field, global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string? groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			// Same string handling as in GetGraphGrAvgField: two new local references, deleted in
			// finally.
			IntPtr native_field = JNIEnv.NewString (field);
			IntPtr native_groupBy = JNIEnv.NewString (groupBy);
			const string __id = "getGraphGrAvgFieldAsync.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
			try {
				// Seven slots: the six shared arguments in the same order, with the callback last,
				// matching the signature in __id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue ((graphType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) graphType).Handle);
				__args [2] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [3] = new JniArgumentValue (native_groupBy);
				__args [4] = new JniArgumentValue ((calendarInterval == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [5] = new JniArgumentValue ((order == null) ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// A null callback is sent as a zero handle; otherwise the callback's existing
				// Handle is passed.
				__args [6] = new JniArgumentValue ((_callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The ! adds no check. The returned local reference is handed to GetObject, which
				// wraps it as ICall.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees both string references whether or not the call throws.
				JNIEnv.DeleteLocalRef (native_field);
				JNIEnv.DeleteLocalRef (native_groupBy);
				global::System.GC.KeepAlive (graphType);
				global::System.GC.KeepAlive (requestConfig);
				global::System.GC.KeepAlive (calendarInterval);
				global::System.GC.KeepAlive (order);
				// The callback wrapper is kept alive through the call like the other object
				// arguments. Past this point, only what Java itself holds keeps the callback's
				// Java object reachable.
				global::System.GC.KeepAlive (_callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate over n_GetGraphGrAvgFieldCall_..., with the same
		/// ten-slot shape as the Async handler.
		/// </summary>
		static Delegate GetGetGraphGrAvgFieldCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			if (cb_getGraphGrAvgFieldCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ is null)
				cb_getGraphGrAvgFieldCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetGraphGrAvgFieldCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			return cb_getGraphGrAvgFieldCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Java-side entry for getGraphGrAvgFieldCall. Its conversions match the Async callback
		/// step for step, and only the virtual method it calls differs.
		/// </summary>
		static IntPtr n_GetGraphGrAvgFieldCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_graphType, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphType> (native_graphType, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			string? groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.Order? order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			// The ! does not reject null, so a missing callback reaches the managed method as
			// null.
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetGraphGrAvgFieldCall (field, graphType, requestConfig, groupBy, calendarInterval, order, _callback));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getGraphGrAvgFieldCall, whose parameter list and return type are identical to
		/// getGraphGrAvgFieldAsync; only the Java method name in __id and Register differs. Because
		/// the two are so alike, a change to one argument list has to be made in both.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Registration", "JI1001:Java Callable Wrapper must be registered", Justification = "Conditionally registered in GetGetGraphGrAvgFieldCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler.")]
		[global::Android.Runtime.Register ("getGraphGrAvgFieldCall", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetGraphGrAvgFieldCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall GetGraphGrAvgFieldCall (string? field, global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string? groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			// Two new Java strings are owned by this method and released in finally.
			IntPtr native_field = JNIEnv.NewString (field);
			IntPtr native_groupBy = JNIEnv.NewString (groupBy);
			const string __id = "getGraphGrAvgFieldCall.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
			try {
				// Seven argument slots, in the signature's order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue ((graphType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) graphType).Handle);
				__args [2] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [3] = new JniArgumentValue (native_groupBy);
				__args [4] = new JniArgumentValue ((calendarInterval == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [5] = new JniArgumentValue ((order == null) ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				__args [6] = new JniArgumentValue ((_callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result's local reference is handed to GetObject and wrapped as ICall; the !
				// performs no check.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deleted in finally so a throwing Java call does not leave these references
				// behind.
				JNIEnv.DeleteLocalRef (native_field);
				JNIEnv.DeleteLocalRef (native_groupBy);
				global::System.GC.KeepAlive (graphType);
				global::System.GC.KeepAlive (requestConfig);
				global::System.GC.KeepAlive (calendarInterval);
				global::System.GC.KeepAlive (order);
				// Last of the KeepAlive calls; every object argument placed in __args stays
				// reachable until the Java method has returned.
				global::System.GC.KeepAlive (_callback);
			}
		}

	}
}
