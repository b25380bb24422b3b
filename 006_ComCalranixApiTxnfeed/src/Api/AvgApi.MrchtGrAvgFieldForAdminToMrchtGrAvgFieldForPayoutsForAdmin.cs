/*
 * Binds four Java methods of the AvgApi class to managed code in both directions over JNI. Each
 * public virtual method carries a Register attribute that ties it to a Java name, a JNI signature
 * and a handler method; handler methods lazily build and cache a delegate over a static n_
 * callback, which Java reaches when a managed subclass overrides the method. Each callback turns
 * JNI handles into managed objects, calls the virtual managed method and hands the result back as
 * a local handle. In the other direction, each public method converts its strings to Java local
 * references, packs every argument in Java parameter order, invokes the Java method by name and
 * signature, and wraps the returned reference. The two Call-returning methods take an extra
 * ApiCallback argument; the other two return an ApiResponse or an AggregateGroupedAvgResult.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Txnfeed.Api {

	public partial class AvgApi : global::Java.Lang.Object {
		/// <summary>
		/// Java reaches this static callback when getMrchtGrAvgFieldForAdminCall runs on an object
		/// whose managed type overrides it. jnienv and native__this come first, then one handle per
		/// Java parameter in signature order, so these eight argument handles line up with the
		/// eight parameter types in the Register signature below.
		/// </summary>
		static IntPtr n_GetMrchtGrAvgFieldForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
		{
			// DoNotTransfer leaves ownership of every incoming handle with the Java caller, so
			// this callback deletes none of them; GetObject finds or creates the managed peer for
			// the receiving Java object.
			global::Com.Calranix.Api.Txnfeed.Api.AvgApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.AvgApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Each Java string handle is read into a managed string; the variables are nullable
			// because a Java caller may pass null for any reference parameter.
			string? field = Android.Runtime.JNIEnv.GetString (native_field, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? merchantIdAlpha = Android.Runtime.JNIEnv.GetString (native_merchantIdAlpha, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? partnerIdAlpha = Android.Runtime.JNIEnv.GetString (native_partnerIdAlpha, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Object parameters are looked up as their managed wrapper types; RequestConfig,
			// CalendarInterval and Order all cross as plain object handles, just like the callback
			// in the last slot.
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? groupBy = Android.Runtime.JNIEnv.GetString (native_groupBy, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.Order? order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operators only silence nullability warnings, so a null from Java
			// still reaches the virtual method as null. The returned OkHttp Call wrapper is turned
			// into a fresh local JNI handle, which Java receives as the method's return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetMrchtGrAvgFieldForAdminCall (field!, merchantIdAlpha!, partnerIdAlpha!, requestConfig!, groupBy!, calendarInterval!, order!, _callback!));
			return __ret;
		}

		/// <summary>
		/// Register ties this method to the Java method of the same lowercase name with this exact
		/// JNI signature, which returns okhttp3.Call; the third argument names the handler the
		/// runtime asks for the native callback delegate, so the name and signature here must stay
		/// in step with that handler and with the key used in the invoke call below.
		/// </summary>
		[global::Android.Runtime.Register ("getMrchtGrAvgFieldForAdminCall", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetMrchtGrAvgFieldForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall? GetMrchtGrAvgFieldForAdminCall (string field, string merchantIdAlpha, string partnerIdAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			// Each managed string becomes a new Java string local reference; all four must live
			// until the Java call returns and are released in the finally block, since a thread
			// has a limited number of JNI local reference slots.
			IntPtr native_field = JNIEnv.NewString (field);
			IntPtr native_merchantIdAlpha = JNIEnv.NewString (merchantIdAlpha);
			IntPtr native_partnerIdAlpha = JNIEnv.NewString (partnerIdAlpha);
			IntPtr native_groupBy = JNIEnv.NewString (groupBy);
			// The try starts only after all four strings exist, so the finally block can delete
			// each of them unconditionally.
			try {
				// stackalloc holds the argument slots on the stack for this call only; the count
				// of eight must equal the number of parameters in the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				// Slots follow Java parameter order, not grouping by type: field 0,
				// merchantIdAlpha 1, partnerIdAlpha 2, requestConfig 3, groupBy 4,
				// calendarInterval 5, order 6, _callback 7.
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (native_merchantIdAlpha);
				__args [2] = new JniArgumentValue (native_partnerIdAlpha);
				// A null managed object passes as IntPtr.Zero, which Java sees as null; otherwise
				// the wrapper's existing Handle is passed as is, with no new reference, which is
				// why the wrapper must be kept alive in the finally block.
				__args [3] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [4] = new JniArgumentValue (native_groupBy);
				__args [5] = new JniArgumentValue (calendarInterval == null ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [6] = new JniArgumentValue (order == null ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				__args [7] = new JniArgumentValue (_callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// The key is the Java method name, a dot and the JNI signature; it is used to look
				// up the Java method, and a mismatch with the real Java signature makes the lookup
				// fail at run time.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMrchtGrAvgFieldForAdminCall.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which takes
				// over releasing it, so __rm needs no DeleteLocalRef of its own.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive keeps each managed argument reachable until the Java call has
				// returned; without it the collector could finalize a wrapper after its Handle was
				// read and release its Java reference while Java is still using it.
				global::System.GC.KeepAlive (requestConfig);
				global::System.GC.KeepAlive (calendarInterval);
				global::System.GC.KeepAlive (order);
				System.GC.KeepAlive (_callback);
				// Deleting the string references here, after the call and inside finally, frees
				// them both on a normal return and when the Java call throws.
				JNIEnv.DeleteLocalRef (native_field);
				JNIEnv.DeleteLocalRef (native_merchantIdAlpha);
				JNIEnv.DeleteLocalRef (native_partnerIdAlpha);
				JNIEnv.DeleteLocalRef (native_groupBy);
			}
		}

		/// <summary>
		/// Handler named in the WithHttpInfo Register attribute. It builds the delegate over the n_
		/// callback on first request and stores it in the cb_ field, so every later request returns
		/// that same delegate.
		/// </summary>
		static Delegate GetGetMrchtGrAvgFieldForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler ()
		{
			// The cast selects a delegate type whose parameter list matches the n_ method below,
			// two leading pointers plus seven argument handles and one handle returned;
			// JNINativeWrapper.CreateDelegate then wraps it for use as the native implementation.
			if (cb_getMrchtGrAvgFieldForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
				cb_getMrchtGrAvgFieldForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLL_L) n_GetMrchtGrAvgFieldForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_);
			return cb_getMrchtGrAvgFieldForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		}

		/// <summary>
		/// Same conversion path as the Call callback above, but the Java signature has seven
		/// parameters and no ApiCallback, so there is no callback handle to read.
		/// </summary>
		static IntPtr n_GetMrchtGrAvgFieldForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order)
		{
			global::Com.Calranix.Api.Txnfeed.Api.AvgApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.AvgApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? field = Android.Runtime.JNIEnv.GetString (native_field, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? merchantIdAlpha = Android.Runtime.JNIEnv.GetString (native_merchantIdAlpha, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? partnerIdAlpha = Android.Runtime.JNIEnv.GetString (native_partnerIdAlpha, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? groupBy = Android.Runtime.JNIEnv.GetString (native_groupBy, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.Order? order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Whatever ApiResponse the managed override returns is turned into a new local handle
			// for Java; all incoming handles stay owned by the caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetMrchtGrAvgFieldForAdminWithHttpInfo (field!, merchantIdAlpha!, partnerIdAlpha!, requestConfig!, groupBy!, calendarInterval!, order!));
			return __ret;
		}

		/// <summary>
		/// Register for the WithHttpInfo variant; its JNI signature returns
		/// com.calranix.api.txnfeed.client.ApiResponse instead of okhttp3.Call and lists seven
		/// parameters.
		/// </summary>
		[global::Android.Runtime.Register ("getMrchtGrAvgFieldForAdminWithHttpInfo", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetMrchtGrAvgFieldForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Client.ApiResponse? GetMrchtGrAvgFieldForAdminWithHttpInfo (string field, string merchantIdAlpha, string partnerIdAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order)
		{
			// Four string local references again; only the strings need this step, because object
			// arguments already carry a Handle.
			IntPtr native_field = JNIEnv.NewString (field);
			IntPtr native_merchantIdAlpha = JNIEnv.NewString (merchantIdAlpha);
			IntPtr native_partnerIdAlpha = JNIEnv.NewString (partnerIdAlpha);
			IntPtr native_groupBy = JNIEnv.NewString (groupBy);
			try {
				// Seven slots here because this signature has no ApiCallback parameter; slot 6,
				// holding order, is the last one.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (native_merchantIdAlpha);
				__args [2] = new JniArgumentValue (native_partnerIdAlpha);
				__args [3] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [4] = new JniArgumentValue (native_groupBy);
				__args [5] = new JniArgumentValue (calendarInterval == null ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [6] = new JniArgumentValue (order == null ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// Same name-dot-signature key form; it must match the Register signature above
				// character for character.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMrchtGrAvgFieldForAdminWithHttpInfo.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;", this, __args);
				// The returned local reference is owned by the ApiResponse wrapper from here on.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only three managed objects are passed to Java in this variant, so only three
				// need KeepAlive; the strings are plain local references freed just below.
				global::System.GC.KeepAlive (requestConfig);
				global::System.GC.KeepAlive (calendarInterval);
				global::System.GC.KeepAlive (order);
				JNIEnv.DeleteLocalRef (native_field);
				JNIEnv.DeleteLocalRef (native_merchantIdAlpha);
				JNIEnv.DeleteLocalRef (native_partnerIdAlpha);
				JNIEnv.DeleteLocalRef (native_groupBy);
			}
		}

		/// <summary>
		/// Handler named in the PayoutsForAdmin Register attribute; like the others, it creates its
		/// delegate once and caches it in its own cb_ field.
		/// </summary>
		static Delegate GetGetMrchtGrAvgFieldForPayoutsForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler ()
		{
			// Same seven-argument delegate shape as the WithHttpInfo handler, since both Java
			// signatures take the same parameter types and differ only in return type.
			if (cb_getMrchtGrAvgFieldForPayoutsForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
				cb_getMrchtGrAvgFieldForPayoutsForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLL_L) n_GetMrchtGrAvgFieldForPayoutsForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_);
			return cb_getMrchtGrAvgFieldForPayoutsForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		}

		/// <summary>
		/// Callback for overrides of getMrchtGrAvgFieldForPayoutsForAdmin; it reads the same seven
		/// argument handles in the same order as the WithHttpInfo callback.
		/// </summary>
		static IntPtr n_GetMrchtGrAvgFieldForPayoutsForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order)
		{
			global::Com.Calranix.Api.Txnfeed.Api.AvgApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.AvgApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? field = Android.Runtime.JNIEnv.GetString (native_field, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? merchantIdAlpha = Android.Runtime.JNIEnv.GetString (native_merchantIdAlpha, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? partnerIdAlpha = Android.Runtime.JNIEnv.GetString (native_partnerIdAlpha, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? groupBy = Android.Runtime.JNIEnv.GetString (native_groupBy, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.Order? order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The AggregateGroupedAvgResult from the managed method goes back to Java as a new
			// local handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetMrchtGrAvgFieldForPayoutsForAdmin (field!, merchantIdAlpha!, partnerIdAlpha!, requestConfig!, groupBy!, calendarInterval!, order!));
			return __ret;
		}

		/// <summary>
		/// Register for the PayoutsForAdmin variant, whose JNI signature returns
		/// com.calranix.api.txnfeed.model.AggregateGroupedAvgResult, the grouped average result
		/// object itself rather than a response or call.
		/// </summary>
		[global::Android.Runtime.Register ("getMrchtGrAvgFieldForPayoutsForAdmin", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/AggregateGroupedAvgResult;", "GetGetMrchtGrAvgFieldForPayoutsForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedAvgResult? GetMrchtGrAvgFieldForPayoutsForAdmin (string field, string merchantIdAlpha, string partnerIdAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order)
		{
			// These string local references are deleted in finally; creating them before the try
			// means a failure here leaves no slot unfreed for the strings already made, only
			// because the try has not started yet.
			IntPtr native_field = JNIEnv.NewString (field);
			IntPtr native_merchantIdAlpha = JNIEnv.NewString (merchantIdAlpha);
			IntPtr native_partnerIdAlpha = JNIEnv.NewString (partnerIdAlpha);
			IntPtr native_groupBy = JNIEnv.NewString (groupBy);
			try {
				// Seven slots, matching the seven parameter types in this method's signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (native_merchantIdAlpha);
				__args [2] = new JniArgumentValue (native_partnerIdAlpha);
				__args [3] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [4] = new JniArgumentValue (native_groupBy);
				__args [5] = new JniArgumentValue (calendarInterval == null ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [6] = new JniArgumentValue (order == null ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// Invokes the Java method with the packed arguments; the key's return type part
				// must match AggregateGroupedAvgResult or the lookup fails.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMrchtGrAvgFieldForPayoutsForAdmin.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/AggregateGroupedAvgResult;", this, __args);
				// TransferLocalRef moves ownership of the returned reference into the result
				// wrapper, so nothing else releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedAvgResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The three object arguments stay reachable until the Java call has returned, for
				// the same reason as in the methods above.
				global::System.GC.KeepAlive (requestConfig);
				global::System.GC.KeepAlive (calendarInterval);
				global::System.GC.KeepAlive (order);
				JNIEnv.DeleteLocalRef (native_field);
				JNIEnv.DeleteLocalRef (native_merchantIdAlpha);
				JNIEnv.DeleteLocalRef (native_partnerIdAlpha);
				JNIEnv.DeleteLocalRef (native_groupBy);
			}
		}

		/// <summary>
		/// Handler named in the PayoutsForAdminAsync Register attribute; it caches its delegate in
		/// a separate cb_ field from the synchronous PayoutsForAdmin handler.
		/// </summary>
		static Delegate GetGetMrchtGrAvgFieldForPayoutsForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			// The delegate type here takes one more argument handle than the seven-argument
			// handlers, for the trailing ApiCallback.
			if (cb_getMrchtGrAvgFieldForPayoutsForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getMrchtGrAvgFieldForPayoutsForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLL_L) n_GetMrchtGrAvgFieldForPayoutsForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			return cb_getMrchtGrAvgFieldForPayoutsForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Callback for overrides of the Async variant; after jnienv and native__this it receives
		/// eight argument handles, the last being the ApiCallback.
		/// </summary>
		static IntPtr n_GetMrchtGrAvgFieldForPayoutsForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
		{
			global::Com.Calranix.Api.Txnfeed.Api.AvgApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.AvgApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? field = Android.Runtime.JNIEnv.GetString (native_field, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? merchantIdAlpha = Android.Runtime.JNIEnv.GetString (native_merchantIdAlpha, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? partnerIdAlpha = Android.Runtime.JNIEnv.GetString (native_partnerIdAlpha, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? groupBy = Android.Runtime.JNIEnv.GetString (native_groupBy, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.Order? order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The callback handle is looked up as the IApiCallback interface wrapper, so a Java
			// implementation can be used from managed code.
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The Call returned by the managed override is passed back to Java as a new local
			// handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetMrchtGrAvgFieldForPayoutsForAdminAsync (field!, merchantIdAlpha!, partnerIdAlpha!, requestConfig!, groupBy!, calendarInterval!, order!, _callback!));
			return __ret;
		}

		/// <summary>
		/// Register for the Async variant; its signature matches the AdminCall method's parameter
		/// list and also returns okhttp3.Call, differing only in the Java method name.
		/// </summary>
		[global::Android.Runtime.Register ("getMrchtGrAvgFieldForPayoutsForAdminAsync", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetMrchtGrAvgFieldForPayoutsForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall? GetMrchtGrAvgFieldForPayoutsForAdminAsync (string field, string merchantIdAlpha, string partnerIdAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			IntPtr native_field = JNIEnv.NewString (field);
			IntPtr native_merchantIdAlpha = JNIEnv.NewString (merchantIdAlpha);
			IntPtr native_partnerIdAlpha = JNIEnv.NewString (partnerIdAlpha);
			// Four string local references, deleted in finally after the call returns.
			IntPtr native_groupBy = JNIEnv.NewString (groupBy);
			try {
				// Eight slots, one for each parameter including the trailing ApiCallback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (native_merchantIdAlpha);
				__args [2] = new JniArgumentValue (native_partnerIdAlpha);
				__args [3] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [4] = new JniArgumentValue (native_groupBy);
				__args [5] = new JniArgumentValue (calendarInterval == null ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [6] = new JniArgumentValue (order == null ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// The callback wrapper's Handle is passed as is, or IntPtr.Zero when _callback is
				// null.
				__args [7] = new JniArgumentValue (_callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// Invokes the Async Java method; the returned Call lets the caller track or cancel
				// the request while the callback receives the outcome.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMrchtGrAvgFieldForPayoutsForAdminAsync.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", this, __args);
				// The Call wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive covers all four managed objects here, including _callback, because
				// each one's Handle was passed to Java without a new reference.
				global::System.GC.KeepAlive (requestConfig);
				global::System.GC.KeepAlive (calendarInterval);
				global::System.GC.KeepAlive (order);
				System.GC.KeepAlive (_callback);
				// The four string references are freed last, on both the normal and the exception
				// path.
				JNIEnv.DeleteLocalRef (native_field);
				JNIEnv.DeleteLocalRef (native_merchantIdAlpha);
				JNIEnv.DeleteLocalRef (native_partnerIdAlpha);
				JNIEnv.DeleteLocalRef (native_groupBy);
			}
		}
	}
}
