/*
 * Exposes a set of Java SumApi methods to C# and lets C# subclasses override them. Each Java
 * method gets three parts: a static handler factory, a static n_ entry point that Java calls into,
 * and a public virtual wrapper that calls Java. Calls from C# go through the wrapper, which turns
 * arguments into JNI handles, invokes the Java method chosen by its JNI signature, and wraps the
 * returned handle as a managed object. Calls from Java into an overriding C# subclass go the other
 * way: the runtime gets the delegate from the handler factory named in the Register attribute, and
 * the n_ method unwraps the handles and calls the virtual wrapper. The cb_ delegate fields are
 * static caches filled on first use.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Txnfeed.Api {
	public partial class SumApi : global::Java.Lang.Object {
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate Java uses to reach n_GetSumFieldCall. The runtime finds this
		/// factory by its name, which is the third string in the Register attribute on
		/// GetSumFieldCall, so the two names must stay identical. The delegate is built once and
		/// kept in the static cb_ field for reuse.
		/// </summary>
		static Delegate GetGetSumFieldCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			// The _JniMarshal_PPLLL_L cast fixes the native shape. It has two pointers (JNI env
			// and the Java this), three object references (field, requestConfig, callback) and an
			// object-reference result. CreateDelegate wraps the target so that a managed exception
			// becomes a pending Java exception and does not cross the native boundary.
			if (cb_getSumFieldCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getSumFieldCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetSumFieldCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			return cb_getSumFieldCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Runs when Java calls getSumFieldCall on an object whose managed type overrides it. Every
		/// incoming handle is borrowed from the Java caller, so each lookup uses DoNotTransfer and
		/// nothing here deletes them.
		/// </summary>
		static IntPtr n_GetSumFieldCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_requestConfig, IntPtr native__callback)
		{
			// Resolves the managed peer of the Java this, so that the call below goes through C#
			// virtual dispatch and reaches the override.
			global::Com.Calranix.Api.Txnfeed.Api.SumApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.SumApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			// Calling the virtual method runs the C# override. ToLocalJniHandle gives Java a new
			// local reference to the returned Call, and Java owns it after return.
			return JNIEnv.ToLocalJniHandle (__this.GetSumFieldCall (field, requestConfig, _callback));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds this method to Java getSumFieldCall with this JNI signature: a String, a
		/// RequestConfig and an ApiCallback in, and an okhttp3 Call out. The last string names the
		/// handler factory above. If the Java name or signature changes here, the factory, the n_
		/// method and __id must change with it.
		/// </summary>
		[Register ("getSumFieldCall", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetSumFieldCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall GetSumFieldCall (string? field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			// The Java name and JNI signature joined by a dot. _members uses this key to find the
			// Java method, so it must match the Register signature exactly.
			const string __id = "getSumFieldCall.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
			// Creates a Java String local reference that this method owns. It is released in
			// finally whether or not the Java call throws.
			IntPtr native_field = JNIEnv.NewString (field);
			try {
				// One stack-allocated slot per Java parameter, three here. The pointer is valid
				// only until this method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_field);
				// A null argument is passed as IntPtr.Zero, which Java sees as null. Otherwise the
				// peer's existing Handle is passed and no new reference is created.
				__args [1] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				// The interface is cast to Java.Lang.Object to reach its Handle. An IApiCallback
				// implementation that does not derive from Java.Lang.Object would throw
				// InvalidCastException here.
				__args [2] = new JniArgumentValue (_callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// InvokeVirtualObjectMethod chooses virtual or non-virtual dispatch from the
				// runtime type of this instance. A managed override that calls base therefore
				// reaches the Java implementation and does not recurse into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the new wrapper, which
				// releases it. That is why __rm is not deleted in finally.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releasing the String reference here stops the JNI local reference table from
				// filling when many calls run inside one native frame.
				JNIEnv.DeleteLocalRef (native_field);
				// Keeps the argument wrappers alive until the Java call has returned. After their
				// Handle was read nothing else references them, and collecting them early could
				// free Java objects the call is still using.
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (_callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler factory for getSumFieldForPayouts. It follows the same lazy-cache pattern, but
		/// the method has two parameters and no callback.
		/// </summary>
		static Delegate GetGetSumFieldForPayouts_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler ()
		{
			// _JniMarshal_PPLL_L means env and this pointers, then field and requestConfig
			// references, then an object result. It has one L fewer than the callback variants,
			// for example PPLLL_L for getSumFieldCall.
			if (cb_getSumFieldForPayouts_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ == null)
				cb_getSumFieldForPayouts_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetSumFieldForPayouts_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_);
			return cb_getSumFieldForPayouts_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		}

		/// <summary>
		/// Java-to-managed path for getSumFieldForPayouts. It unwraps the two borrowed argument
		/// handles, calls the virtual method and returns a new local reference to the
		/// AggregateSumResult.
		/// </summary>
		static IntPtr n_GetSumFieldForPayouts_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_requestConfig)
		{
			global::Com.Calranix.Api.Txnfeed.Api.SumApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.SumApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer)!;
			// Whatever the override returns is handed back to Java as a local reference, which
			// Java owns afterwards.
			return JNIEnv.ToLocalJniHandle (__this.GetSumFieldForPayouts (field, requestConfig));
		}
#pragma warning restore 0169

		/// <summary>
		/// A synchronous Java call that returns AggregateSumResult rather than an okhttp3 Call. The
		/// descriptor's return part, model/AggregateSumResult, must match the type used in
		/// GetObject below.
		/// </summary>
		[Register ("getSumFieldForPayouts", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/model/AggregateSumResult;", "GetGetSumFieldForPayouts_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.AggregateSumResult GetSumFieldForPayouts (string? field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig)
		{
			// Must equal the Register name and signature. A mismatch makes the method lookup fail
			// at call time.
			const string __id = "getSumFieldForPayouts.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/model/AggregateSumResult;";
			IntPtr native_field = JNIEnv.NewString (field);
			try {
				// Two slots, because the Java signature has two parameters. The slot count must
				// equal the parameter count in __id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned reference is wrapped as AggregateSumResult, and the wrapper takes
				// ownership of that local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.AggregateSumResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_field);
				// Only requestConfig needs keeping alive. field was passed as a String reference
				// owned by this method, not through a managed wrapper's handle.
				GC.KeepAlive (requestConfig);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler factory for getSumFieldForPayoutsAsync, which has the three-reference shape
		/// (field, requestConfig, callback).
		/// </summary>
		static Delegate GetGetSumFieldForPayoutsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			// The PPLLL_L delegate type matches the four IntPtr parameters after jnienv in the n_
			// method below.
			if (cb_getSumFieldForPayoutsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getSumFieldForPayoutsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetSumFieldForPayoutsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			return cb_getSumFieldForPayoutsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Unwraps this, field, requestConfig and callback without taking ownership, then forwards
		/// them to the C# virtual method.
		/// </summary>
		static IntPtr n_GetSumFieldForPayoutsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_requestConfig, IntPtr native__callback)
		{
			global::Com.Calranix.Api.Txnfeed.Api.SumApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.SumApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			// The Call returned by the override goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetSumFieldForPayoutsAsync (field, requestConfig, _callback));
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns an okhttp3 Call, like GetSumFieldCall. The callback handle is passed to Java
		/// unchanged, and what happens to it after that is up to the Java side.
		/// </summary>
		[Register ("getSumFieldForPayoutsAsync", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetSumFieldForPayoutsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall GetSumFieldForPayoutsAsync (string? field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			// Lookup key for getSumFieldForPayoutsAsync. It differs from the Call variant only in
			// the method name.
			const string __id = "getSumFieldForPayoutsAsync.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
			IntPtr native_field = JNIEnv.NewString (field);
			try {
				// Three slots, in Java parameter order: field, requestConfig, callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				// The callback handle goes to Java as-is. The managed wrapper must outlive the
				// call, which the KeepAlive in finally ensures.
				__args [2] = new JniArgumentValue (_callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// This goes through _members, the same route as every other wrapper here, so
				// dispatch rules are the same as for getSumFieldCall.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the String local reference created at entry. It runs even when the Java
				// method throws.
				JNIEnv.DeleteLocalRef (native_field);
				GC.KeepAlive (requestConfig);
				// Keeps the callback wrapper reachable until Java has finished using its handle
				// during this call.
				GC.KeepAlive (_callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler factory for getSumFieldForPayoutsCall. It caches its delegate in its own cb_
		/// field, separate from the Async one.
		/// </summary>
		static Delegate GetGetSumFieldForPayoutsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			if (cb_getSumFieldForPayoutsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getSumFieldForPayoutsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetSumFieldForPayoutsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			return cb_getSumFieldForPayoutsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Entry point from Java for getSumFieldForPayoutsCall. It has the same three borrowed
		/// references and the same DoNotTransfer rule.
		/// </summary>
		static IntPtr n_GetSumFieldForPayoutsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_requestConfig, IntPtr native__callback)
		{
			global::Com.Calranix.Api.Txnfeed.Api.SumApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.SumApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			// The managed override's Call result is converted back into a Java local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetSumFieldForPayoutsCall (field, requestConfig, _callback));
		}
#pragma warning restore 0169

		/// <summary>
		/// Java getSumFieldForPayoutsCall, which takes String, RequestConfig and ApiCallback and
		/// returns an okhttp3 Call.
		/// </summary>
		[Register ("getSumFieldForPayoutsCall", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetSumFieldForPayoutsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall GetSumFieldForPayoutsCall (string? field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			// Must stay identical to the Register signature above. _members resolves the Java
			// method from this string.
			const string __id = "getSumFieldForPayoutsCall.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
			IntPtr native_field = JNIEnv.NewString (field);
			try {
				// The stack array holds the three JNI argument values for the duration of the
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [2] = new JniArgumentValue (_callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// Calls the Java method through _members, with virtual or non-virtual dispatch
				// chosen as in GetSumFieldCall.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Call wrapper owns the returned local reference, so no delete is needed for
				// it.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases only the String reference. The other two handles belong to their
				// managed wrappers.
				JNIEnv.DeleteLocalRef (native_field);
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (_callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler factory for getSumFieldForPayoutsWithHttpInfo, which has the two-reference shape
		/// with no callback.
		/// </summary>
		static Delegate GetGetSumFieldForPayoutsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler ()
		{
			// PPLL_L means env, this, field and requestConfig, and an object result.
			if (cb_getSumFieldForPayoutsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ == null)
				cb_getSumFieldForPayoutsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetSumFieldForPayoutsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_);
			return cb_getSumFieldForPayoutsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		}

		/// <summary>
		/// Java-to-managed path. It unwraps the borrowed handles and calls the C# override that
		/// returns ApiResponse.
		/// </summary>
		static IntPtr n_GetSumFieldForPayoutsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_requestConfig)
		{
			global::Com.Calranix.Api.Txnfeed.Api.SumApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.SumApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer)!;
			// The ApiResponse from the override is returned to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetSumFieldForPayoutsWithHttpInfo (field, requestConfig));
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the client ApiResponse type instead of the model result. The descriptor ends in
		/// client/ApiResponse, and GetObject below must use the same type.
		/// </summary>
		[Register ("getSumFieldForPayoutsWithHttpInfo", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetSumFieldForPayoutsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Client.ApiResponse GetSumFieldForPayoutsWithHttpInfo (string? field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig)
		{
			// Lookup key for getSumFieldForPayoutsWithHttpInfo. It must match the Register string
			// exactly.
			const string __id = "getSumFieldForPayoutsWithHttpInfo.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;";
			IntPtr native_field = JNIEnv.NewString (field);
			try {
				// Two slots, matching the two Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				// Invokes the Java method. Any Java exception surfaces here, and the finally block
				// still runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the result as ApiResponse and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_field);
				// Keeps requestConfig reachable until the Java call has used its handle.
				GC.KeepAlive (requestConfig);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler factory for getSumFieldForRefsAndRevs, which has the two-parameter shape, cached
		/// in its own cb_ field.
		/// </summary>
		static Delegate GetGetSumFieldForRefsAndRevs_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler ()
		{
			// The PPLL_L shape matches the n_ method's four IntPtr parameters after jnienv.
			if (cb_getSumFieldForRefsAndRevs_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ == null)
				cb_getSumFieldForRefsAndRevs_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetSumFieldForRefsAndRevs_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_);
			return cb_getSumFieldForRefsAndRevs_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		}

		/// <summary>
		/// Entry from Java for getSumFieldForRefsAndRevs. The handles are borrowed, so
		/// DoNotTransfer is used and none are deleted.
		/// </summary>
		static IntPtr n_GetSumFieldForRefsAndRevs_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_requestConfig)
		{
			global::Com.Calranix.Api.Txnfeed.Api.SumApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.SumApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's AggregateSumResult to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetSumFieldForRefsAndRevs (field, requestConfig));
		}
#pragma warning restore 0169

		/// <summary>
		/// Java getSumFieldForRefsAndRevs, which takes String and RequestConfig and returns
		/// AggregateSumResult, the same result type as the payouts variant.
		/// </summary>
		[Register ("getSumFieldForRefsAndRevs", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/model/AggregateSumResult;", "GetGetSumFieldForRefsAndRevs_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.AggregateSumResult GetSumFieldForRefsAndRevs (string? field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig)
		{
			// Lookup key. The method name is the only part that differs from
			// getSumFieldForPayouts.
			const string __id = "getSumFieldForRefsAndRevs.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/model/AggregateSumResult;";
			IntPtr native_field = JNIEnv.NewString (field);
			try {
				// Two slots for field and requestConfig.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				// Dispatches to Java through _members, with the same virtual and non-virtual
				// choice as the other wrappers.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The AggregateSumResult wrapper takes ownership of the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.AggregateSumResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_field);
				// The String reference is freed above; requestConfig is kept alive through the
				// call.
				GC.KeepAlive (requestConfig);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler factory for getSumFieldForRefsAndRevsAsync, which has the three-reference
		/// callback shape.
		/// </summary>
		static Delegate GetGetSumFieldForRefsAndRevsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			// Built and cached on first request. Later requests return the same delegate.
			if (cb_getSumFieldForRefsAndRevsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getSumFieldForRefsAndRevsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetSumFieldForRefsAndRevsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			return cb_getSumFieldForRefsAndRevsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Unwraps four borrowed handles (this, field, requestConfig, callback) and forwards them
		/// to the C# virtual method.
		/// </summary>
		static IntPtr n_GetSumFieldForRefsAndRevsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_requestConfig, IntPtr native__callback)
		{
			global::Com.Calranix.Api.Txnfeed.Api.SumApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.SumApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			// The Call from the override goes back to Java as a local reference that Java then
			// owns.
			return JNIEnv.ToLocalJniHandle (__this.GetSumFieldForRefsAndRevsAsync (field, requestConfig, _callback));
		}
#pragma warning restore 0169

		/// <summary>
		/// Java getSumFieldForRefsAndRevsAsync, which takes String, RequestConfig and ApiCallback
		/// and returns an okhttp3 Call.
		/// </summary>
		[Register ("getSumFieldForRefsAndRevsAsync", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetSumFieldForRefsAndRevsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall GetSumFieldForRefsAndRevsAsync (string? field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			// Must match the Register signature above character for character.
			const string __id = "getSumFieldForRefsAndRevsAsync.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
			IntPtr native_field = JNIEnv.NewString (field);
			try {
				// Three slots, in Java parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				// A null callback becomes a Java null. Otherwise the handle is passed directly.
				__args [2] = new JniArgumentValue (_callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// Calls the Java method and returns its local reference in __rm.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Ownership of __rm's reference moves to the ICall wrapper.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Always frees the String reference, even on exceptions.
				JNIEnv.DeleteLocalRef (native_field);
				GC.KeepAlive (requestConfig);
				// Holds the callback wrapper alive until the Java call has returned.
				GC.KeepAlive (_callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler factory for getSumFieldForRefsAndRevsCall, which has the three-reference shape.
		/// The runtime finds it by the name given in a Register attribute.
		/// </summary>
		static Delegate GetGetSumFieldForRefsAndRevsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			// Creates the delegate on first use and keeps it in its dedicated cb_ field.
			if (cb_getSumFieldForRefsAndRevsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getSumFieldForRefsAndRevsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetSumFieldForRefsAndRevsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			return cb_getSumFieldForRefsAndRevsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='SumApi']/method[@name='getSumFieldAsync' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[3][@type='com.calranix.api.txnfeed.client.ApiCallback']]"
		[Register ("getSumFieldAsync", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetSumFieldAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall GetSumFieldAsync (string? field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			// Lookup key for getSumFieldAsync. It carries the same name and signature as the
			// Register attribute above.
			const string __id = "getSumFieldAsync.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
			// A local String reference owned by this call and released in finally.
			IntPtr native_field = JNIEnv.NewString (field);
			try {
				// Three argument slots for field, requestConfig and callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				// The interface cast needs the callback to be a Java.Lang.Object subclass to
				// provide a Handle.
				__args [2] = new JniArgumentValue (_callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// Invokes the Java getSumFieldAsync, with dispatch chosen as in the other
				// wrappers.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned okhttp3 Call and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the String reference whether the call succeeded or threw.
				JNIEnv.DeleteLocalRef (native_field);
				// Keeps requestConfig and, on the next line, the callback wrapper reachable until
				// the Java call is complete.
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (_callback);
			}
		}
	}
}
