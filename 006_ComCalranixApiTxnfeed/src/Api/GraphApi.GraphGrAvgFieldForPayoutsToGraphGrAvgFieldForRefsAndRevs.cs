/*
 * Lets managed code call the Java methods of a graph API object through JNI, and lets calls made
 * from Java reach managed overrides of them. Each public virtual method turns its two string
 * arguments into JNI local references and packs every argument into a stack array in Java
 * parameter order. It then invokes the Java method by name and type signature through _members and
 * wraps the returned reference, and its finally block frees the string references and keeps the
 * object arguments alive. For calls coming from Java, each static handler getter builds a delegate
 * over its n_ method once and caches it; the n_ method turns raw handles back into managed
 * objects, calls the matching virtual method and returns a local reference. The Register attribute
 * ties each Java name and signature to the getter that supplies that delegate.
 */
using System;

namespace Com.Calranix.Api.Txnfeed.Api {
	public partial class GraphApi : global::Java.Lang.Object
	{
		/// <summary>
		/// Register carries the Java method name, its JNI type descriptor and the handler getter
		/// name. In the descriptor each object parameter is written as L, then its class path, then
		/// a semicolon, and the return type follows the closing parenthesis. The descriptor must
		/// match the Java method exactly, because the same text, after the name and a dot, is the
		/// lookup key given to InvokeVirtualObjectMethod below.
		/// </summary>
		[global::Android.Runtime.Register ("getGraphGrAvgFieldForPayoutsWithHttpInfo", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetGraphGrAvgFieldForPayoutsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Client.ApiResponse? GetGraphGrAvgFieldForPayoutsWithHttpInfo (string? field, global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string? groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order)
		{
			// NewString creates a Java string as a JNI local reference from the managed string.
			var native_field = global::Android.Runtime.JNIEnv.NewString (field);
			// Both strings are converted before the try block, so the finally block deletes
			// exactly these two references.
			var native_groupBy = global::Android.Runtime.JNIEnv.NewString (groupBy);
			// Everything from here on runs under the finally block, so the string references are
			// released whether the Java call returns normally or throws.
			try {
				// One slot for each of the six Java parameters. stackalloc places the array on the
				// current frame, so there is no heap allocation and the memory is gone when the
				// method returns. The slot count, the slot indices and the descriptor must change
				// together if a parameter is added.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				// Slot 0 holds the string reference for field, the first parameter in the
				// descriptor.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_field);
				// A null model argument becomes IntPtr.Zero, which Java receives as null;
				// otherwise the wrapper's Handle is passed. The cast to Java.Lang.Object is only a
				// way to reach Handle.
				__args [1] = new global::Java.Interop.JniArgumentValue ((graphType == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) graphType).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((requestConfig == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				// groupBy goes in slot 3 because it is the fourth parameter in the descriptor. The
				// order of this array follows the Java signature (field, graphType, requestConfig,
				// groupBy, calendarInterval, order), not the order in which the values were
				// converted.
				__args [3] = new global::Java.Interop.JniArgumentValue (native_groupBy);
				__args [4] = new global::Java.Interop.JniArgumentValue ((calendarInterval == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [5] = new global::Java.Interop.JniArgumentValue ((order == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// Looks up the Java method by the combined name and signature and invokes it with
				// virtual dispatch, so an override in a Java subclass runs. The result comes back
				// as a reference to the Java ApiResponse.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGraphGrAvgFieldForPayoutsWithHttpInfo.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;", this, __args);
				// TransferLocalRef gives the returned local reference to the new wrapper, which
				// takes ownership of it, so it is not deleted here. A null Java result becomes
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the string references made before the try. JNI local reference tables have
				// limited room, and without this, repeated calls from a thread that does not
				// return to Java would keep them piling up.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_field);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupBy);
				// The Handle values were read before the Java call and the wrappers are not used
				// after it. KeepAlive holds each wrapper reachable until this point, so the
				// collector cannot finalize one and release its Java reference while Java is still
				// using the handle.
				global::System.GC.KeepAlive (graphType);
				global::System.GC.KeepAlive (requestConfig);
				global::System.GC.KeepAlive (calendarInterval);
				global::System.GC.KeepAlive (order);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that Java-to-managed dispatch uses for
		/// getGraphGrAvgFieldForRefsAndRevs. It is created on first request and stored in the
		/// static cb_ field, which keeps it reachable and returns the same instance afterwards.
		/// </summary>
		static global::System.Delegate GetGetGraphGrAvgFieldForRefsAndRevs_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler ()
		{
			// Check-then-assign without a lock: two threads arriving together may each create a
			// delegate, and the last write is kept. Both wrap the same n_ method, so either one
			// behaves the same. The cast requires n_ to take eight IntPtr values and return one.
			if (cb_getGraphGrAvgFieldForRefsAndRevs_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
				cb_getGraphGrAvgFieldForRefsAndRevs_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_GetGraphGrAvgFieldForRefsAndRevs_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_);
			// Returns the cached delegate on this call and on every later call.
			return cb_getGraphGrAvgFieldForRefsAndRevs_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		}

		/// <summary>
		/// Reached from Java through the delegate above. It receives the JNI environment, the
		/// handle of the Java instance and one raw handle for each of the six Java arguments.
		/// </summary>
		static global::System.IntPtr n_GetGraphGrAvgFieldForRefsAndRevs_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_graphType, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order)
		{
			// DoNotTransfer is used because these handles belong to the calling Java frame, which
			// releases them. Taking ownership would delete them a second time. The null-forgiving
			// operator assumes the instance handle resolves to a GraphApi wrapper.
			global::Com.Calranix.Api.Txnfeed.Api.GraphApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string without taking over the caller's
			// reference.
			string? field = global::Android.Runtime.JNIEnv.GetString (native_field, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Each model handle is mapped back to its managed wrapper type. A zero handle, meaning
			// Java passed null, gives null.
			global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphType> (native_graphType, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// groupBy is read from the fourth argument handle, matching its place in the
			// descriptor.
			string? groupBy = global::Android.Runtime.JNIEnv.GetString (native_groupBy, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.Order? order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual method, so a managed subclass override receives the
			// call with managed arguments.
			var __ret = __this.GetGraphGrAvgFieldForRefsAndRevs (field, graphType, requestConfig, groupBy, calendarInterval, order);
			// ToLocalJniHandle makes a fresh local reference to the result for Java to receive as
			// the return value. The managed wrapper keeps its own reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same six parameters as the HTTP-info variant above, but the descriptor's return type is
		/// GraphResult instead of ApiResponse. The managed return type and the GetObject type below
		/// must match that descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("getGraphGrAvgFieldForRefsAndRevs", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/GraphResult;", "GetGetGraphGrAvgFieldForRefsAndRevs_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.GraphResult? GetGraphGrAvgFieldForRefsAndRevs (string? field, global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string? groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order)
		{
			// Same conversion as above: two Java string local references, released in the finally
			// block.
			var native_field = global::Android.Runtime.JNIEnv.NewString (field);
			var native_groupBy = global::Android.Runtime.JNIEnv.NewString (groupBy);
			try {
				// For example, a call with graphType and order null and the other arguments set
				// fills slots 1 and 5 with IntPtr.Zero and slots 0, 2, 3 and 4 with live handles.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_field);
				// A null graphType is passed on as a Java null rather than rejected here. Any
				// check for a required value is left to the Java method.
				__args [1] = new global::Java.Interop.JniArgumentValue ((graphType == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) graphType).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((requestConfig == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_groupBy);
				__args [4] = new global::Java.Interop.JniArgumentValue ((calendarInterval == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [5] = new global::Java.Interop.JniArgumentValue ((order == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// Only the method name and the return type in this key differ from the HTTP-info
				// call. Swapping the two keys would call the other Java method and then wrap a
				// result of the wrong class.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGraphGrAvgFieldForRefsAndRevs.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/GraphResult;", this, __args);
				// Wraps the returned GraphResult and takes over the local reference that came back
				// from the call.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphResult> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the two string references on every path, including when the Java call
				// throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_field);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupBy);
				// Keeps the model wrappers reachable until the Java method has returned.
				global::System.GC.KeepAlive (graphType);
				global::System.GC.KeepAlive (requestConfig);
				global::System.GC.KeepAlive (calendarInterval);
				global::System.GC.KeepAlive (order);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the variant that takes a callback. Its delegate type takes one more
		/// reference than the synchronous one: two pointers plus seven object references, nine
		/// IntPtr parameters in all.
		/// </summary>
		static global::System.Delegate GetGetGraphGrAvgFieldForRefsAndRevsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			// Same lazy, cache-once pattern as the other handler getters, keyed on this method's
			// own cb_ field.
			if (cb_getGraphGrAvgFieldForRefsAndRevsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getGraphGrAvgFieldForRefsAndRevsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLL_L) n_GetGraphGrAvgFieldForRefsAndRevsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			// The cached delegate is returned for every later request.
			return cb_getGraphGrAvgFieldForRefsAndRevsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Same as the synchronous entry point, plus the callback handle as the ninth parameter.
		/// </summary>
		static global::System.IntPtr n_GetGraphGrAvgFieldForRefsAndRevsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_graphType, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
		{
			// The instance handle is borrowed from the caller's frame and not owned.
			global::Com.Calranix.Api.Txnfeed.Api.GraphApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? field = global::Android.Runtime.JNIEnv.GetString (native_field, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphType> (native_graphType, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? groupBy = global::Android.Runtime.JNIEnv.GetString (native_groupBy, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.Order? order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Resolves the callback handle to a managed IApiCallback. A zero handle gives null,
			// which is forwarded unchanged.
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? @_callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards all seven values in descriptor order to the virtual method, so a managed
			// override runs.
			var __ret = __this.GetGraphGrAvgFieldForRefsAndRevsAsync (field, graphType, requestConfig, groupBy, calendarInterval, order, @_callback);
			// The returned ICall is handed to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor adds the ApiCallback parameter and returns okhttp3/Call, which appears in
		/// managed code as ICall.
		/// </summary>
		[global::Android.Runtime.Register ("getGraphGrAvgFieldForRefsAndRevsAsync", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetGraphGrAvgFieldForRefsAndRevsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall? GetGraphGrAvgFieldForRefsAndRevsAsync (string? field, global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string? groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			// The string conversion is the same as in the synchronous methods. The callback needs
			// no conversion because it is already a Java object.
			var native_field = global::Android.Runtime.JNIEnv.NewString (field);
			var native_groupBy = global::Android.Runtime.JNIEnv.NewString (groupBy);
			try {
				// Seven slots: the six request arguments plus the callback in the last one.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [7];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_field);
				__args [1] = new global::Java.Interop.JniArgumentValue ((graphType == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) graphType).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((requestConfig == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_groupBy);
				__args [4] = new global::Java.Interop.JniArgumentValue ((calendarInterval == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [5] = new global::Java.Interop.JniArgumentValue ((order == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// The callback must be a Java.Lang.Object at run time. An IApiCallback
				// implementation that does not derive from it throws InvalidCastException here,
				// before the Java method is called, and the finally block still releases the
				// strings.
				__args [6] = new global::Java.Interop.JniArgumentValue ((_callback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// Invokes the Java method through virtual dispatch. The reference that comes back
				// is the Java Call object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGraphGrAvgFieldForRefsAndRevsAsync.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", this, __args);
				// Wraps the returned Call as ICall and takes ownership of its local reference. A
				// null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the two string references whatever the outcome of the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_field);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupBy);
				global::System.GC.KeepAlive (graphType);
				global::System.GC.KeepAlive (requestConfig);
				global::System.GC.KeepAlive (calendarInterval);
				global::System.GC.KeepAlive (order);
				// The callback wrapper is kept reachable until the Java call has returned, so its
				// handle stays valid for as long as the call is using it.
				global::System.GC.KeepAlive (_callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the Call variant. It has the same nine-IntPtr delegate shape as the
		/// Async variant, because the two Java signatures differ only in method name.
		/// </summary>
		static global::System.Delegate GetGetGraphGrAvgFieldForRefsAndRevsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			// Uses its own cb_ field, so this delegate is cached separately from the Async one
			// even though the two have the same shape.
			if (cb_getGraphGrAvgFieldForRefsAndRevsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getGraphGrAvgFieldForRefsAndRevsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLL_L) n_GetGraphGrAvgFieldForRefsAndRevsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			// Returns the single cached delegate for this method.
			return cb_getGraphGrAvgFieldForRefsAndRevsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Receives the six request handles and the callback handle from Java, borrowed from the
		/// caller's frame.
		/// </summary>
		static global::System.IntPtr n_GetGraphGrAvgFieldForRefsAndRevsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_graphType, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
		{
			// DoNotTransfer leaves the caller's references alone; the wrappers only look at them.
			global::Com.Calranix.Api.Txnfeed.Api.GraphApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? field = global::Android.Runtime.JNIEnv.GetString (native_field, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphType> (native_graphType, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? groupBy = global::Android.Runtime.JNIEnv.GetString (native_groupBy, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.Order? order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// A null callback handle gives a null IApiCallback, which is passed through to the
			// managed method.
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? @_callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Call method rather than the Async one. With identical argument
			// lists, the method name is the only thing that tells them apart.
			var __ret = __this.GetGraphGrAvgFieldForRefsAndRevsCall (field, graphType, requestConfig, groupBy, calendarInterval, order, @_callback);
			// Returns a new local reference to the Call for Java to own.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor matches the Async variant except for the method name. Copying one
		/// variant's key into the other would call the wrong Java method, and the signature check
		/// would not catch it.
		/// </summary>
		[global::Android.Runtime.Register ("getGraphGrAvgFieldForRefsAndRevsCall", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetGraphGrAvgFieldForRefsAndRevsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall? GetGraphGrAvgFieldForRefsAndRevsCall (string? field, global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string? groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			// Java string references for field and groupBy, deleted in the finally block.
			var native_field = global::Android.Runtime.JNIEnv.NewString (field);
			var native_groupBy = global::Android.Runtime.JNIEnv.NewString (groupBy);
			try {
				// Seven slots in descriptor order, with the callback last.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [7];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_field);
				// A null model argument goes to Java as a null reference.
				__args [1] = new global::Java.Interop.JniArgumentValue ((graphType == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) graphType).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((requestConfig == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_groupBy);
				__args [4] = new global::Java.Interop.JniArgumentValue ((calendarInterval == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [5] = new global::Java.Interop.JniArgumentValue ((order == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// The callback follows the same rule as in the Async variant: it must derive from
				// Java.Lang.Object or the cast throws before the Java method is called.
				__args [6] = new global::Java.Interop.JniArgumentValue ((_callback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// Dispatches by name and signature, so a Java subclass override of this method
				// runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGraphGrAvgFieldForRefsAndRevsCall.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", this, __args);
				// The returned Call reference becomes owned by the ICall wrapper.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both string references are freed on every exit path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_field);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupBy);
				// Keeps each object argument reachable until the Java call has completed.
				global::System.GC.KeepAlive (graphType);
				global::System.GC.KeepAlive (requestConfig);
				global::System.GC.KeepAlive (calendarInterval);
				global::System.GC.KeepAlive (order);
				global::System.GC.KeepAlive (_callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the HTTP-info variant of the RefsAndRevs method. It takes the same
		/// six Java arguments, so its delegate type has eight IntPtr parameters, not nine.
		/// </summary>
		static global::System.Delegate GetGetGraphGrAvgFieldForRefsAndRevsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler ()
		{
			// Same lazy creation as the getters above: a delegate is built only while the cb_
			// field is still null.
			if (cb_getGraphGrAvgFieldForRefsAndRevsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
				cb_getGraphGrAvgFieldForRefsAndRevsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_GetGraphGrAvgFieldForRefsAndRevsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_);
			// Returns the cached delegate, which the static field keeps reachable for later
			// requests.
			return cb_getGraphGrAvgFieldForRefsAndRevsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		}
#pragma warning restore 0169
	}
}
