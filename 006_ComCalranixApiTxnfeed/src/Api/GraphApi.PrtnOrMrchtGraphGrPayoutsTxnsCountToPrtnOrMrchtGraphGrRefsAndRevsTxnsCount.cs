#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Txnfeed.Api {
	public partial class GraphApi : global::Java.Lang.Object {

		/// <summary>
		/// Java calls this entry point for the five-argument synchronous graph request when a
		/// managed subclass overrides GetPrtnOrMrchtGraphGrPayoutsTxnsCount; jnienv and
		/// native__this come first, then one handle per Java argument in descriptor order.
		/// </summary>
		static IntPtr n_GetPrtnOrMrchtGraphGrPayoutsTxnsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_ (IntPtr jnienv, IntPtr native__this, IntPtr native_idAlpha, IntPtr native_graphType, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval)
		{
			// Finds the managed peer for the Java receiver. DoNotTransfer leaves the reference
			// owned by the JNI caller, which frees its own local references. The null-forgiving
			// operator assumes the receiver always has a peer.
			global::Com.Calranix.Api.Txnfeed.Api.GraphApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Strings are copied into managed strings rather than wrapped, so idAlpha and groupBy
			// hold no JNI handle after this point.
			string? idAlpha = global::Android.Runtime.JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer);
			// Model arguments are wrapped as peers without taking ownership; a zero handle from
			// Java arrives here as null, which is why these locals are nullable.
			global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphType> (native_graphType, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			string? groupBy = global::Android.Runtime.JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so an override in a managed subclass runs here in place of
			// the Java implementation.
			global::Com.Calranix.Api.Txnfeed.Model.GraphResult __ret = __this.GetPrtnOrMrchtGraphGrPayoutsTxnsCount (idAlpha, graphType, requestConfig, groupBy, calendarInterval);
			// Gives Java a new local reference to the result's Java object, and Java owns that
			// reference once this method returns.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// The first string is the Java method name and the second its JNI descriptor (five
		/// reference parameters, GraphResult return). The third names the static handler getter the
		/// runtime uses to wire up overrides. Changing any of the three breaks the link to the Java
		/// method.
		/// </summary>
		[global::Android.Runtime.Register ("getPrtnOrMrchtGraphGrPayoutsTxnsCount", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;)Lcom/calranix/api/txnfeed/model/GraphResult;", "GetGetPrtnOrMrchtGraphGrPayoutsTxnsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Handler")]
		public unsafe virtual global::Com.Calranix.Api.Txnfeed.Model.GraphResult GetPrtnOrMrchtGraphGrPayoutsTxnsCount (string? idAlpha, global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string? groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval)
		{
			// __id is "name.descriptor" and is the key used to look up the Java method id. It must
			// stay identical to the Register descriptor, or the lookup fails when the method is
			// first called.
			const string __id = "getPrtnOrMrchtGraphGrPayoutsTxnsCount.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;)Lcom/calranix/api/txnfeed/model/GraphResult;";
			// NewString creates each Java string as a local reference. Both are created before the
			// try so that the finally block can delete them even when the Java call throws.
			IntPtr native_idAlpha = global::Android.Runtime.JNIEnv.NewString (idAlpha);
			IntPtr native_groupBy = global::Android.Runtime.JNIEnv.NewString (groupBy);
			try {
				// The arguments live on the stack with one slot per Java parameter. Their count,
				// 5, and their order must match the descriptor exactly, because JNI reads them by
				// position.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_idAlpha);
				// A null managed argument becomes IntPtr.Zero, which Java sees as null. Otherwise
				// the peer's existing handle is passed and no new reference is created.
				__args [1] = new JniArgumentValue ((graphType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) graphType).Handle);
				__args [2] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				// groupBy goes in slot 3 because it is the fourth Java parameter, so the two
				// string handles are not in adjacent slots.
				__args [3] = new JniArgumentValue (native_groupBy);
				__args [4] = new JniArgumentValue ((calendarInterval == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				// Dispatches virtually through JNI, so an override of the method in a Java
				// subclass is honoured. A pending Java exception is raised as a managed exception,
				// which skips the return but still runs the finally block.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets the returned wrapper take over the local reference held in
				// __rm, so that reference is released exactly once. A null Java result gives null
				// here.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the two string references created at the top. These are the only
				// references this method owns, since the model handles were borrowed from their
				// peers.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_idAlpha);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupBy);
				// Keeps the model peers reachable until the Java call has returned. Only their raw
				// handles were passed, so without this a collection could release a handle while
				// the call is still running.
				GC.KeepAlive (graphType);
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (calendarInterval);
			}
		}

		/// <summary>
		/// Returns the marshalling delegate for the entry point of the callback-taking Async
		/// overload; the Register attribute on GetPrtnOrMrchtGraphGrPayoutsTxnsCountAsync names
		/// this getter.
		/// </summary>
		static Delegate GetGetPrtnOrMrchtGraphGrPayoutsTxnsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			// Creates the delegate on the first request and caches it in the static field, so
			// later requests reuse one instance. The cast's delegate type must have the same
			// parameter list as the n_ method: two pointers, then six handles.
			if (cb_getPrtnOrMrchtGraphGrPayoutsTxnsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getPrtnOrMrchtGraphGrPayoutsTxnsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_GetPrtnOrMrchtGraphGrPayoutsTxnsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			// Holding the delegate in a static field keeps it reachable, which matters because the
			// native side calls through a pointer to it.
			return cb_getPrtnOrMrchtGraphGrPayoutsTxnsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Java-to-managed entry for the Async overload. It unwraps arguments the same way as the
		/// synchronous entry, plus one more handle for the ApiCallback.
		/// </summary>
		static IntPtr n_GetPrtnOrMrchtGraphGrPayoutsTxnsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_idAlpha, IntPtr native_graphType, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native__callback)
		{
			global::Com.Calranix.Api.Txnfeed.Api.GraphApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? idAlpha = global::Android.Runtime.JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphType> (native_graphType, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			string? groupBy = global::Android.Runtime.JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			// The callback is wrapped as the IApiCallback interface without taking ownership, so
			// the JNI caller's reference stays in charge of it.
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The override's ICall is handed back to Java. A null result becomes a zero handle at
			// the return below.
			global::Square.OkHttp3.ICall __ret = __this.GetPrtnOrMrchtGraphGrPayoutsTxnsCountAsync (idAlpha, graphType, requestConfig, groupBy, calendarInterval, _callback);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// The descriptor has six reference parameters and returns okhttp3/Call. The trailing
		/// ApiCallback parameter is the only parameter difference from the synchronous method.
		/// </summary>
		[global::Android.Runtime.Register ("getPrtnOrMrchtGraphGrPayoutsTxnsCountAsync", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetPrtnOrMrchtGraphGrPayoutsTxnsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public unsafe virtual global::Square.OkHttp3.ICall? GetPrtnOrMrchtGraphGrPayoutsTxnsCountAsync (string? idAlpha, global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string? groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			// Must match the Register descriptor above character for character, including the
			// okhttp3/Call return type.
			const string __id = "getPrtnOrMrchtGraphGrPayoutsTxnsCountAsync.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
			// Only the two strings need new Java objects. The four object arguments already have
			// handles through their peers.
			IntPtr native_idAlpha = global::Android.Runtime.JNIEnv.NewString (idAlpha);
			IntPtr native_groupBy = global::Android.Runtime.JNIEnv.NewString (groupBy);
			try {
				// Six slots: the five query arguments sit in the same positions as in the
				// synchronous call, and the callback comes last.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_idAlpha);
				__args [1] = new JniArgumentValue ((graphType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) graphType).Handle);
				__args [2] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [3] = new JniArgumentValue (native_groupBy);
				__args [4] = new JniArgumentValue ((calendarInterval == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				// The explicit cast throws InvalidCastException for an IApiCallback implementation
				// that does not derive from Java.Lang.Object, so only Java-backed callbacks can be
				// passed.
				__args [5] = new JniArgumentValue ((_callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// The Java result comes back as a local reference inside __rm, and the next line
				// takes ownership of it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned object as the bound OkHttp3 ICall interface, moving ownership
				// of the local reference to that wrapper.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on both success and exception, so the two string references never outlive
				// the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_idAlpha);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupBy);
				GC.KeepAlive (graphType);
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (calendarInterval);
				// The callback is the fourth peer whose handle went to Java, so it needs the same
				// protection as the model arguments.
				GC.KeepAlive (_callback);
			}
		}

		/// <summary>
		/// Handler getter for the Call overload. It is named in the Register attribute on
		/// GetPrtnOrMrchtGraphGrPayoutsTxnsCountCall.
		/// </summary>
		static Delegate GetGetPrtnOrMrchtGraphGrPayoutsTxnsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			// Uses the same lazy create-and-cache step as the Async getter, with the same
			// six-handle delegate type, because both Java methods take six reference arguments.
			if (cb_getPrtnOrMrchtGraphGrPayoutsTxnsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getPrtnOrMrchtGraphGrPayoutsTxnsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_GetPrtnOrMrchtGraphGrPayoutsTxnsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			// Later registrations receive the single cached instance rather than a new delegate.
			return cb_getPrtnOrMrchtGraphGrPayoutsTxnsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Java-to-managed entry for the Call overload. Its unwrapping matches the Async entry and
		/// differs only in which managed method it invokes.
		/// </summary>
		static IntPtr n_GetPrtnOrMrchtGraphGrPayoutsTxnsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_idAlpha, IntPtr native_graphType, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native__callback)
		{
			global::Com.Calranix.Api.Txnfeed.Api.GraphApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? idAlpha = global::Android.Runtime.JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphType> (native_graphType, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			string? groupBy = global::Android.Runtime.JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			// A null callback handle yields null, and that null is passed on to the override
			// unchanged.
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch to GetPrtnOrMrchtGraphGrPayoutsTxnsCountCall, so a managed override
			// supplies the ICall returned to Java.
			global::Square.OkHttp3.ICall __ret = __this.GetPrtnOrMrchtGraphGrPayoutsTxnsCountCall (idAlpha, graphType, requestConfig, groupBy, calendarInterval, _callback);
			// Converts the managed ICall back to a Java local reference, or to a zero handle if it
			// is null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Same parameter list and return type as the Async method, but bound to the Java method
		/// getPrtnOrMrchtGraphGrPayoutsTxnsCountCall through its own handler getter.
		/// </summary>
		[global::Android.Runtime.Register ("getPrtnOrMrchtGraphGrPayoutsTxnsCountCall", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetPrtnOrMrchtGraphGrPayoutsTxnsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public unsafe virtual global::Square.OkHttp3.ICall? GetPrtnOrMrchtGraphGrPayoutsTxnsCountCall (string? idAlpha, global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string? groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			// The lookup key differs from the Async key only in the method name, so each overload
			// resolves to its own Java method id.
			const string __id = "getPrtnOrMrchtGraphGrPayoutsTxnsCountCall.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
			// Strings are created first and deleted in the finally block, in the same way as the
			// other wrappers.
			IntPtr native_idAlpha = global::Android.Runtime.JNIEnv.NewString (idAlpha);
			IntPtr native_groupBy = global::Android.Runtime.JNIEnv.NewString (groupBy);
			try {
				// Six slots with the same positions as the Async call; reordering them would pass
				// values to the wrong Java parameters without any error.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_idAlpha);
				__args [1] = new JniArgumentValue ((graphType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) graphType).Handle);
				__args [2] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [3] = new JniArgumentValue (native_groupBy);
				__args [4] = new JniArgumentValue ((calendarInterval == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				// The callback is passed last, with null becoming IntPtr.Zero.
				__args [5] = new JniArgumentValue ((_callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// Uses the instance-method table shared by all the wrappers here, keyed by __id.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Call's local reference is handed to the new wrapper, which releases
				// it.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the idAlpha and groupBy string references whatever the outcome of the Java
				// call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_idAlpha);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupBy);
				GC.KeepAlive (graphType);
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (calendarInterval);
				// Keeps the callback peer alive until the Java method has returned.
				GC.KeepAlive (_callback);
			}
		}

		/// <summary>
		/// Handler getter for WithHttpInfo, whose Java method takes five arguments and returns an
		/// ApiResponse.
		/// </summary>
		static Delegate GetGetPrtnOrMrchtGraphGrPayoutsTxnsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Handler ()
		{
			// The delegate type here has one fewer handle than in the callback overloads (two
			// pointers, then five handles), matching the five-argument n_ method below.
			if (cb_getPrtnOrMrchtGraphGrPayoutsTxnsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_ == null)
				cb_getPrtnOrMrchtGraphGrPayoutsTxnsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_GetPrtnOrMrchtGraphGrPayoutsTxnsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_);
			// Returns the cached delegate, which is built on the first call only.
			return cb_getPrtnOrMrchtGraphGrPayoutsTxnsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_;
		}

		/// <summary>
		/// Java-to-managed entry for WithHttpInfo; its parameter list matches the synchronous
		/// entry, but its result is an ApiResponse.
		/// </summary>
		static IntPtr n_GetPrtnOrMrchtGraphGrPayoutsTxnsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_ (IntPtr jnienv, IntPtr native__this, IntPtr native_idAlpha, IntPtr native_graphType, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval)
		{
			global::Com.Calranix.Api.Txnfeed.Api.GraphApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? idAlpha = global::Android.Runtime.JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphType> (native_graphType, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			string? groupBy = global::Android.Runtime.JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			// Calls the possibly overridden managed method, and its ApiResponse becomes the value
			// returned to Java.
			global::Com.Calranix.Api.Txnfeed.Client.ApiResponse __ret = __this.GetPrtnOrMrchtGraphGrPayoutsTxnsCountWithHttpInfo (idAlpha, graphType, requestConfig, groupBy, calendarInterval);
			// A null ApiResponse goes back to Java as a zero handle.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// The descriptor's return type is Lcom/calranix/api/txnfeed/client/ApiResponse;, and the
		/// managed return type ApiResponse must bind to that same Java class.
		/// </summary>
		[global::Android.Runtime.Register ("getPrtnOrMrchtGraphGrPayoutsTxnsCountWithHttpInfo", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetPrtnOrMrchtGraphGrPayoutsTxnsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Handler")]
		public unsafe virtual global::Com.Calranix.Api.Txnfeed.Client.ApiResponse? GetPrtnOrMrchtGraphGrPayoutsTxnsCountWithHttpInfo (string? idAlpha, global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string? groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval)
		{
			// The key must match the Register descriptor exactly, including the ApiResponse return
			// type.
			const string __id = "getPrtnOrMrchtGraphGrPayoutsTxnsCountWithHttpInfo.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;)Lcom/calranix/api/txnfeed/client/ApiResponse;";
			// Each string gets its own local reference, which the finally block deletes.
			IntPtr native_idAlpha = global::Android.Runtime.JNIEnv.NewString (idAlpha);
			IntPtr native_groupBy = global::Android.Runtime.JNIEnv.NewString (groupBy);
			try {
				// Five slots, in the same order as the synchronous GraphResult call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_idAlpha);
				__args [1] = new JniArgumentValue ((graphType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) graphType).Handle);
				__args [2] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [3] = new JniArgumentValue (native_groupBy);
				__args [4] = new JniArgumentValue ((calendarInterval == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				// Virtual JNI dispatch, keyed by __id; a Java exception escapes here after the
				// finally block runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes ownership of the returned local reference in the ApiResponse wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the string references created before the try.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_idAlpha);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupBy);
				// Keeps the three model peers alive until the Java method returns.
				GC.KeepAlive (graphType);
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (calendarInterval);
			}
		}

		/// <summary>
		/// Handler getter for GetPrtnOrMrchtGraphGrRefsAndRevsTxnsCount, whose six Java arguments
		/// end with an Order instead of a callback.
		/// </summary>
		static Delegate GetGetPrtnOrMrchtGraphGrRefsAndRevsTxnsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler ()
		{
			// Six handles again, so it uses the same delegate type as the callback overloads,
			// created once and cached.
			if (cb_getPrtnOrMrchtGraphGrRefsAndRevsTxnsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
				cb_getPrtnOrMrchtGraphGrRefsAndRevsTxnsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_GetPrtnOrMrchtGraphGrRefsAndRevsTxnsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_);
			// The cached delegate is the one registered with the Java method.
			return cb_getPrtnOrMrchtGraphGrRefsAndRevsTxnsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		}

		/// <summary>
		/// Java-to-managed entry for RefsAndRevs; the extra native_order handle follows
		/// calendarInterval, matching the descriptor order.
		/// </summary>
		static IntPtr n_GetPrtnOrMrchtGraphGrRefsAndRevsTxnsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_idAlpha, IntPtr native_graphType, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order)
		{
			global::Com.Calranix.Api.Txnfeed.Api.GraphApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? idAlpha = global::Android.Runtime.JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphType> (native_graphType, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			string? groupBy = global::Android.Runtime.JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			// Order is wrapped as a borrowed peer; a zero handle gives null.
			global::Com.Calranix.Api.Txnfeed.Model.Order? order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch to the managed RefsAndRevs method, which returns a GraphResult like
			// the synchronous payouts query.
			global::Com.Calranix.Api.Txnfeed.Model.GraphResult __ret = __this.GetPrtnOrMrchtGraphGrRefsAndRevsTxnsCount (idAlpha, graphType, requestConfig, groupBy, calendarInterval, order);
			// The result goes back to Java as a new local reference, or as a zero handle if it is
			// null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
	}
}
