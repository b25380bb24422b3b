/*
 * Binds Java methods of the Java GraphApi class into this managed partial class, in both
 * directions. Each bound operation has three parts. A static handler getter builds and caches a
 * delegate to a static n_ callback. That n_ callback turns the raw JNI handles Java passes in into
 * managed objects and calls the virtual managed method. The virtual managed method turns managed
 * arguments into JNI values and invokes the Java method by name and descriptor. Each Register
 * attribute links a Java name and descriptor to its handler getter, and the last member is the
 * handler getter for a payouts count operation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Txnfeed.Api {


	public partial class GraphApi : global::Java.Lang.Object {
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named as the third Register argument on the Async method below; the
		/// runtime uses the delegate it returns as the native entry point when Java calls
		/// getMrchtGraphGrDistFieldRefsAndRevsCountForAdminAsync on a managed subclass instance.
		/// </summary>
		static Delegate GetGetMrchtGraphGrDistFieldRefsAndRevsCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			// The delegate is built on first request and kept in the static cb_ field, so later
			// calls reuse the same instance and it stays referenced while native code holds a
			// pointer to it.
			if (cb_getMrchtGraphGrDistFieldRefsAndRevsCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getMrchtGraphGrDistFieldRefsAndRevsCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLL_L) n_GetMrchtGraphGrDistFieldRefsAndRevsCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			return cb_getMrchtGraphGrDistFieldRefsAndRevsCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Runs when Java invokes the method: jnienv and native__this identify the call and
		/// receiver, and the eight remaining handles arrive in the order of the Java descriptor,
		/// not by name.
		/// </summary>
		static IntPtr n_GetMrchtGraphGrDistFieldRefsAndRevsCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_field, IntPtr native_graphType, IntPtr native_requestConfig, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
		{
			// DoNotTransfer leaves every incoming handle owned by the Java caller, so nothing here
			// deletes them; the receiver is looked up as its existing managed peer.
			global::Com.Calranix.Api.Txnfeed.Api.GraphApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java string handle yields a null managed string, so each of the three string
			// arguments can be null here.
			string? merchantIdAlpha = global::Android.Runtime.JNIEnv.GetString (native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
			string? partnerIdAlpha = global::Android.Runtime.JNIEnv.GetString (native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
			string? field = global::Android.Runtime.JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			// Each model argument is wrapped as a managed peer of its Java object; a zero handle
			// gives null.
			global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphType> (native_graphType, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.Order? order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operators only silence nullable warnings at compile time; nulls
			// from Java still reach the virtual method, which is dispatched virtually so a managed
			// override is the one that runs.
			Square.OkHttp3.ICall __ret = __this.GetMrchtGraphGrDistFieldRefsAndRevsCountForAdminAsync (merchantIdAlpha!, partnerIdAlpha!, field!, graphType!, requestConfig!, calendarInterval!, order!, _callback!);
			// Converts the returned ICall back into a local JNI reference for Java to receive; a
			// null result goes back as a zero handle.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor lists the eight parameter types in call order and an okhttp3 Call result;
		/// it must match the Java method exactly or the lookup by name and signature fails.
		/// </summary>
		[global::Android.Runtime.Register ("getMrchtGraphGrDistFieldRefsAndRevsCountForAdminAsync", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetMrchtGraphGrDistFieldRefsAndRevsCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall? GetMrchtGraphGrDistFieldRefsAndRevsCountForAdminAsync (string? merchantIdAlpha, string? partnerIdAlpha, string? field, global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			// Key used to find the Java method: name, a dot, then the JNI descriptor; it must stay
			// identical to the Register descriptor above.
			const string __id = "getMrchtGraphGrDistFieldRefsAndRevsCountForAdminAsync.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
			// Managed strings become new Java strings, held as local references that the finally
			// block deletes even if the Java call throws.
			IntPtr native_merchantIdAlpha = JNIEnv.NewString (merchantIdAlpha);
			IntPtr native_partnerIdAlpha = JNIEnv.NewString (partnerIdAlpha);
			IntPtr native_field = JNIEnv.NewString (field);
			try {
				// Eight argument slots live on the stack, one for each descriptor parameter; index
				// order must follow the descriptor, so slot 3 is GraphType and slot 7 the
				// callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_merchantIdAlpha);
				__args [1] = new JniArgumentValue (native_partnerIdAlpha);
				__args [2] = new JniArgumentValue (native_field);
				// Model objects are passed by their existing Java handle; a null argument becomes
				// a zero handle, which Java receives as null.
				__args [3] = new JniArgumentValue ((graphType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) graphType).Handle);
				__args [4] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [5] = new JniArgumentValue ((calendarInterval == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [6] = new JniArgumentValue ((order == null) ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// The callback is passed by the handle of its Java peer; a null callback reaches
				// Java as null.
				__args [7] = new JniArgumentValue (_callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// Invokes the Java method with virtual dispatch on this instance's Java peer, so a
				// Java-side override is honoured; an exception thrown in Java surfaces here after
				// the finally block runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the managed wrapper,
				// which takes over deleting it; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only raw handles were passed to Java, so these calls keep the managed wrappers
				// reachable until the Java call has returned and their Java objects cannot be
				// released mid-call.
				global::System.GC.KeepAlive (graphType);
				global::System.GC.KeepAlive (requestConfig);
				global::System.GC.KeepAlive (calendarInterval);
				global::System.GC.KeepAlive (order);
				global::System.GC.KeepAlive (_callback);
				// Deletes the three string references made before the try; the model and callback
				// handles are borrowed from their wrappers and are not deleted here.
				JNIEnv.DeleteLocalRef (native_merchantIdAlpha);
				JNIEnv.DeleteLocalRef (native_partnerIdAlpha);
				JNIEnv.DeleteLocalRef (native_field);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the Call variant, referenced by the Register attribute on
		/// GetMrchtGraphGrDistFieldRefsAndRevsCountForAdminCall; it follows the same lazy caching
		/// as the Async getter.
		/// </summary>
		static Delegate GetGetMrchtGraphGrDistFieldRefsAndRevsCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			// The Call variant keeps its own cb_ field, so the Async and Call delegates are cached
			// independently.
			if (cb_getMrchtGraphGrDistFieldRefsAndRevsCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getMrchtGraphGrDistFieldRefsAndRevsCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLL_L) n_GetMrchtGraphGrDistFieldRefsAndRevsCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			return cb_getMrchtGraphGrDistFieldRefsAndRevsCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Same parameters and conversions as the Async callback; only the managed method it
		/// dispatches to differs.
		/// </summary>
		static IntPtr n_GetMrchtGraphGrDistFieldRefsAndRevsCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_field, IntPtr native_graphType, IntPtr native_requestConfig, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
		{
			global::Com.Calranix.Api.Txnfeed.Api.GraphApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? merchantIdAlpha = global::Android.Runtime.JNIEnv.GetString (native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
			string? partnerIdAlpha = global::Android.Runtime.JNIEnv.GetString (native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
			string? field = global::Android.Runtime.JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphType> (native_graphType, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.Order? order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the Call method, which takes the same eight arguments in the same
			// order as the Async method.
			Square.OkHttp3.ICall __ret = __this.GetMrchtGraphGrDistFieldRefsAndRevsCountForAdminCall (merchantIdAlpha!, partnerIdAlpha!, field!, graphType!, requestConfig!, calendarInterval!, order!, _callback!);
			// Returns a new local reference to the ICall for the Java caller; a null result
			// becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Identical descriptor to the Async method apart from the Java method name, so both
		/// resolve to distinct Java methods with the same argument layout.
		/// </summary>
		[global::Android.Runtime.Register ("getMrchtGraphGrDistFieldRefsAndRevsCountForAdminCall", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetMrchtGraphGrDistFieldRefsAndRevsCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall? GetMrchtGraphGrDistFieldRefsAndRevsCountForAdminCall (string? merchantIdAlpha, string? partnerIdAlpha, string? field, global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			// Must match the Register descriptor above character for character; only the method
			// name before the dot differs from the Async key.
			const string __id = "getMrchtGraphGrDistFieldRefsAndRevsCountForAdminCall.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
			IntPtr native_merchantIdAlpha = JNIEnv.NewString (merchantIdAlpha);
			IntPtr native_partnerIdAlpha = JNIEnv.NewString (partnerIdAlpha);
			IntPtr native_field = JNIEnv.NewString (field);
			try {
				// Eight slots again, in the same order as the Async method: three strings, four
				// model objects, then the callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_merchantIdAlpha);
				__args [1] = new JniArgumentValue (native_partnerIdAlpha);
				__args [2] = new JniArgumentValue (native_field);
				__args [3] = new JniArgumentValue ((graphType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) graphType).Handle);
				__args [4] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [5] = new JniArgumentValue ((calendarInterval == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [6] = new JniArgumentValue ((order == null) ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// The callback sits last, matching the final ApiCallback entry in the descriptor.
				__args [7] = new JniArgumentValue (_callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned local reference is owned by the wrapper from here on; no
				// DeleteLocalRef is needed for it in the finally block.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The five wrapper objects are kept alive through the end of the Java call,
				// whether it returned or threw.
				global::System.GC.KeepAlive (graphType);
				global::System.GC.KeepAlive (requestConfig);
				global::System.GC.KeepAlive (calendarInterval);
				global::System.GC.KeepAlive (order);
				global::System.GC.KeepAlive (_callback);
				// The three string references are freed here on every path, so repeated calls do
				// not accumulate local references.
				JNIEnv.DeleteLocalRef (native_merchantIdAlpha);
				JNIEnv.DeleteLocalRef (native_partnerIdAlpha);
				JNIEnv.DeleteLocalRef (native_field);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the WithHttpInfo variant; it has no callback parameter and returns an
		/// ApiResponse rather than an okhttp3 Call.
		/// </summary>
		static Delegate GetGetMrchtGraphGrDistFieldRefsAndRevsCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler ()
		{
			// The delegate type here takes one handle fewer than in the two variants above, since
			// the Java method has seven parameters, not eight.
			if (cb_getMrchtGraphGrDistFieldRefsAndRevsCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
				cb_getMrchtGraphGrDistFieldRefsAndRevsCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLL_L) n_GetMrchtGraphGrDistFieldRefsAndRevsCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_);
			return cb_getMrchtGraphGrDistFieldRefsAndRevsCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		}

		/// <summary>
		/// Nine parameters in all: environment, receiver, then seven argument handles in descriptor
		/// order, with no callback handle.
		/// </summary>
		static IntPtr n_GetMrchtGraphGrDistFieldRefsAndRevsCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_field, IntPtr native_graphType, IntPtr native_requestConfig, IntPtr native_calendarInterval, IntPtr native_order)
		{
			global::Com.Calranix.Api.Txnfeed.Api.GraphApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? merchantIdAlpha = global::Android.Runtime.JNIEnv.GetString (native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer);
			string? partnerIdAlpha = global::Android.Runtime.JNIEnv.GetString (native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer);
			string? field = global::Android.Runtime.JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphType> (native_graphType, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.Order? order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			// The result is an ApiResponse wrapper; it is converted back to a handle the same way
			// as the ICall results above.
			global::Com.Calranix.Api.Txnfeed.Client.ApiResponse __ret = __this.GetMrchtGraphGrDistFieldRefsAndRevsCountForAdminWithHttpInfo (merchantIdAlpha!, partnerIdAlpha!, field!, graphType!, requestConfig!, calendarInterval!, order!);
			// A null ApiResponse from the managed method is returned to Java as a zero handle.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor ends after Order with an ApiResponse return type; changing the parameter
		/// list requires changing this, the __id key and the argument slots together.
		/// </summary>
		[global::Android.Runtime.Register ("getMrchtGraphGrDistFieldRefsAndRevsCountForAdminWithHttpInfo", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetMrchtGraphGrDistFieldRefsAndRevsCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Client.ApiResponse? GetMrchtGraphGrDistFieldRefsAndRevsCountForAdminWithHttpInfo (string? merchantIdAlpha, string? partnerIdAlpha, string? field, global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order)
		{
			// Lookup key for the seven-argument Java method; it repeats the Register descriptor
			// exactly.
			const string __id = "getMrchtGraphGrDistFieldRefsAndRevsCountForAdminWithHttpInfo.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;";
			IntPtr native_merchantIdAlpha = JNIEnv.NewString (merchantIdAlpha);
			IntPtr native_partnerIdAlpha = JNIEnv.NewString (partnerIdAlpha);
			IntPtr native_field = JNIEnv.NewString (field);
			try {
				// Seven slots, one for each descriptor parameter; writing an eighth would go past
				// the stack buffer.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_merchantIdAlpha);
				__args [1] = new JniArgumentValue (native_partnerIdAlpha);
				__args [2] = new JniArgumentValue (native_field);
				__args [3] = new JniArgumentValue ((graphType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) graphType).Handle);
				__args [4] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [5] = new JniArgumentValue ((calendarInterval == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				// Order fills the last slot, index 6, because this variant has no callback
				// argument.
				__args [6] = new JniArgumentValue ((order == null) ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes ownership of the returned local reference and wraps it as an ApiResponse,
				// giving null for a null Java result.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Four model wrappers are kept alive here, one fewer than in the callback
				// variants, since no callback was passed.
				global::System.GC.KeepAlive (graphType);
				global::System.GC.KeepAlive (requestConfig);
				global::System.GC.KeepAlive (calendarInterval);
				global::System.GC.KeepAlive (order);
				// Frees the three string references created before the try, matching the cleanup
				// in the two variants above.
				JNIEnv.DeleteLocalRef (native_merchantIdAlpha);
				JNIEnv.DeleteLocalRef (native_partnerIdAlpha);
				JNIEnv.DeleteLocalRef (native_field);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the payouts count operation; its descriptor takes two strings,
		/// GraphType, RequestConfig, a third string, CalendarInterval and Order, so the third
		/// string comes after RequestConfig rather than before GraphType.
		/// </summary>
		static Delegate GetGetMrchtGraphGrPayoutsTxnsCountForAdmin_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler ()
		{
			// Like the WithHttpInfo getter, it casts to a delegate type with seven argument
			// handles, matching the seven parameters in its descriptor.
			if (cb_getMrchtGraphGrPayoutsTxnsCountForAdmin_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
				cb_getMrchtGraphGrPayoutsTxnsCountForAdmin_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLL_L) n_GetMrchtGraphGrPayoutsTxnsCountForAdmin_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_);
			// Returns the cached delegate, so every request after the first gets the same
			// instance.
			return cb_getMrchtGraphGrPayoutsTxnsCountForAdmin_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		}
#pragma warning restore 0169
	}
}
