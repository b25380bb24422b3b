/*
 * Lets C# code call a set of Java API methods, and lets Java call back into C# overrides of them,
 * by passing values across JNI. Each public virtual method turns its string arguments into new JNI
 * local string references and places them, with the handles of its object arguments, into a
 * stack-allocated argument array. It then invokes the Java method named by a name-and-descriptor
 * key through _members and wraps the returned local reference as a managed object that takes
 * ownership of it. Each static Get..._Handler method creates, on first use, a delegate over the
 * matching n_ method and keeps it in a static cb_ field. The n_ methods rebuild managed objects
 * from raw handles without taking ownership, call the virtual C# method, and return its result as
 * a local JNI handle. The methods cover payouts (Call and WithHttpInfo) and refs-and-revs (plain,
 * Async and Call).
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Txnfeed.Api {
	public partial class AvgApi : global::Java.Lang.Object {
		/// <summary>
		/// The Register attribute binds this method to the Java method name and JNI descriptor in
		/// its first two strings. The descriptor lists seven parameters, and the __args array below
		/// must fill them in that same order. The third string names the static connector that the
		/// runtime looks up by name to route Java calls to a C# override.
		/// </summary>
		[Register ("getPrtnOrMrchtGrAvgFieldForPayoutsCall", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetPrtnOrMrchtGrAvgFieldForPayoutsCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall? GetPrtnOrMrchtGrAvgFieldForPayoutsCall (string? @field, string? idAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string? groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			// The lookup key is the Java method name and its descriptor joined by a dot. If it
			// differs in any character from the Java method, the method cannot be resolved at the
			// call.
			const string __id = "getPrtnOrMrchtGrAvgFieldForPayoutsCall.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
			// Each string becomes a new Java string local reference, and a null string passes
			// IntPtr.Zero. These three references are owned here and are released in the finally
			// block whether the call returns or throws.
			IntPtr native_field = JNIEnv.NewString (@field);
			IntPtr native_idAlpha = JNIEnv.NewString (idAlpha);
			IntPtr native_groupBy = JNIEnv.NewString (groupBy);
			try {
				// The stack holds seven slots, one for each descriptor parameter, and the memory
				// goes away when the method returns. Slot 2 must hold the RequestConfig handle and
				// slot 6 the callback handle, because an out-of-order slot hands Java an object of
				// the wrong type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (native_idAlpha);
				// A null managed argument passes IntPtr.Zero, which Java receives as null. A
				// non-null argument passes the handle of the Java object it wraps.
				__args [2] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : requestConfig.Handle);
				__args [3] = new JniArgumentValue (native_groupBy);
				// The cast to Java.Lang.Object throws InvalidCastException if the CalendarInterval
				// instance does not derive from it. The Order and callback arguments below are
				// cast in the same way.
				__args [4] = new JniArgumentValue ((calendarInterval == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [5] = new JniArgumentValue ((order == null) ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				__args [6] = new JniArgumentValue ((_callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// The call is made with virtual dispatch on the Java side, so the override of the
				// actual Java object runs. Any Java exception surfaces here and leaves through the
				// finally block.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the managed wrapper, so
				// this method must not delete it. A null Java result gives a null return.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Local references stay in the JNI frame until it is popped, so without these
				// deletes, repeated calls on a long-lived thread keep adding to the frame's
				// reference table.
				JNIEnv.DeleteLocalRef (native_field);
				JNIEnv.DeleteLocalRef (native_idAlpha);
				JNIEnv.DeleteLocalRef (native_groupBy);
				// KeepAlive keeps each managed wrapper reachable until this point. Without it, the
				// GC could finalize a wrapper and release its Java reference while Java was still
				// using the raw handle copied into __args.
				global::System.GC.KeepAlive (requestConfig);
				global::System.GC.KeepAlive (calendarInterval);
				global::System.GC.KeepAlive (order);
				global::System.GC.KeepAlive (_callback);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPrtnOrMrchtGrAvgFieldForPayoutsWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler ()
		{
			// The delegate is built once and cached in the static field, and later lookups return
			// the cached instance. The cast fixes the delegate shape, which must match the eight
			// IntPtr parameters and IntPtr return of the n_ method.
			if (cb_getPrtnOrMrchtGrAvgFieldForPayoutsWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
				cb_getPrtnOrMrchtGrAvgFieldForPayoutsWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_GetPrtnOrMrchtGrAvgFieldForPayoutsWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_);
			return cb_getPrtnOrMrchtGrAvgFieldForPayoutsWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		}

		/// <summary>
		/// Java calls this static method through the cached delegate, passing the JNI environment,
		/// the handle of the receiving object and one handle for each of the six Java parameters.
		/// The handles belong to the calling Java frame.
		/// </summary>
		static IntPtr n_GetPrtnOrMrchtGrAvgFieldForPayoutsWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_idAlpha, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order)
		{
			// This gets the managed peer for the receiving Java object. DoNotTransfer leaves
			// ownership of the handle with Java, and the ! only silences the nullable warning.
			global::Com.Calranix.Api.Txnfeed.Api.AvgApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.AvgApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle gives a null string. The trailing ! does no check, so null still
			// reaches the virtual method.
			string? p0 = Android.Runtime.JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = Android.Runtime.JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? p2 = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			string? p3 = Android.Runtime.JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? p4 = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.Order? p5 = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a C# subclass override runs when one exists. This is how
			// Java-side callers reach C# implementations.
			global::Com.Calranix.Api.Txnfeed.Client.ApiResponse? __ret = __this.GetPrtnOrMrchtGrAvgFieldForPayoutsWithHttpInfo (p0, p1, p2, p3, p4, p5);
			// The result goes back as a new local reference that Java receives as the return
			// value, and a null result returns IntPtr.Zero.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// This WithHttpInfo variant has six parameters and no callback. Its Register attribute
		/// names the connector above, so a Java call to it reaches a C# override through
		/// n_GetPrtnOrMrchtGrAvgFieldForPayoutsWithHttpInfo.
		/// </summary>
		[Register ("getPrtnOrMrchtGrAvgFieldForPayoutsWithHttpInfo", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetPrtnOrMrchtGrAvgFieldForPayoutsWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Client.ApiResponse? GetPrtnOrMrchtGrAvgFieldForPayoutsWithHttpInfo (string? @field, string? idAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string? groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order)
		{
			// The descriptor key ends in the ApiResponse return type, so it differs from the
			// payouts Call key above in both parameter list and return type.
			const string __id = "getPrtnOrMrchtGrAvgFieldForPayoutsWithHttpInfo.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;";
			IntPtr native_field = JNIEnv.NewString (@field);
			IntPtr native_idAlpha = JNIEnv.NewString (idAlpha);
			IntPtr native_groupBy = JNIEnv.NewString (groupBy);
			try {
				// Six slots are used because this descriptor has no callback parameter, so filling
				// a seventh slot would pass an argument the Java method does not declare.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (native_idAlpha);
				__args [2] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : requestConfig.Handle);
				__args [3] = new JniArgumentValue (native_groupBy);
				__args [4] = new JniArgumentValue ((calendarInterval == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [5] = new JniArgumentValue ((order == null) ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The response wrapper takes ownership of the returned local reference, as in the
				// Call variant.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_field);
				JNIEnv.DeleteLocalRef (native_idAlpha);
				JNIEnv.DeleteLocalRef (native_groupBy);
				// Only three object arguments are kept alive here because this method has no
				// callback parameter.
				global::System.GC.KeepAlive (requestConfig);
				global::System.GC.KeepAlive (calendarInterval);
				global::System.GC.KeepAlive (order);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The connector for the refs-and-revs method is found by name from the Register attribute
		/// on GetPrtnOrMrchtGrAvgFieldForRefsAndRevs below.
		/// </summary>
		static Delegate GetGetPrtnOrMrchtGrAvgFieldForRefsAndRevs_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler ()
		{
			// The delegate is created on the first lookup and reused afterwards. Its cast type
			// must match the eight IntPtr parameters of the n_ method it wraps.
			if (cb_getPrtnOrMrchtGrAvgFieldForRefsAndRevs_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
				cb_getPrtnOrMrchtGrAvgFieldForRefsAndRevs_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_GetPrtnOrMrchtGrAvgFieldForRefsAndRevs_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_);
			return cb_getPrtnOrMrchtGrAvgFieldForRefsAndRevs_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		}

		/// <summary>
		/// The parameter order is environment, receiver, then the six values in descriptor order.
		/// The p0 to p5 conversions below follow that order exactly.
		/// </summary>
		static IntPtr n_GetPrtnOrMrchtGrAvgFieldForRefsAndRevs_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_idAlpha, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order)
		{
			// The receiver handle is borrowed, not owned, so the peer lookup must not delete it.
			global::Com.Calranix.Api.Txnfeed.Api.AvgApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.AvgApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = Android.Runtime.JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer)!;
			// An absent RequestConfig arrives as a zero handle and becomes a null p2. The same
			// applies to p4 and p5.
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? p2 = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			string? p3 = Android.Runtime.JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? p4 = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.Order? p5 = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			// Unlike the payouts variant, this returns the parsed AggregateGroupedAvgResult rather
			// than an ApiResponse wrapper.
			global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedAvgResult? __ret = __this.GetPrtnOrMrchtGrAvgFieldForRefsAndRevs (p0, p1, p2, p3, p4, p5);
			// ToLocalJniHandle creates a new local reference for Java. The managed result object
			// stays alive on the C# side on its own terms.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// This method returns an AggregateGroupedAvgResult built from the Java return value. The
		/// Java method is blocking from C#'s view, since InvokeVirtualObjectMethod returns only
		/// when the Java method does.
		/// </summary>
		[Register ("getPrtnOrMrchtGrAvgFieldForRefsAndRevs", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/AggregateGroupedAvgResult;", "GetGetPrtnOrMrchtGrAvgFieldForRefsAndRevs_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedAvgResult? GetPrtnOrMrchtGrAvgFieldForRefsAndRevs (string? @field, string? idAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string? groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order)
		{
			// The key must carry the AggregateGroupedAvgResult return type, because Java resolves
			// methods by full descriptor and two methods may share a name with different returns.
			const string __id = "getPrtnOrMrchtGrAvgFieldForRefsAndRevs.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/AggregateGroupedAvgResult;";
			IntPtr native_field = JNIEnv.NewString (@field);
			IntPtr native_idAlpha = JNIEnv.NewString (idAlpha);
			IntPtr native_groupBy = JNIEnv.NewString (groupBy);
			try {
				// Six slots match the six descriptor parameters, in the same layout as the
				// WithHttpInfo method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (native_idAlpha);
				__args [2] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : requestConfig.Handle);
				__args [3] = new JniArgumentValue (native_groupBy);
				__args [4] = new JniArgumentValue ((calendarInterval == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [5] = new JniArgumentValue ((order == null) ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// A null Java result gives null, and otherwise the new wrapper owns the returned
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedAvgResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_field);
				JNIEnv.DeleteLocalRef (native_idAlpha);
				JNIEnv.DeleteLocalRef (native_groupBy);
				// The argument wrappers are kept reachable until the Java call has returned,
				// because Java was given only their raw handles.
				global::System.GC.KeepAlive (requestConfig);
				global::System.GC.KeepAlive (calendarInterval);
				global::System.GC.KeepAlive (order);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The connector for the Async variant casts to a delegate type with one more IntPtr
		/// parameter than the six-argument connectors, for the callback.
		/// </summary>
		static Delegate GetGetPrtnOrMrchtGrAvgFieldForRefsAndRevsAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			// The lazy initialization follows the same check-then-assign pattern as the other
			// connectors, with a separate cb_ field for this method.
			if (cb_getPrtnOrMrchtGrAvgFieldForRefsAndRevsAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getPrtnOrMrchtGrAvgFieldForRefsAndRevsAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLL_L) n_GetPrtnOrMrchtGrAvgFieldForRefsAndRevsAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			return cb_getPrtnOrMrchtGrAvgFieldForRefsAndRevsAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Java calls this method with nine handles: the environment, the receiver and seven
		/// arguments, the last being the callback.
		/// </summary>
		static IntPtr n_GetPrtnOrMrchtGrAvgFieldForRefsAndRevsAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_idAlpha, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
		{
			global::Com.Calranix.Api.Txnfeed.Api.AvgApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.AvgApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = Android.Runtime.JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? p2 = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			string? p3 = Android.Runtime.JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? p4 = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.Order? p5 = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			// The callback handle is wrapped as IApiCallback without taking ownership, and a zero
			// handle gives null.
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? p6 = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The override receives the callback and returns the call object it started, or null.
			global::Square.OkHttp3.ICall? __ret = __this.GetPrtnOrMrchtGrAvgFieldForRefsAndRevsAsync (p0, p1, p2, p3, p4, p5, p6);
			// The call object is returned to Java as a fresh local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Async variant takes a callback as its seventh argument and returns the OkHttp call
		/// object created on the Java side.
		/// </summary>
		[Register ("getPrtnOrMrchtGrAvgFieldForRefsAndRevsAsync", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetPrtnOrMrchtGrAvgFieldForRefsAndRevsAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall? GetPrtnOrMrchtGrAvgFieldForRefsAndRevsAsync (string? @field, string? idAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string? groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			const string __id = "getPrtnOrMrchtGrAvgFieldForRefsAndRevsAsync.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
			IntPtr native_field = JNIEnv.NewString (@field);
			IntPtr native_idAlpha = JNIEnv.NewString (idAlpha);
			IntPtr native_groupBy = JNIEnv.NewString (groupBy);
			try {
				// Seven slots are needed because the callback handle is the final descriptor
				// parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (native_idAlpha);
				__args [2] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : requestConfig.Handle);
				__args [3] = new JniArgumentValue (native_groupBy);
				__args [4] = new JniArgumentValue ((calendarInterval == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [5] = new JniArgumentValue ((order == null) ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// A null callback passes IntPtr.Zero, and whether the Java method accepts a null
				// callback is decided on the Java side.
				__args [6] = new JniArgumentValue ((_callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned ICall wraps the local reference and owns it, so the caller can use
				// it to follow or cancel the request through its interface.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_field);
				JNIEnv.DeleteLocalRef (native_idAlpha);
				JNIEnv.DeleteLocalRef (native_groupBy);
				global::System.GC.KeepAlive (requestConfig);
				global::System.GC.KeepAlive (calendarInterval);
				global::System.GC.KeepAlive (order);
				// KeepAlive guarantees the callback wrapper survives only until this line. Keeping
				// it alive after the method returns depends on other references to it.
				global::System.GC.KeepAlive (_callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The connector for the refs-and-revs Call method uses the nine-parameter delegate shape,
		/// the same as the Async connector.
		/// </summary>
		static Delegate GetGetPrtnOrMrchtGrAvgFieldForRefsAndRevsCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			// The cast must name a delegate type whose shape matches
			// n_GetPrtnOrMrchtGrAvgFieldForRefsAndRevsCall. If the two do not match, this line
			// fails to compile.
			if (cb_getPrtnOrMrchtGrAvgFieldForRefsAndRevsCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getPrtnOrMrchtGrAvgFieldForRefsAndRevsCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLL_L) n_GetPrtnOrMrchtGrAvgFieldForRefsAndRevsCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			return cb_getPrtnOrMrchtGrAvgFieldForRefsAndRevsCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// This converts the same seven arguments as the Async connector, but dispatches to the
		/// Call method instead.
		/// </summary>
		static IntPtr n_GetPrtnOrMrchtGrAvgFieldForRefsAndRevsCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_idAlpha, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
		{
			global::Com.Calranix.Api.Txnfeed.Api.AvgApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.AvgApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = Android.Runtime.JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? p2 = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			string? p3 = Android.Runtime.JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? p4 = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.Order? p5 = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			// The callback is borrowed from the Java frame, so the wrapper must not release the
			// handle when it is collected.
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? p6 = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The dispatch is virtual, so a C# override of
			// GetPrtnOrMrchtGrAvgFieldForRefsAndRevsCall handles the Java call.
			global::Square.OkHttp3.ICall? __ret = __this.GetPrtnOrMrchtGrAvgFieldForRefsAndRevsCall (p0, p1, p2, p3, p4, p5, p6);
			// A null ICall becomes IntPtr.Zero, which Java reads as a null return.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169
	}
}
