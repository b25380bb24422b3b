/*
 * Exposes a Java SumApi object's methods to C# through JNI, and lets Java call back into managed
 * overrides of them. Each public wrapper turns its C# arguments into JNI argument slots, calls the
 * Java virtual method by name and signature through the class's _members table, and wraps the
 * returned local reference in a managed peer. Each static Get…Handler method lazily builds a
 * delegate to its n_ method and caches it in a static cb_ field. Each n_ method turns the raw JNI
 * handles back into managed values, calls the C# virtual method on the peer, and returns a fresh
 * local handle to Java. Argument order in every slot array and n_ parameter list must match the
 * JNI signature string exactly.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Txnfeed.Api
{
	public partial class SumApi : global::Java.Lang.Object {
		/// <summary>
		/// <para>Build call for <c>getGrSumFieldForRefsAndRevs</c></para><para><para>jvmName: getGrSumFieldForRefsAndRevsCall</para></para>
		/// </summary>
		/// <returns>
		/// <para>Call. </para>
		/// </returns>
		/// <param name="field">
		/// <para>Field over which to sum.</para>
		/// </param>
		/// <param name="requestConfig">
		/// <para>Request configuration (will use server&#x2019;s defaults)</para>
		/// </param>
		/// <param name="_callback">
		/// <para>Callback for upload/download progress</para>
		/// </param>
		/// <param name="groupBy">
		/// <para>Those fields will be used to combine entities up to smallest time unit defined in CalendarInterval or only by group fields if CalendarInterval is omitted</para>
		/// </param>
		/// <param name="calendarInterval">
		/// <para>Time interval optionally to constrain results</para>
		/// </param>
		/// <param name="order">
		/// <para>Sort order</para>
		/// </param>
		/// <java-name>getGrSumFieldForRefsAndRevsCall</java-name>
		[Register ("getGrSumFieldForRefsAndRevsCall", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetGrSumFieldForRefsAndRevsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall GetGrSumFieldForRefsAndRevsCall (string? field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string? groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			// JNIEnv.NewString creates a Java string and returns a JNI local reference to it; the
			// finally block below releases that reference, because local references stay alive
			// until deleted or until the native frame returns.
			IntPtr native_field = JNIEnv.NewString (field);
			IntPtr native_groupBy = JNIEnv.NewString (groupBy);
			try {
				// There are six slots, one for each parameter in the JNI signature, in the same
				// order: field, requestConfig, groupBy, calendarInterval, order, callback.
				// stackalloc keeps the buffer on the stack, so it needs no pinning and is freed
				// when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_field);
				// A null managed object is passed as IntPtr.Zero, which Java sees as null. A
				// non-null object contributes its existing peer Handle, so no new reference is
				// created and none has to be deleted.
				__args [1] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [2] = new JniArgumentValue (native_groupBy);
				__args [3] = new JniArgumentValue (calendarInterval == null ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [4] = new JniArgumentValue (order == null ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				__args [5] = new JniArgumentValue (_callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// The key is the Java method name, a dot, and its JNI signature. A virtual invoke
				// means a Java subclass override of getGrSumFieldForRefsAndRevsCall runs instead
				// of the base method, and the result comes back as an unowned object reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGrSumFieldForRefsAndRevsCall.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", this, __args);
				// TransferLocalRef hands ownership of the returned local reference to the wrapper,
				// so it is not deleted here. The trailing ! only silences the nullable warning; it
				// does not check the result.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deleting the two string references in finally keeps them from building up in the
				// JNI local reference table, even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_field);
				JNIEnv.DeleteLocalRef (native_groupBy);
				// GC.KeepAlive keeps each managed peer reachable until the Java call has finished.
				// Without it, a peer whose Handle was read into a slot could be collected and
				// finalized while Java still uses that handle.
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (calendarInterval);
				GC.KeepAlive (order);
				GC.KeepAlive (_callback);
			}
		}

		/// <summary>
		/// The Register attribute on GetGrSumFieldForRefsAndRevsWithHttpInfo names this method as
		/// its connector. The Android runtime calls it when it registers natives for a managed
		/// subclass, and gets back the delegate Java will invoke.
		/// </summary>
		static Delegate GetGetGrSumFieldForRefsAndRevsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler ()
		{
			// The delegate is built on first request and stored in the static cb_ field, so later
			// requests reuse the same instance. The cast fixes the native shape: seven IntPtr
			// parameters and an IntPtr result, matching the n_ method below.
			if (cb_getGrSumFieldForRefsAndRevsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
				cb_getGrSumFieldForRefsAndRevsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_GetGrSumFieldForRefsAndRevsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_);
			return cb_getGrSumFieldForRefsAndRevsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		}

		/// <summary>
		/// Java enters here when it calls getGrSumFieldForRefsAndRevsWithHttpInfo on an object
		/// backed by a managed peer. Each argument handle is borrowed from the Java caller's frame,
		/// which still owns it.
		/// </summary>
		static IntPtr n_GetGrSumFieldForRefsAndRevsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order)
		{
			// DoNotTransfer looks up or creates the peer without taking ownership of native__this,
			// because the JNI caller frees its own arguments.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.SumApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.GetString copies the Java string's characters into a new managed string, so
			// the result does not depend on the handle once this method returns.
			string? field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer)!;
			string? groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Model.Order? order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer)!;
			// The virtual call dispatches to the managed override, if there is one, and receives
			// the same arguments in the same order Java passed them.
			var __ret = __this.GetGrSumFieldForRefsAndRevsWithHttpInfo (field, requestConfig, groupBy, calendarInterval, order);
			// ToLocalJniHandle makes a new local reference to the result's Java object for Java to
			// receive. The JNI return path owns that reference from then on, so it is not deleted
			// here.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		/// <summary>
		/// <para>Executes <c>getGrSumFieldForRefsAndRevs</c> and returns the full HTTP response</para><para><para>jvmName: getGrSumFieldForRefsAndRevsWithHttpInfo</para></para>
		/// </summary>
		/// <returns>
		/// <para>
		/// ApiResponse&lt;[AggregateGroupedSumResult]&gt; </para>
		/// </returns>
		/// <param name="field">
		/// <para>Field over which to sum.</para>
		/// </param>
		/// <param name="requestConfig">
		/// <para>Request configuration (will use server&#x2019;s defaults)</para>
		/// </param>
		/// <param name="groupBy">
		/// <para>Those fields will be used to combine entities up to smallest time unit defined in CalendarInterval or only by group fields if CalendarInterval is omitted</para>
		/// </param>
		/// <param name="calendarInterval">
		/// <para>Time interval optionally to constrain results</para>
		/// </param>
		/// <param name="order">
		/// <para>Sort order</para>
		/// </param>
		/// <java-name>getGrSumFieldForRefsAndRevsWithHttpInfo</java-name>
		[Register ("getGrSumFieldForRefsAndRevsWithHttpInfo", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetGrSumFieldForRefsAndRevsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Client.ApiResponse GetGrSumFieldForRefsAndRevsWithHttpInfo (string? field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string? groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order)
		{
			// Same marshalling as the Call wrapper above, but with five slots and no callback.
			// Only field and groupBy need new string references; the three model objects pass
			// their existing peer handles.
			IntPtr native_field = JNIEnv.NewString (field);
			IntPtr native_groupBy = JNIEnv.NewString (groupBy);
			try {
				// The slot order here is field, requestConfig, groupBy, calendarInterval, order.
				// Swapping two reference slots would still type-check in C#, but Java would get
				// the wrong object for a parameter, so the order must follow the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [2] = new JniArgumentValue (native_groupBy);
				__args [3] = new JniArgumentValue (calendarInterval == null ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [4] = new JniArgumentValue (order == null ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// The signature's return type is the client ApiResponse class, which is why the
				// result below is wrapped as ApiResponse and not as a model object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGrSumFieldForRefsAndRevsWithHttpInfo.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;", this, __args);
				// The returned local reference is transferred to the new ApiResponse peer, which
				// then owns it.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both string references are released whether or not the invocation throws, and
				// the model peers are kept alive until the call has returned.
				JNIEnv.DeleteLocalRef (native_field);
				JNIEnv.DeleteLocalRef (native_groupBy);
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (calendarInterval);
				GC.KeepAlive (order);
			}
		}

		/// <summary>
		/// Connector for GetGrSumFieldWithHttpInfo. It has the same shape as the ForRefsAndRevs
		/// connector but caches its delegate in a separate static field, so the two overrides never
		/// share a delegate.
		/// </summary>
		static Delegate GetGetGrSumFieldWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler ()
		{
			// The marshal delegate type matches the n_ method below: JNIEnv, this, then five
			// object handles, returning one handle.
			if (cb_getGrSumFieldWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
				cb_getGrSumFieldWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_GetGrSumFieldWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_);
			return cb_getGrSumFieldWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		}

		/// <summary>
		/// Callback from Java into a managed override of getGrSumFieldWithHttpInfo. Every parameter
		/// is a borrowed handle and is wrapped with DoNotTransfer.
		/// </summary>
		static IntPtr n_GetGrSumFieldWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.SumApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// field and groupBy are copied into managed strings. requestConfig, calendarInterval
			// and order are resolved to their existing peers, or to new peers if none exist yet.
			string? field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer)!;
			string? groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Model.Order? order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is an ApiResponse peer; the next line turns it back into a handle
			// Java can read.
			var __ret = __this.GetGrSumFieldWithHttpInfo (field, requestConfig, groupBy, calendarInterval, order);
			// A null result becomes IntPtr.Zero, which Java receives as a null return.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		/// <summary>
		/// <para>Executes <c>getGrSumField</c> and returns the full HTTP response</para><para><para>jvmName: getGrSumFieldWithHttpInfo</para></para>
		/// </summary>
		/// <returns>
		/// <para>
		/// ApiResponse&lt;[AggregateGroupedSumResult]&gt; </para>
		/// </returns>
		/// <param name="field">
		/// <para>Field over which to sum.</para>
		/// </param>
		/// <param name="requestConfig">
		/// <para>Request configuration (will use server&#x2019;s defaults)</para>
		/// </param>
		/// <param name="groupBy">
		/// <para>Those fields will be used to combine entities up to smallest time unit defined in CalendarInterval or only by group fields if CalendarInterval is omitted</para>
		/// </param>
		/// <param name="calendarInterval">
		/// <para>Time interval optionally to constrain results</para>
		/// </param>
		/// <param name="order">
		/// <para>Sort order</para>
		/// </param>
		/// <java-name>getGrSumFieldWithHttpInfo</java-name>
		[Register ("getGrSumFieldWithHttpInfo", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetGrSumFieldWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Client.ApiResponse GetGrSumFieldWithHttpInfo (string? field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string? groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order)
		{
			// The Java getGrSumFieldWithHttpInfo is called with the same five-argument layout as
			// the ForRefsAndRevs variant; only the method name in the lookup key differs.
			IntPtr native_field = JNIEnv.NewString (field);
			IntPtr native_groupBy = JNIEnv.NewString (groupBy);
			try {
				// Slot indices 0 and 2 hold the string references that are deleted in finally.
				// Indices 1, 3 and 4 hold peer handles that are kept alive there instead.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [2] = new JniArgumentValue (native_groupBy);
				__args [3] = new JniArgumentValue (calendarInterval == null ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [4] = new JniArgumentValue (order == null ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// The name and signature must match a Java method on the object's class for the
				// lookup to succeed.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGrSumFieldWithHttpInfo.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The cleanup here mirrors the allocation: two NewString references are deleted,
				// and three peers are passed to GC.KeepAlive.
				JNIEnv.DeleteLocalRef (native_field);
				JNIEnv.DeleteLocalRef (native_groupBy);
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (calendarInterval);
				GC.KeepAlive (order);
			}
		}

		/// <summary>
		/// Connector for GetMrchtGrSumFieldForAdmin. Its delegate takes two more string handles
		/// than the grouped-sum connectors, for merchantIdAlpha and partnerIdAlpha.
		/// </summary>
		static Delegate GetGetMrchtGrSumFieldForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler ()
		{
			// This marshal delegate type has nine IntPtr parameters (JNIEnv, this, seven
			// arguments) and an IntPtr result, matching the n_ method below.
			if (cb_getMrchtGrSumFieldForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
				cb_getMrchtGrSumFieldForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLL_L) n_GetMrchtGrSumFieldForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_);
			return cb_getMrchtGrSumFieldForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		}

		/// <summary>
		/// Java passes the merchant and partner strings in positions two and three, between field
		/// and requestConfig, and the managed call below keeps that order.
		/// </summary>
		static IntPtr n_GetMrchtGrSumFieldForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.SumApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer)!;
			// merchantIdAlpha and partnerIdAlpha are copied like field; a null Java string arrives
			// as a null managed string.
			string? merchantIdAlpha = JNIEnv.GetString (native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer)!;
			string? partnerIdAlpha = JNIEnv.GetString (native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer)!;
			string? groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Model.Order? order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer)!;
			// The override returns an AggregateGroupedSumResult directly, not an ApiResponse
			// wrapper.
			var __ret = __this.GetMrchtGrSumFieldForAdmin (field, merchantIdAlpha, partnerIdAlpha, requestConfig, groupBy, calendarInterval, order);
			// A new local reference to the result object is handed back to Java, which owns it
			// afterwards.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		/// <summary>
		/// <para>Executes <c>getMrchtGrSumFieldForAdmin</c></para><para><para>jvmName: getMrchtGrSumFieldForAdmin</para></para>
		/// </summary>
		/// <returns>
		/// <para>[AggregateGroupedSumResult]</para>
		/// </returns>
		/// <param name="field">
		/// <para>Field over which to sum.</para>
		/// </param>
		/// <param name="merchantIdAlpha">
		/// <para>Merchant ID</para>
		/// </param>
		/// <param name="partnerIdAlpha">
		/// <para>Partner ID</para>
		/// </param>
		/// <param name="requestConfig">
		/// <para>Request configuration (will use server&#x2019;s defaults)</para>
		/// </param>
		/// <param name="groupBy">
		/// <para>Those fields will be used to combine entities up to smallest time unit defined in CalendarInterval or only by group fields if CalendarInterval is omitted</para>
		/// </param>
		/// <param name="calendarInterval">
		/// <para>Time interval optionally to constrain results</para>
		/// </param>
		/// <param name="order">
		/// <para>Sort order</para>
		/// </param>
		/// <java-name>getMrchtGrSumFieldForAdmin</java-name>
		[Register ("getMrchtGrSumFieldForAdmin", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/AggregateGroupedSumResult;", "GetGetMrchtGrSumFieldForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedSumResult GetMrchtGrSumFieldForAdmin (string? field, string? merchantIdAlpha, string? partnerIdAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string? groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order)
		{
			// Four string arguments each get their own local reference here, and each is deleted
			// in the finally block below.
			IntPtr native_field = JNIEnv.NewString (field);
			IntPtr native_merchantIdAlpha = JNIEnv.NewString (merchantIdAlpha);
			IntPtr native_partnerIdAlpha = JNIEnv.NewString (partnerIdAlpha);
			IntPtr native_groupBy = JNIEnv.NewString (groupBy);
			try {
				// There are seven slots in signature order: field, merchantIdAlpha,
				// partnerIdAlpha, requestConfig, groupBy, calendarInterval, order. The strings
				// fill indices 0, 1, 2 and 4.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (native_merchantIdAlpha);
				__args [2] = new JniArgumentValue (native_partnerIdAlpha);
				__args [3] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [4] = new JniArgumentValue (native_groupBy);
				__args [5] = new JniArgumentValue (calendarInterval == null ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [6] = new JniArgumentValue (order == null ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// The JNI return type is the model class AggregateGroupedSumResult, so the wrapper
				// below builds that peer type from the returned reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMrchtGrSumFieldForAdmin.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/AggregateGroupedSumResult;", this, __args);
				// Ownership of the returned local reference passes to the
				// AggregateGroupedSumResult peer, so no delete is needed for it in finally.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedSumResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// All four string references are deleted, so the local reference count is back
				// where it started however the call ends.
				JNIEnv.DeleteLocalRef (native_field);
				JNIEnv.DeleteLocalRef (native_merchantIdAlpha);
				JNIEnv.DeleteLocalRef (native_partnerIdAlpha);
				JNIEnv.DeleteLocalRef (native_groupBy);
				// Only the three model peers need KeepAlive; the strings were marshalled into
				// handles this method owns and deletes itself.
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (calendarInterval);
				GC.KeepAlive (order);
			}
		}

		/// <summary>
		/// Connector for GetMrchtGrSumFieldForAdminAsync. Its delegate adds an ApiCallback handle
		/// after order, for ten IntPtr parameters in all.
		/// </summary>
		static Delegate GetGetMrchtGrSumFieldForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			// The delegate is created only while the cached field is null, and the same instance
			// is returned on every later request.
			if (cb_getMrchtGrSumFieldForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getMrchtGrSumFieldForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLL_L) n_GetMrchtGrSumFieldForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			return cb_getMrchtGrSumFieldForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Java calls this when getMrchtGrSumFieldForAdminAsync runs on an object with a managed
		/// override. The callback handle is the last argument, after order.
		/// </summary>
		static IntPtr n_GetMrchtGrSumFieldForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_merchantIdAlpha, IntPtr native_partnerIdAlpha, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.SumApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer)!;
			string? merchantIdAlpha = JNIEnv.GetString (native_merchantIdAlpha, JniHandleOwnership.DoNotTransfer)!;
			string? partnerIdAlpha = JNIEnv.GetString (native_partnerIdAlpha, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer)!;
			string? groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Model.Order? order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer)!;
			// The callback is resolved as an IApiCallback peer without taking ownership, so Java's
			// reference to it stays valid after this method returns.
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			// All eight values are forwarded in Java's order to the managed virtual method, whose
			// result is an object returned to Java as a handle.
			var __ret = __this.GetMrchtGrSumFieldForAdminAsync (field, merchantIdAlpha, partnerIdAlpha, requestConfig, groupBy, calendarInterval, order, _callback);
			// ToLocalJniHandle gives Java a new local reference to the returned object, or
			// IntPtr.Zero when it is null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
	}
}
