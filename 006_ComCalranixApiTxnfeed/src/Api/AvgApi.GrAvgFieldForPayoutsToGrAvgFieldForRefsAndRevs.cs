/*
 * Exposes Java methods that fetch grouped averages, for payouts and for refs and revs, as members
 * of a C# partial class, and lets calls made on the Java side reach C# overrides. Each Java method
 * has a public virtual wrapper. The wrapper turns its arguments into JNI values, calls the Java
 * method by name and signature through _members, and wraps the returned reference. Each
 * refs-and-revs method also has two static helpers: a Get...Handler that builds a delegate and
 * caches it in a cb_ field, and an n_ method that Java invokes, which unwraps handles and calls
 * the wrapper. Inside every wrapper, Java strings are created before the try block. The finally
 * block then releases those strings and keeps the managed arguments alive, after the result has
 * been wrapped.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Txnfeed.Api {

	/// <java-name>
	/// com/calranix/api/txnfeed/api/AvgApi
	/// </java-name>
	public partial class AvgApi : global::Java.Lang.Object {

		/// <java-name>
		/// getGrAvgFieldForPayoutsWithHttpInfo
		/// </java-name>
		[Register ("getGrAvgFieldForPayoutsWithHttpInfo", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetGrAvgFieldForPayoutsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Client.ApiResponse GetGrAvgFieldForPayoutsWithHttpInfo (string field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig, string groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order order)
		{
			// The method name and JNI signature, joined by a dot. InvokeVirtualObjectMethod uses
			// this string to look up the Java method, so every type inside the parentheses and
			// after them must match the Java declaration exactly or the lookup fails at run time.
			// Here the five parameters are two strings and three model objects, and the result is
			// an ApiResponse.
			const string __id = "getGrAvgFieldForPayoutsWithHttpInfo.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;";
			// The two string parameters are copied into new Java strings, which gives this method
			// two local references that it owns. They are created before the try block so the
			// finally block can always delete both.
			IntPtr native_field = JNIEnv.NewString (field);
			IntPtr native_groupBy = JNIEnv.NewString (groupBy);
			try {
				// Five JNI argument slots on the stack, one for each Java parameter in signature
				// order: 0 field, 1 requestConfig, 2 groupBy, 3 calendarInterval, 4 order. Stack
				// memory lasts only until the method returns, and the Java call finishes before
				// that.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_field);
				// A null model object is sent as IntPtr.Zero, which Java receives as null.
				// Otherwise the wrapper's existing Handle is passed, with no new reference
				// created. For example, calling with order set to null puts IntPtr.Zero in slot 4.
				__args [1] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [2] = new JniArgumentValue (native_groupBy);
				__args [3] = new JniArgumentValue ((calendarInterval == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [4] = new JniArgumentValue ((order == null) ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// This is virtual dispatch on this object's Java peer, so a Java subclass override
				// of the method runs if one exists. The result is a JniObjectReference that holds
				// a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the new wrapper, which
				// then owns it. That is why this method never deletes it.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This runs whether the Java call returns or throws, so both string references are
				// released on either path. Without it, each call would hold two local references
				// until the JNI frame ends, and the local reference table has limited room.
				JNIEnv.DeleteLocalRef (native_field);
				JNIEnv.DeleteLocalRef (native_groupBy);
				// Keeps the managed wrappers reachable until the Java call has returned. After
				// their Handle has been read, nothing else in this method uses them, so a garbage
				// collection during the call could otherwise finalize a wrapper and release the
				// Java reference the call still needs.
				global::System.GC.KeepAlive (requestConfig);
				global::System.GC.KeepAlive (calendarInterval);
				global::System.GC.KeepAlive (order);
			}
		}

		/// <summary>
		/// The connector named by the Register attribute on GetGrAvgFieldForRefsAndRevs. It is used
		/// when native methods are registered for a Java peer type, so that Java calls to
		/// getGrAvgFieldForRefsAndRevs are routed into the matching n_ method. The delegate is
		/// built on the first request and stored in the cb_ field, so later requests get the same
		/// instance.
		/// </summary>
		static Delegate GetGetGrAvgFieldForRefsAndRevs_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the n_ method in a _JniMarshal_PPLLLLL_L
			// delegate. That delegate's signature must match the n_ method's seven IntPtr
			// parameters and IntPtr return. Storing it in a static field also keeps it reachable
			// while native code may still call it.
			if (cb_getGrAvgFieldForRefsAndRevs_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
				cb_getGrAvgFieldForRefsAndRevs_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_GetGrAvgFieldForRefsAndRevs_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_);
			return cb_getGrAvgFieldForRefsAndRevs_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		}

		/// <summary>
		/// The entry point when Java invokes the method. jnienv and native__this come first, then
		/// one handle per Java parameter in signature order. Every incoming handle is borrowed from
		/// the caller, which is why each lookup uses DoNotTransfer. The returned handle is a new
		/// local reference that Java takes over.
		/// </summary>
		static IntPtr n_GetGrAvgFieldForRefsAndRevs_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order)
		{
			// Finds or creates the managed object for the Java receiver, so the call below reaches
			// any C# override of the virtual method.
			global::Com.Calranix.Api.Txnfeed.Api.AvgApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.AvgApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java strings into C# strings. The nullable annotations show that Java
			// may pass null for any reference parameter, and these values are passed on without
			// checks.
			string? field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			string? groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.Order? order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so a C# subclass's override runs if there is one. The base
			// implementation goes back to Java through InvokeVirtualObjectMethod.
			global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedAvgResult __ret = __this.GetGrAvgFieldForRefsAndRevs (field, requestConfig, groupBy, calendarInterval, order);
			// ToLocalJniHandle gives Java a new local reference to the result's Java object, so
			// Java receives a reference it owns.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <java-name>
		/// getGrAvgFieldForRefsAndRevs
		/// </java-name>
		[Register ("getGrAvgFieldForRefsAndRevs", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/AggregateGroupedAvgResult;", "GetGetGrAvgFieldForRefsAndRevs_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedAvgResult GetGrAvgFieldForRefsAndRevs (string field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig, string groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order order)
		{
			// Same parameter list as getGrAvgFieldForPayoutsWithHttpInfo, but a different method
			// name and an AggregateGroupedAvgResult return type. The return type written here must
			// stay in step with the GetObject type used inside the try block.
			const string __id = "getGrAvgFieldForRefsAndRevs.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/AggregateGroupedAvgResult;";
			IntPtr native_field = JNIEnv.NewString (field);
			IntPtr native_groupBy = JNIEnv.NewString (groupBy);
			try {
				// The slot order follows the signature again. Swapping slots 0 and 2, for example,
				// would still pass two strings without any error, but Java would receive groupBy
				// as field.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [2] = new JniArgumentValue (native_groupBy);
				__args [3] = new JniArgumentValue ((calendarInterval == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [4] = new JniArgumentValue ((order == null) ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// If the Java call throws, the exception propagates out of this line, and the
				// finally block below still releases the strings.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped as an AggregateGroupedAvgResult, and the wrapper takes
				// over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedAvgResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The strings are freed only after the result has been wrapped, because the return
				// expression inside the try is evaluated before the finally block runs.
				JNIEnv.DeleteLocalRef (native_field);
				JNIEnv.DeleteLocalRef (native_groupBy);
				global::System.GC.KeepAlive (requestConfig);
				global::System.GC.KeepAlive (calendarInterval);
				global::System.GC.KeepAlive (order);
			}
		}

		/// <summary>
		/// The connector for the six-parameter getGrAvgFieldForRefsAndRevsAsync. It uses the same
		/// lazy caching as the other handlers, but with the _JniMarshal_PPLLLLLL_L delegate type,
		/// which has one more IntPtr parameter for the callback.
		/// </summary>
		static Delegate GetGetGrAvgFieldForRefsAndRevsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			if (cb_getGrAvgFieldForRefsAndRevsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getGrAvgFieldForRefsAndRevsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_GetGrAvgFieldForRefsAndRevsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			return cb_getGrAvgFieldForRefsAndRevsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Unwraps the extra native__callback handle into an IApiCallback and forwards all six
		/// arguments. It returns the okhttp3 Call produced by GetGrAvgFieldForRefsAndRevsAsync as a
		/// local reference.
		/// </summary>
		static IntPtr n_GetGrAvgFieldForRefsAndRevsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
		{
			global::Com.Calranix.Api.Txnfeed.Api.AvgApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.AvgApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			string? groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.Order? order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			// The callback is resolved as an interface wrapper over a borrowed reference, the same
			// way as the other object arguments.
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Whatever ICall the managed method returns, including one from a C# override, is what
			// Java receives.
			global::Square.OkHttp3.ICall __ret = __this.GetGrAvgFieldForRefsAndRevsAsync (field, requestConfig, groupBy, calendarInterval, order, _callback);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <java-name>
		/// getGrAvgFieldForRefsAndRevsAsync
		/// </java-name>
		[Register ("getGrAvgFieldForRefsAndRevsAsync", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetGrAvgFieldForRefsAndRevsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall GetGrAvgFieldForRefsAndRevsAsync (string field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig, string groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback _callback)
		{
			// Six parameters with ApiCallback last, and an okhttp3 Call as the result. The Call
			// variant further down has the same parameters and return type and differs only in the
			// Java method name.
			const string __id = "getGrAvgFieldForRefsAndRevsAsync.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
			IntPtr native_field = JNIEnv.NewString (field);
			IntPtr native_groupBy = JNIEnv.NewString (groupBy);
			try {
				// Six slots here, and index 5 holds the callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [2] = new JniArgumentValue (native_groupBy);
				__args [3] = new JniArgumentValue ((calendarInterval == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [4] = new JniArgumentValue ((order == null) ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// A null callback becomes IntPtr.Zero, the same mapping used for the model
				// arguments.
				__args [5] = new JniArgumentValue ((_callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Call is wrapped as Square.OkHttp3.ICall, and the wrapper takes
				// ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_field);
				JNIEnv.DeleteLocalRef (native_groupBy);
				global::System.GC.KeepAlive (requestConfig);
				global::System.GC.KeepAlive (calendarInterval);
				global::System.GC.KeepAlive (order);
				// The callback is kept alive along with the other object arguments until the Java
				// call has returned. GC.KeepAlive gives no protection after this point.
				global::System.GC.KeepAlive (_callback);
			}
		}

		/// <summary>
		/// The connector for getGrAvgFieldForRefsAndRevsCall. It is built the same way as the Async
		/// connector but cached in its own cb_ field, so the two methods never share a delegate.
		/// </summary>
		static Delegate GetGetGrAvgFieldForRefsAndRevsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			if (cb_getGrAvgFieldForRefsAndRevsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getGrAvgFieldForRefsAndRevsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_GetGrAvgFieldForRefsAndRevsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			return cb_getGrAvgFieldForRefsAndRevsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Mirrors the Async entry point, except that it calls GetGrAvgFieldForRefsAndRevsCall. A
		/// C# override of either method is therefore reached independently.
		/// </summary>
		static IntPtr n_GetGrAvgFieldForRefsAndRevsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
		{
			global::Com.Calranix.Api.Txnfeed.Api.AvgApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.AvgApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			string? groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.Order? order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Java receives the ICall from whichever implementation handles this virtual call.
			global::Square.OkHttp3.ICall __ret = __this.GetGrAvgFieldForRefsAndRevsCall (field, requestConfig, groupBy, calendarInterval, order, _callback);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <java-name>
		/// getGrAvgFieldForRefsAndRevsCall
		/// </java-name>
		[Register ("getGrAvgFieldForRefsAndRevsCall", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetGrAvgFieldForRefsAndRevsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall GetGrAvgFieldForRefsAndRevsCall (string field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig, string groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback _callback)
		{
			// Differs from the Async descriptor above only in the method name. The argument and
			// result types are identical.
			const string __id = "getGrAvgFieldForRefsAndRevsCall.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
			IntPtr native_field = JNIEnv.NewString (field);
			IntPtr native_groupBy = JNIEnv.NewString (groupBy);
			try {
				// Same six-slot layout as the Async wrapper, with the callback again in slot 5.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [2] = new JniArgumentValue (native_groupBy);
				__args [3] = new JniArgumentValue ((calendarInterval == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [4] = new JniArgumentValue ((order == null) ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				__args [5] = new JniArgumentValue ((_callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// With TransferLocalRef, the ICall wrapper becomes responsible for the returned
				// reference.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_field);
				JNIEnv.DeleteLocalRef (native_groupBy);
				global::System.GC.KeepAlive (requestConfig);
				global::System.GC.KeepAlive (calendarInterval);
				global::System.GC.KeepAlive (order);
				global::System.GC.KeepAlive (_callback);
			}
		}

		/// <summary>
		/// The connector for the WithHttpInfo variant. Because there is no callback, it uses the
		/// five-parameter delegate type, like the plain refs-and-revs handler.
		/// </summary>
		static Delegate GetGetGrAvgFieldForRefsAndRevsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler ()
		{
			if (cb_getGrAvgFieldForRefsAndRevsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
				cb_getGrAvgFieldForRefsAndRevsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_GetGrAvgFieldForRefsAndRevsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_);
			return cb_getGrAvgFieldForRefsAndRevsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		}

		/// <summary>
		/// Unwraps the arguments the same way as n_GetGrAvgFieldForRefsAndRevs. Only the managed
		/// method it calls and its ApiResponse result differ.
		/// </summary>
		static IntPtr n_GetGrAvgFieldForRefsAndRevsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order)
		{
			global::Com.Calranix.Api.Txnfeed.Api.AvgApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.AvgApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			string? groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.Order? order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual WithHttpInfo method, and the ApiResponse it returns is
			// converted back to a Java handle on the next line.
			global::Com.Calranix.Api.Txnfeed.Client.ApiResponse __ret = __this.GetGrAvgFieldForRefsAndRevsWithHttpInfo (field, requestConfig, groupBy, calendarInterval, order);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <java-name>
		/// getGrAvgFieldForRefsAndRevsWithHttpInfo
		/// </java-name>
		[Register ("getGrAvgFieldForRefsAndRevsWithHttpInfo", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetGrAvgFieldForRefsAndRevsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Client.ApiResponse GetGrAvgFieldForRefsAndRevsWithHttpInfo (string field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig, string groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order order)
		{
			// This descriptor must return com/calranix/api/txnfeed/client/ApiResponse, which
			// matches the GetObject<ApiResponse> call below.
			const string __id = "getGrAvgFieldForRefsAndRevsWithHttpInfo.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;";
			// As in the other five-parameter wrappers, only the two strings need new references,
			// while the model objects reuse their existing handles.
			IntPtr native_field = JNIEnv.NewString (field);
			IntPtr native_groupBy = JNIEnv.NewString (groupBy);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [2] = new JniArgumentValue (native_groupBy);
				__args [3] = new JniArgumentValue ((calendarInterval == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [4] = new JniArgumentValue ((order == null) ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// Uses the __id descriptor above, so a mismatch between that string and the Java
				// method would show up only when this line runs, not at build time.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Cleanup matches the other wrappers: the two strings are deleted, and the three
				// non-string arguments are kept alive until this point.
				JNIEnv.DeleteLocalRef (native_field);
				JNIEnv.DeleteLocalRef (native_groupBy);
				global::System.GC.KeepAlive (requestConfig);
				global::System.GC.KeepAlive (calendarInterval);
				global::System.GC.KeepAlive (order);
			}
		}
	}
}
