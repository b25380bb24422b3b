/*
 * Connects the Java class CountApi with managed code for its count requests, in both directions.
 * Managed callers use the public virtual wrappers. Each wrapper turns strings into Java string
 * references, passes the handles of object arguments, invokes the Java method by name and JNI
 * signature, and wraps the returned reference as a managed object. When Java calls a method that a
 * managed subclass overrides, it enters the matching static n_ callback. That callback turns the
 * raw handles back into managed objects, calls the virtual member and returns the result as a
 * local handle. Each Get…Handler method builds its callback's delegate once and caches it in a
 * static cb_ field.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Calranix.Api.Txnfeed.Client;
using Com.Calranix.Api.Txnfeed.Model;
using Com.Calranix.Api;

namespace Com.Calranix.Api.Txnfeed.Api {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='CountApi']"
	public partial class CountApi : global::Java.Lang.Object {

		/// <summary>
		/// Java enters here for getPrtnOrMrchtGrTxnsCountCall on a managed subclass. jnienv and
		/// native__this come first, then one handle per Java parameter in signature order. The
		/// IntPtr returned is the local reference that Java receives as the okhttp3.Call.
		/// </summary>
		static IntPtr n_GetPrtnOrMrchtGrTxnsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_idAlpha, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
		{
			// DoNotTransfer leaves the incoming references owned by the JNI call frame, so this
			// method never deletes them. GetObject finds or creates the managed object for
			// native__this.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.CountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The trailing ! only affects nullable analysis and adds no run-time check. The string
			// is read into a managed string, so nothing here needs releasing.
			string? idAlpha = JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer)!;
			// Object arguments are resolved to managed objects without taking ownership of their
			// handles. requestConfig, calendarInterval, order and _callback keep nullable types
			// and are forwarded as they are.
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			string? groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.Order? order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			// The ApiCallback handle is exposed through IApiCallback, the same type the public
			// method takes, so it can be passed straight through.
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The call goes through the virtual member, so the managed override runs.
			// ToLocalJniHandle turns the returned ICall into a local reference that Java receives
			// as the return value.
			return JNIEnv.ToLocalJniHandle (__this.GetPrtnOrMrchtGrTxnsCountCall (idAlpha, requestConfig, groupBy, calendarInterval, order, _callback));
		}

		/// <summary>
		/// Register binds this member to Java's getPrtnOrMrchtGrTxnsCountCall. The second string is
		/// the exact JNI signature: String, RequestConfig, String, CalendarInterval, Order and
		/// ApiCallback, returning okhttp3.Call. The third string names the static method that
		/// supplies the native callback for overrides.
		/// </summary>
		[Register ("getPrtnOrMrchtGrTxnsCountCall", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetPrtnOrMrchtGrTxnsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public unsafe virtual global::Square.OkHttp3.ICall? GetPrtnOrMrchtGrTxnsCountCall (string? idAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string? groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			// Both strings become Java local references before the try, so the finally block can
			// release them however the Java call ends.
			IntPtr native_idAlpha = JNIEnv.NewString (idAlpha);
			IntPtr native_groupBy = JNIEnv.NewString (groupBy);
			try {
				// There are six slots, one per Java parameter. The index order must match the
				// signature, because JNI reads arguments by position; a swapped slot would pass a
				// String where a RequestConfig is expected.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_idAlpha);
				// A null managed argument is sent as a zero handle. Otherwise the object's
				// existing Handle is passed, and no new reference is created for it.
				__args [1] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [2] = new JniArgumentValue (native_groupBy);
				__args [3] = new JniArgumentValue ((calendarInterval == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [4] = new JniArgumentValue ((order == null) ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				__args [5] = new JniArgumentValue ((_callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// The lookup key is the Java method name, a dot, and its JNI signature, and it
				// must match the Java declaration character for character. The virtual invocation
				// means a Java-side override is honored. If the call throws, the finally block
				// still runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPrtnOrMrchtGrTxnsCountCall.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", this, __args);
				// TransferLocalRef gives ownership of the returned local reference to the managed
				// wrapper, so __rm needs no DeleteLocalRef of its own here.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the two string references stops the thread's local-reference table from
				// growing when managed code calls this many times without returning to Java.
				JNIEnv.DeleteLocalRef (native_idAlpha);
				JNIEnv.DeleteLocalRef (native_groupBy);
				// KeepAlive keeps each managed argument reachable until the Java call has
				// finished. Without it, a collection could dispose an object whose handle was just
				// placed in __args.
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (calendarInterval);
				GC.KeepAlive (order);
				GC.KeepAlive (_callback);
			}
		}

		/// <summary>
		/// Builds the delegate for the WithHttpInfo native callback on the first request and
		/// returns the cached delegate afterwards.
		/// </summary>
		static Delegate GetGetPrtnOrMrchtGrTxnsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler ()
		{
			// The cast selects the marshalling delegate shape. PP covers the environment and this
			// pointers, the five Ls are the five Java arguments, and the final L is the returned
			// handle, matching the parameters of n_GetPrtnOrMrchtGrTxnsCountWithHttpInfo.
			if (cb_getPrtnOrMrchtGrTxnsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
				cb_getPrtnOrMrchtGrTxnsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_GetPrtnOrMrchtGrTxnsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_);
			return cb_getPrtnOrMrchtGrTxnsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		}

		/// <summary>
		/// Java enters here for getPrtnOrMrchtGrTxnsCountWithHttpInfo. The conversions are the same
		/// as in the Call variant, minus the callback, and the result becomes the handle of an
		/// ApiResponse.
		/// </summary>
		static IntPtr n_GetPrtnOrMrchtGrTxnsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_idAlpha, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.CountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// idAlpha and groupBy are each read into a managed string, so the incoming handles
			// stay untouched.
			string? idAlpha = JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			string? groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.Order? order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			// Dispatch goes through the virtual member, and the ApiResponse it returns goes back
			// to Java as a local handle.
			return JNIEnv.ToLocalJniHandle (__this.GetPrtnOrMrchtGrTxnsCountWithHttpInfo (idAlpha, requestConfig, groupBy, calendarInterval, order));
		}

		/// <summary>
		/// Register binds this to the variant that returns an ApiResponse. It takes the same five
		/// parameters as the Call variant, without the callback.
		/// </summary>
		[Register ("getPrtnOrMrchtGrTxnsCountWithHttpInfo", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetPrtnOrMrchtGrTxnsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
		public unsafe virtual global::Com.Calranix.Api.Txnfeed.Client.ApiResponse GetPrtnOrMrchtGrTxnsCountWithHttpInfo (string? idAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string? groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order)
		{
			// Both string references are created before the try so that the finally block always
			// owns their release.
			IntPtr native_idAlpha = JNIEnv.NewString (idAlpha);
			IntPtr native_groupBy = JNIEnv.NewString (groupBy);
			try {
				// There are five slots, in signature order: idAlpha, requestConfig, groupBy,
				// calendarInterval, order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_idAlpha);
				__args [1] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [2] = new JniArgumentValue (native_groupBy);
				__args [3] = new JniArgumentValue ((calendarInterval == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [4] = new JniArgumentValue ((order == null) ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// This invocation blocks the calling thread until the Java method returns its
				// ApiResponse reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPrtnOrMrchtGrTxnsCountWithHttpInfo.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;", this, __args);
				// Ownership of the returned local reference moves to the managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both string references are freed whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_idAlpha);
				JNIEnv.DeleteLocalRef (native_groupBy);
				// Only three objects are kept alive, because this variant has no callback
				// argument.
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (calendarInterval);
				GC.KeepAlive (order);
			}
		}

		/// <summary>
		/// This is the handler getter for getPrtnOrMrchtPayoutsTxnsCount. PPLL_L means two
		/// pointers, two handle arguments and a handle result, matching idAlpha and requestConfig.
		/// </summary>
		static Delegate GetGetPrtnOrMrchtPayoutsTxnsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler ()
		{
			// The delegate is created only once and later registrations reuse the cached one.
			if (cb_getPrtnOrMrchtPayoutsTxnsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ == null)
				cb_getPrtnOrMrchtPayoutsTxnsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetPrtnOrMrchtPayoutsTxnsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_);
			return cb_getPrtnOrMrchtPayoutsTxnsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		}

		/// <summary>
		/// Java enters here with only idAlpha and a RequestConfig. It returns the handle of the
		/// CountResult that the managed member produces.
		/// </summary>
		static IntPtr n_GetPrtnOrMrchtPayoutsTxnsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_idAlpha, IntPtr native_requestConfig)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.CountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? idAlpha = JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			// The virtual dispatch lets a managed override supply the CountResult.
			return JNIEnv.ToLocalJniHandle (__this.GetPrtnOrMrchtPayoutsTxnsCount (idAlpha, requestConfig));
		}

		/// <summary>
		/// Register binds this to the plain variant, which returns the model CountResult directly
		/// instead of an ApiResponse or a Call.
		/// </summary>
		[Register ("getPrtnOrMrchtPayoutsTxnsCount", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/model/CountResult;", "GetGetPrtnOrMrchtPayoutsTxnsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler")]
		public unsafe virtual global::Com.Calranix.Api.Txnfeed.Model.CountResult? GetPrtnOrMrchtPayoutsTxnsCount (string? idAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig)
		{
			// There is only one string reference here, so the finally block has one
			// DeleteLocalRef.
			IntPtr native_idAlpha = JNIEnv.NewString (idAlpha);
			try {
				// There are two slots: idAlpha, then requestConfig.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_idAlpha);
				__args [1] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				// The key's signature ends in CountResult, which must agree with the return type
				// named in Register.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPrtnOrMrchtPayoutsTxnsCount.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/model/CountResult;", this, __args);
				// The wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CountResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_idAlpha);
				// requestConfig stays reachable until the Java call has completed.
				GC.KeepAlive (requestConfig);
			}
		}

		/// <summary>
		/// The delegate shape is PPLLL_L: three handles, for idAlpha, requestConfig and the
		/// callback.
		/// </summary>
		static Delegate GetGetPrtnOrMrchtPayoutsTxnsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			if (cb_getPrtnOrMrchtPayoutsTxnsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getPrtnOrMrchtPayoutsTxnsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetPrtnOrMrchtPayoutsTxnsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			return cb_getPrtnOrMrchtPayoutsTxnsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Java enters here for getPrtnOrMrchtPayoutsTxnsCountAsync. It resolves the string, the
		/// RequestConfig and the ApiCallback before dispatching.
		/// </summary>
		static IntPtr n_GetPrtnOrMrchtPayoutsTxnsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_idAlpha, IntPtr native_requestConfig, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.CountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? idAlpha = JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The returned okhttp3.Call goes back to Java as a local handle.
			return JNIEnv.ToLocalJniHandle (__this.GetPrtnOrMrchtPayoutsTxnsCountAsync (idAlpha, requestConfig, _callback));
		}

		/// <summary>
		/// Register: this Async variant has the same parameter and return types as the Call variant
		/// further down. Only the Java method name differs.
		/// </summary>
		[Register ("getPrtnOrMrchtPayoutsTxnsCountAsync", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetPrtnOrMrchtPayoutsTxnsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public unsafe virtual global::Square.OkHttp3.ICall? GetPrtnOrMrchtPayoutsTxnsCountAsync (string? idAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			// The idAlpha reference lives until the finally block.
			IntPtr native_idAlpha = JNIEnv.NewString (idAlpha);
			try {
				// There are three slots, with _callback last as the signature requires.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_idAlpha);
				__args [1] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [2] = new JniArgumentValue ((_callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// This wrapper adds no execution or waiting of its own. It only wraps the Call
				// reference that the Java method returns.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPrtnOrMrchtPayoutsTxnsCountAsync.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_idAlpha);
				GC.KeepAlive (requestConfig);
				// Both object arguments stay reachable until the invocation returns.
				GC.KeepAlive (_callback);
			}
		}

		/// <summary>
		/// This is the handler getter for the Call variant, with the same PPLLL_L shape as the
		/// Async getter.
		/// </summary>
		static Delegate GetGetPrtnOrMrchtPayoutsTxnsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			if (cb_getPrtnOrMrchtPayoutsTxnsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getPrtnOrMrchtPayoutsTxnsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetPrtnOrMrchtPayoutsTxnsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			return cb_getPrtnOrMrchtPayoutsTxnsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// The shape matches the Async entry, but this entry dispatches to
		/// GetPrtnOrMrchtPayoutsTxnsCountCall.
		/// </summary>
		static IntPtr n_GetPrtnOrMrchtPayoutsTxnsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_idAlpha, IntPtr native_requestConfig, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.CountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? idAlpha = JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The returned Call is handed back to Java as a new local handle.
			return JNIEnv.ToLocalJniHandle (__this.GetPrtnOrMrchtPayoutsTxnsCountCall (idAlpha, requestConfig, _callback));
		}

		/// <summary>
		/// Register binds this to Java's getPrtnOrMrchtPayoutsTxnsCountCall.
		/// </summary>
		[Register ("getPrtnOrMrchtPayoutsTxnsCountCall", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetPrtnOrMrchtPayoutsTxnsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public unsafe virtual global::Square.OkHttp3.ICall? GetPrtnOrMrchtPayoutsTxnsCountCall (string? idAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			IntPtr native_idAlpha = JNIEnv.NewString (idAlpha);
			try {
				// The slot order is idAlpha, requestConfig, _callback, as in the Async wrapper.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_idAlpha);
				__args [1] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [2] = new JniArgumentValue ((_callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// Only the method name in this key separates it from the Async invocation. Both
				// keys must carry the signature text that Java declares.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPrtnOrMrchtPayoutsTxnsCountCall.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string reference is released in every case, after the invocation.
				JNIEnv.DeleteLocalRef (native_idAlpha);
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (_callback);
			}
		}

		/// <summary>
		/// This is the WithHttpInfo handler getter for the payouts count, with the two-argument
		/// PPLL_L shape.
		/// </summary>
		static Delegate GetGetPrtnOrMrchtPayoutsTxnsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler ()
		{
			if (cb_getPrtnOrMrchtPayoutsTxnsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ == null)
				cb_getPrtnOrMrchtPayoutsTxnsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetPrtnOrMrchtPayoutsTxnsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_);
			return cb_getPrtnOrMrchtPayoutsTxnsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		}

		/// <summary>
		/// Java enters here for getPrtnOrMrchtPayoutsTxnsCountWithHttpInfo. It resolves idAlpha and
		/// requestConfig.
		/// </summary>
		static IntPtr n_GetPrtnOrMrchtPayoutsTxnsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_idAlpha, IntPtr native_requestConfig)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.CountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? idAlpha = JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			// The ApiResponse from the managed member is returned to Java as a local handle.
			return JNIEnv.ToLocalJniHandle (__this.GetPrtnOrMrchtPayoutsTxnsCountWithHttpInfo (idAlpha, requestConfig));
		}

		/// <summary>
		/// Register binds this to the payouts variant that returns an ApiResponse wrapper rather
		/// than a bare CountResult.
		/// </summary>
		[Register ("getPrtnOrMrchtPayoutsTxnsCountWithHttpInfo", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetPrtnOrMrchtPayoutsTxnsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler")]
		public unsafe virtual global::Com.Calranix.Api.Txnfeed.Client.ApiResponse? GetPrtnOrMrchtPayoutsTxnsCountWithHttpInfo (string? idAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig)
		{
			IntPtr native_idAlpha = JNIEnv.NewString (idAlpha);
			try {
				// There are two slots, in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_idAlpha);
				__args [1] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPrtnOrMrchtPayoutsTxnsCountWithHttpInfo.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;", this, __args);
				// Ownership of the returned reference moves to the ApiResponse wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The finally block releases the string reference and keeps requestConfig alive
				// through the call.
				JNIEnv.DeleteLocalRef (native_idAlpha);
				GC.KeepAlive (requestConfig);
			}
		}

		/// <summary>
		/// This is the handler getter for getPrtnOrMrchtRefsAndRevsTxnsCount, with the same PPLL_L
		/// shape as the payouts count.
		/// </summary>
		static Delegate GetGetPrtnOrMrchtRefsAndRevsTxnsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler ()
		{
			// It is built lazily, so its delegate exists only once Java asks to hook an override.
			if (cb_getPrtnOrMrchtRefsAndRevsTxnsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ == null)
				cb_getPrtnOrMrchtRefsAndRevsTxnsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetPrtnOrMrchtRefsAndRevsTxnsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_);
			return cb_getPrtnOrMrchtRefsAndRevsTxnsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		}

		/// <summary>
		/// Java enters here for getPrtnOrMrchtRefsAndRevsTxnsCount. It converts idAlpha and
		/// requestConfig and dispatches on the managed object.
		/// </summary>
		static IntPtr n_GetPrtnOrMrchtRefsAndRevsTxnsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_idAlpha, IntPtr native_requestConfig)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.CountApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? idAlpha = JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			// The object returned by the managed member goes back to Java as a new local handle.
			return JNIEnv.ToLocalJniHandle (__this.GetPrtnOrMrchtRefsAndRevsTxnsCount (idAlpha, requestConfig));
		}

	}
}
