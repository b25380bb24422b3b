/*
 * Lets C# code call one Java class's graph-query methods through JNI, and lets Java calls reach C#
 * overrides of them. Each public method turns its C# arguments into JNI handles and calls the Java
 * method by its name and JNI signature. It then wraps the returned Java object and, in a finally
 * block, frees the string references it made and keeps the argument objects alive. Each static
 * handler builds a delegate to its matching n_ method on first use and caches it in a field. The
 * n_ method unwraps Java's handles, calls the virtual C# method and hands the result back to Java
 * as a new local reference.
 */
using System;
using System.Text;
using Square. OkHttp3;

using Android. Runtime;
using Java. Interop;


using Com. Calranix. Api. Txnfeed. Model;
namespace Com. Calranix. Api. Txnfeed. Api
{
    /// <summary>
    /// Base Class - <c>GraphApi</c>
    /// </summary>
	public partial class GraphApi : global::Java.Lang.Object {

		/// <summary>
		/// Base Class Method - <c>GraphApi.GetPrtnOrMrchtGraphGrRefsAndRevsTxnsCount</c>
		/// </summary>
		[global:: Android.Runtime.Register ("getPrtnOrMrchtGraphGrRefsAndRevsTxnsCount", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/GraphResult;", "GetGetPrtnOrMrchtGraphGrRefsAndRevsTxnsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
		public virtual unsafe global:: Com.Calranix.Api.Txnfeed.Model.GraphResult GetPrtnOrMrchtGraphGrRefsAndRevsTxnsCount (string idAlpha, global:: Com.Calranix.Api.Txnfeed.Model.GraphType graphType, global:: Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig, string groupBy, global:: Com.Calranix.Api.Txnfeed.Model.CalendarInterval calendarInterval, global:: Com.Calranix.Api.Txnfeed.Model.Order order)
		{
			// NewString creates a Java string and returns a local reference that this method owns,
			// so it must be deleted in the finally block. A null C# string becomes a null
			// reference (IntPtr.Zero), which lets Java see null instead of an empty string.
			IntPtr native_idAlpha = JNIEnv.NewString (idAlpha);
			IntPtr native_groupBy = JNIEnv.NewString (groupBy);
			// The try starts right after both strings exist, so the finally block always deletes
			// them, even if the Java method throws and the exception crosses back into C#.
			try {
				// There is one slot per Java parameter, six here, in the exact order of the JNI
				// signature: idAlpha, graphType, requestConfig, groupBy, calendarInterval and
				// order. The stackalloc buffer lives only on this call's stack frame and is freed
				// when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_idAlpha);
				// A null managed argument is sent as IntPtr.Zero, so Java receives null. Otherwise
				// the peer's Handle, a reference it already holds, is passed as is without making
				// a new reference, so there is nothing extra to delete afterwards.
				__args [1] = new JniArgumentValue (((object) graphType) == null ? IntPtr.Zero : ((global::Java.Lang.Object) graphType).Handle);
				__args [2] = new JniArgumentValue (((object) requestConfig) == null ? IntPtr.Zero : requestConfig.Handle);
				__args [3] = new JniArgumentValue (native_groupBy);
				__args [4] = new JniArgumentValue (((object) calendarInterval) == null ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [5] = new JniArgumentValue (((object) order) == null ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// The lookup key is the Java method name, a dot, then the full JNI descriptor. It
				// has to match the Java method exactly, so a change to any parameter or return
				// type means this string and the Register attribute above must both change. The
				// call dispatches virtually on this object's Java instance.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPrtnOrMrchtGraphGrRefsAndRevsTxnsCount.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/GraphResult;", this, __args);
				// TransferLocalRef gives ownership of the returned local reference to the managed
				// wrapper, which releases it, so this code must not delete it as well. A null Java
				// result becomes null here.
				return global::Java.Lang.Object.GetObject<global:: Com.Calranix.Api.Txnfeed.Model.GraphResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Local references are kept in a table of limited size for each JNI frame.
				// Deleting them here stops repeated calls from the same native frame from piling
				// them up.
				JNIEnv.DeleteLocalRef (native_idAlpha);
				JNIEnv.DeleteLocalRef (native_groupBy);
				// KeepAlive holds the managed peers until the Java call has returned. Without it,
				// they could be collected and finalized while Java still uses their handles.
				GC.KeepAlive (graphType);
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (calendarInterval);
				GC.KeepAlive (order);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this connector, named in the Register attribute of the Async method,
		/// when it binds the Java method to native code. The delegate it returns is what Java calls
		/// when Java code invokes getPrtnOrMrchtGraphGrRefsAndRevsTxnsCountAsync on an object whose
		/// peer is a C# subclass.
		/// </summary>
		static Delegate GetGetPrtnOrMrchtGraphGrRefsAndRevsTxnsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			// The delegate is created on first use and stored in a static field, so later bindings
			// reuse one instance and it stays reachable while native code holds a pointer to it.
			// JNINativeWrapper.CreateDelegate wraps the target so that a managed exception is
			// passed to Java rather than thrown across the JNI boundary.
			if (cb_getPrtnOrMrchtGraphGrRefsAndRevsTxnsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getPrtnOrMrchtGraphGrRefsAndRevsTxnsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLL_L) n_GetPrtnOrMrchtGraphGrRefsAndRevsTxnsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			return cb_getPrtnOrMrchtGraphGrRefsAndRevsTxnsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// The handles Java passes in are local references owned by the JNI call, which is why each
		/// conversion below uses DoNotTransfer. There are nine pointers: the JNI environment, the
		/// receiver and the seven Java arguments, which matches the PP plus seven L of the delegate
		/// type.
		/// </summary>
		static IntPtr n_GetPrtnOrMrchtGraphGrRefsAndRevsTxnsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_idAlpha, IntPtr native_graphType, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
		{
			// This finds or creates the managed peer for the Java receiver, so a C# override of
			// the Async method is the code that runs.
			global:: Com.Calranix.Api.Txnfeed.Api.GraphApi __this = global::Java.Lang.Object.GetObject<global:: Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a new C# string and leaves the caller's
			// reference alone. A null handle gives a null string.
			string idAlpha = JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer);
			global:: Com.Calranix.Api.Txnfeed.Model.GraphType graphType = global::Java.Lang.Object.GetObject<global:: Com.Calranix.Api.Txnfeed.Model.GraphType> (native_graphType, JniHandleOwnership.DoNotTransfer);
			global:: Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig = global::Java.Lang.Object.GetObject<global:: Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			string groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			global:: Com.Calranix.Api.Txnfeed.Model.CalendarInterval calendarInterval = global::Java.Lang.Object.GetObject<global:: Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			global:: Com.Calranix.Api.Txnfeed.Model.Order order = global::Java.Lang.Object.GetObject<global:: Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			// The callback is taken as the interface type, so any Java object implementing
			// ApiCallback can be wrapped, not just a C# peer.
			global:: Com.Calranix.Api.Txnfeed.Client.IApiCallback _callback = global::Java.Lang.Object.GetObject<global:: Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The virtual call means a subclass override runs. ToLocalJniHandle makes a fresh
			// local reference for the returned ICall, whose ownership passes to Java as the native
			// return value. A null result gives IntPtr.Zero.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPrtnOrMrchtGraphGrRefsAndRevsTxnsCountAsync (idAlpha, graphType, requestConfig, groupBy, calendarInterval, order, _callback));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Base Class Method - <c>GraphApi.GetPrtnOrMrchtGraphGrRefsAndRevsTxnsCountAsync</c>
		/// </summary>
		[global:: Android.Runtime.Register ("getPrtnOrMrchtGraphGrRefsAndRevsTxnsCountAsync", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetPrtnOrMrchtGraphGrRefsAndRevsTxnsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global:: Square. OkHttp3. ICall GetPrtnOrMrchtGraphGrRefsAndRevsTxnsCountAsync (string idAlpha, global:: Com.Calranix.Api.Txnfeed.Model.GraphType graphType, global:: Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig, string groupBy, global:: Com.Calranix.Api.Txnfeed.Model.CalendarInterval calendarInterval, global:: Com.Calranix.Api.Txnfeed.Model.Order order, global:: Com.Calranix.Api.Txnfeed.Client.IApiCallback _callback)
		{
			// This is the same string handling as the blocking method: two owned local references
			// that are freed in the finally block below.
			IntPtr native_idAlpha = JNIEnv.NewString (idAlpha);
			IntPtr native_groupBy = JNIEnv.NewString (groupBy);
			try {
				// There are seven slots here, one more than the blocking method, because the
				// callback is passed last, at index 6, as the JNI signature requires.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_idAlpha);
				__args [1] = new JniArgumentValue (((object) graphType) == null ? IntPtr.Zero : ((global::Java.Lang.Object) graphType).Handle);
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object) requestConfig) == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [3] = new JniArgumentValue (native_groupBy);
				__args [4] = new JniArgumentValue (((global::Java.Lang.Object) calendarInterval) == null ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [5] = new JniArgumentValue (((global::Java.Lang.Object) order) == null ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// The callback can be any object implementing the interface, so it is cast to
				// Java.Lang.Object to reach its JNI handle. A null callback is sent as a null Java
				// reference.
				__args [6] = new JniArgumentValue (((object) _callback) == null ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// The descriptor returns Lokhttp3/Call;, so Java returns the HTTP call it queued,
				// and the callback gets the outcome later.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPrtnOrMrchtGraphGrRefsAndRevsTxnsCountAsync.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", this, __args);
				// The returned Java Call is wrapped as the OkHttp3 ICall interface, and this
				// wrapper takes over the local reference.
				return global::Java.Lang.Object.GetObject<global:: Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The callback must stay alive beyond this call if Java is to invoke it later.
				// KeepAlive here covers only the span of this call, and the Java side holds its
				// own reference after that.
				JNIEnv.DeleteLocalRef (native_idAlpha);
				JNIEnv.DeleteLocalRef (native_groupBy);
				GC.KeepAlive (graphType);
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (calendarInterval);
				GC.KeepAlive (order);
				GC.KeepAlive (_callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for the Call variant. It has the same argument shape and delegate
		/// type as the Async connector, but it targets its own n_ method and cached field, so the
		/// two bindings never share a delegate.
		/// </summary>
		static Delegate GetGetPrtnOrMrchtGraphGrRefsAndRevsTxnsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			// The same lazy, cached creation as above applies. If the field is cleared, a new
			// delegate is built on the next binding, which is harmless because the target method
			// is static.
			if (cb_getPrtnOrMrchtGraphGrRefsAndRevsTxnsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getPrtnOrMrchtGraphGrRefsAndRevsTxnsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLL_L) n_GetPrtnOrMrchtGraphGrRefsAndRevsTxnsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			return cb_getPrtnOrMrchtGraphGrRefsAndRevsTxnsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// This takes the same nine pointers as the Async n_ method and unwraps them the same way,
		/// with DoNotTransfer, because Java still owns the incoming references.
		/// </summary>
		static IntPtr n_GetPrtnOrMrchtGraphGrRefsAndRevsTxnsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_idAlpha, IntPtr native_graphType, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
		{
			global:: Com.Calranix.Api.Txnfeed.Api.GraphApi __this = global::Java.Lang.Object.GetObject<global:: Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string idAlpha = JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer);
			global:: Com.Calranix.Api.Txnfeed.Model.GraphType graphType = global::Java.Lang.Object.GetObject<global:: Com.Calranix.Api.Txnfeed.Model.GraphType> (native_graphType, JniHandleOwnership.DoNotTransfer);
			global:: Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig = global::Java.Lang.Object.GetObject<global:: Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			string groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			global:: Com.Calranix.Api.Txnfeed.Model.CalendarInterval calendarInterval = global::Java.Lang.Object.GetObject<global:: Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			global:: Com.Calranix.Api.Txnfeed.Model.Order order = global::Java.Lang.Object.GetObject<global:: Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			// If Java passes a null callback, this gives a null managed callback, which is handed
			// on unchanged to the C# method.
			global:: Com.Calranix.Api.Txnfeed.Client.IApiCallback _callback = global::Java.Lang.Object.GetObject<global:: Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// This calls the C# Call method, which by default returns to Java through the public
			// wrapper below. Its ICall result is turned into a local reference that Java owns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPrtnOrMrchtGraphGrRefsAndRevsTxnsCountCall (idAlpha, graphType, requestConfig, groupBy, calendarInterval, order, _callback));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Base Class Method - <c>GraphApi.GetPrtnOrMrchtGraphGrRefsAndRevsTxnsCountCall</c>
		/// </summary>
		[global:: Android.Runtime.Register ("getPrtnOrMrchtGraphGrRefsAndRevsTxnsCountCall", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetPrtnOrMrchtGraphGrRefsAndRevsTxnsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global:: Square. OkHttp3. ICall GetPrtnOrMrchtGraphGrRefsAndRevsTxnsCountCall (string idAlpha, global:: Com.Calranix.Api.Txnfeed.Model.GraphType graphType, global:: Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig, string groupBy, global:: Com.Calranix.Api.Txnfeed.Model.CalendarInterval calendarInterval, global:: Com.Calranix.Api.Txnfeed.Model.Order order, global:: Com.Calranix.Api.Txnfeed.Client.IApiCallback _callback)
		{
			// The string arguments are converted before the try, so a failure in NewString leaves
			// no reference for the finally block to delete.
			IntPtr native_idAlpha = JNIEnv.NewString (idAlpha);
			IntPtr native_groupBy = JNIEnv.NewString (groupBy);
			try {
				// There are seven slots for the seven Java parameters, with the callback again at
				// index 6, matching the Call method's descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_idAlpha);
				__args [1] = new JniArgumentValue (((object) graphType) == null ? IntPtr.Zero : ((global::Java.Lang.Object) graphType).Handle);
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object) requestConfig) == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [3] = new JniArgumentValue (native_groupBy);
				__args [4] = new JniArgumentValue (((global::Java.Lang.Object) calendarInterval) == null ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [5] = new JniArgumentValue (((global::Java.Lang.Object) order) == null ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				__args [6] = new JniArgumentValue (((object) _callback) == null ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// The Call and Async methods share the same JNI argument list and return type and
				// differ only in the Java method name in this key.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPrtnOrMrchtGraphGrRefsAndRevsTxnsCountCall.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", this, __args);
				// The returned OkHttp Call is wrapped with TransferLocalRef, so the wrapper alone
				// owns and releases the local reference.
				return global::Java.Lang.Object.GetObject<global:: Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// These deletions run whether the Java call returns or throws. The returned Call
				// reference is not deleted here because its wrapper already owns it.
				JNIEnv.DeleteLocalRef (native_idAlpha);
				JNIEnv.DeleteLocalRef (native_groupBy);
				GC.KeepAlive (graphType);
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (calendarInterval);
				GC.KeepAlive (order);
				GC.KeepAlive (_callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for the WithHttpInfo variant. It has no callback parameter, so its
		/// delegate type has one L fewer (PP plus six L) than the Async and Call connectors.
		/// </summary>
		static Delegate GetGetPrtnOrMrchtGraphGrRefsAndRevsTxnsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler ()
		{
			// The delegate is built once and cached in its own static field, reused each time this
			// Java method is bound.
			if (cb_getPrtnOrMrchtGraphGrRefsAndRevsTxnsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
				cb_getPrtnOrMrchtGraphGrRefsAndRevsTxnsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_GetPrtnOrMrchtGraphGrRefsAndRevsTxnsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_);
			return cb_getPrtnOrMrchtGraphGrRefsAndRevsTxnsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		}

		/// <summary>
		/// Eight pointers arrive here: the JNI environment, the receiver and six Java arguments, in
		/// descriptor order.
		/// </summary>
		static IntPtr n_GetPrtnOrMrchtGraphGrRefsAndRevsTxnsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_idAlpha, IntPtr native_graphType, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order)
		{
			global:: Com.Calranix.Api.Txnfeed.Api.GraphApi __this = global::Java.Lang.Object.GetObject<global:: Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string idAlpha = JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer);
			global:: Com.Calranix.Api.Txnfeed.Model.GraphType graphType = global::Java.Lang.Object.GetObject<global:: Com.Calranix.Api.Txnfeed.Model.GraphType> (native_graphType, JniHandleOwnership.DoNotTransfer);
			global:: Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig = global::Java.Lang.Object.GetObject<global:: Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			string groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			global:: Com.Calranix.Api.Txnfeed.Model.CalendarInterval calendarInterval = global::Java.Lang.Object.GetObject<global:: Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			global:: Com.Calranix.Api.Txnfeed.Model.Order order = global::Java.Lang.Object.GetObject<global:: Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			// This calls the C# WithHttpInfo method, which may be overridden. Its ApiResponse
			// result is passed to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPrtnOrMrchtGraphGrRefsAndRevsTxnsCountWithHttpInfo (idAlpha, graphType, requestConfig, groupBy, calendarInterval, order));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Base Class Method - <c>GraphApi.GetPrtnOrMrchtGraphGrRefsAndRevsTxnsCountWithHttpInfo</c>
		/// </summary>
		[global:: Android.Runtime.Register ("getPrtnOrMrchtGraphGrRefsAndRevsTxnsCountWithHttpInfo", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetPrtnOrMrchtGraphGrRefsAndRevsTxnsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
		public virtual unsafe global:: Com.Calranix.Api.Txnfeed.Client.ApiResponse GetPrtnOrMrchtGraphGrRefsAndRevsTxnsCountWithHttpInfo (string idAlpha, global:: Com.Calranix.Api.Txnfeed.Model.GraphType graphType, global:: Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig, string groupBy, global:: Com.Calranix.Api.Txnfeed.Model.CalendarInterval calendarInterval, global:: Com.Calranix.Api.Txnfeed.Model.Order order)
		{
			// As in the other variants, both strings become owned local references that are freed
			// in the finally block.
			IntPtr native_idAlpha = JNIEnv.NewString (idAlpha);
			IntPtr native_groupBy = JNIEnv.NewString (groupBy);
			try {
				// There are six slots here, as in the blocking method, because WithHttpInfo takes
				// the same six arguments but returns an ApiResponse instead of a GraphResult.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_idAlpha);
				__args [1] = new JniArgumentValue (((object) graphType) == null ? IntPtr.Zero : ((global::Java.Lang.Object) graphType).Handle);
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object) requestConfig) == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [3] = new JniArgumentValue (native_groupBy);
				__args [4] = new JniArgumentValue (((global::Java.Lang.Object) calendarInterval) == null ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [5] = new JniArgumentValue (((global::Java.Lang.Object) order) == null ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// The descriptor's return type, Lcom/calranix/api/txnfeed/client/ApiResponse;,
				// must match the Register attribute above for the lookup to find the Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPrtnOrMrchtGraphGrRefsAndRevsTxnsCountWithHttpInfo.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;", this, __args);
				// The Java ApiResponse is wrapped with transferred ownership, and a null Java
				// result gives null.
				return global::Java.Lang.Object.GetObject<global:: Com.Calranix.Api.Txnfeed.Client.ApiResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the two strings made by this method are deleted here. The object arguments'
				// handles belong to their managed peers and stay valid.
				JNIEnv.DeleteLocalRef (native_idAlpha);
				JNIEnv.DeleteLocalRef (native_groupBy);
				GC.KeepAlive (graphType);
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (calendarInterval);
				GC.KeepAlive (order);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for the SumField Java method, which takes seven arguments, two of
		/// them strings before GraphType. It follows the same lazy pattern as the other connectors.
		/// </summary>
		static Delegate GetGetPrtnOrMrchtGraphGrSumField_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler ()
		{
			// The delegate type _JniMarshal_PPLLLLLLL_L covers the environment, the receiver and
			// seven reference arguments, and returns a reference. This matches the seven
			// parameters in the handler's name.
			if (cb_getPrtnOrMrchtGraphGrSumField_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
				cb_getPrtnOrMrchtGraphGrSumField_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLL_L) n_GetPrtnOrMrchtGraphGrSumField_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_);
			// The cached delegate is returned to the runtime, which binds it as the native body of
			// the Java method.
			return cb_getPrtnOrMrchtGraphGrSumField_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		}
#pragma warning restore 0169
	}
}
