/*
 * Wraps a Java averaging-API object so .NET code can call it and so Java can call back into
 * managed overrides. Each public virtual method turns its managed arguments into JNI handles,
 * invokes the Java method of the same name and signature through the shared member table, and
 * wraps the returned Java object. For the reverse direction, each method has a static connector
 * that builds and caches a delegate over an n_ method. Java calls that delegate on a managed
 * subclass, and it unwraps the raw handles and dispatches to the managed virtual method. Overloads
 * taking an IApiCallback return an OkHttp ICall, while the others return AggregateAvgResult or
 * ApiResponse. Handle ownership follows one scheme throughout: strings made here are deleted in
 * finally, passed objects are kept reachable with GC.KeepAlive, and returned local references are
 * handed to the wrapper.
 */
using Android.Runtime;
using Com.Calranix.Api.Txnfeed.Model;
using Com.Calranix.Api.Txnfeed.Client;
using Square.OkHttp3;
using System;
using Java.Interop;

namespace Com.Calranix.Api.Txnfeed.Api
{
    public partial class AvgApi : Java.Lang.Object

    {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='AvgApi']/method[@name='getAvgField' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.calranix.api.txnfeed.model.RequestConfig']]"
		[Register ("getAvgField", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/model/AggregateAvgResult;", "GetGetAvgField_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.AggregateAvgResult GetAvgField (string field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig)
		{
			// The Java string local reference is created before the try block, so if creating it
			// throws there is nothing to release. Once it exists, the finally block is responsible
			// for deleting it.
			var native_field = JNIEnv.NewString (field);
			// The member key is the Java method name, a dot, then the JNI signature. Here it says:
			// a java.lang.String and a RequestConfig in, an AggregateAvgResult out. It must match
			// the Java declaration exactly, or the method lookup fails when the call is made.
			const string __id = "getAvgField.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/model/AggregateAvgResult;";
			try {
				// The argument buffer lives on the stack for this call only, which avoids a heap
				// allocation per invocation and is why the method is unsafe. Its length must equal
				// the number of parameter descriptors in the signature, here two.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order must follow the signature's parameter order: slot 0 is the field
				// string, slot 1 the configuration.
				__args [0] = new JniArgumentValue (native_field);
				// A null configuration is sent to Java as a null reference (IntPtr.Zero) rather
				// than rejected here. Otherwise the wrapper's handle is passed, and that handle
				// stays usable only while the wrapper is reachable, which the KeepAlive in finally
				// guarantees.
				__args [1] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				// The call uses virtual dispatch, so a Java subclass override of getAvgField runs
				// if there is one. A Java exception raised by the call surfaces here as a managed
				// exception, the return is skipped, and the finally block still runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which takes
				// ownership of it, so this method must not delete it. The wrapper type comes from
				// the return descriptor of the signature.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.AggregateAvgResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the string local reference on both the success and the exception path.
				// Without this, every call would leave a local reference alive until the enclosing
				// native frame ends.
				JNIEnv.DeleteLocalRef (native_field);
				// Keeps the configuration wrapper reachable until the Java call has returned.
				// Without it, the collector could reclaim the wrapper once its handle had been
				// read, while Java was still using that handle.
				GC.KeepAlive (requestConfig);
			}
		}


		/// <summary>
		/// This is the connector named in the Register attribute of GetAvgFieldAsync. When a
		/// Java-visible subclass registers its native methods, the runtime asks it for the delegate
		/// that Java will invoke.
		/// </summary>
		static Delegate GetGetAvgFieldAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			// The delegate is built only on the first request and stored in the static field.
			// Later registrations reuse it, and the field keeps it from being collected while
			// native code holds a pointer to it. JNINativeWrapper wraps the target so managed
			// exceptions are passed back to Java.
			if (cb_getAvgFieldAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getAvgFieldAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetAvgFieldAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			// Returns the cached delegate, whether it was just created or already existed.
			return cb_getAvgFieldAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Entry point called from Java. It receives the JNI environment, the Java this, one raw
		/// handle per parameter (field, config, callback), and returns a raw handle that Java reads
		/// as an okhttp3.Call.
		/// </summary>
		static IntPtr n_GetAvgFieldAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_requestConfig, IntPtr native__callback)
		{
			// DoNotTransfer is used because Java still owns the incoming references for the
			// duration of this native call. The this handle resolves to its managed peer, so the
			// managed override is what gets dispatched to.
			global::Com.Calranix.Api.Txnfeed.Api.AvgApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.AvgApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null string becomes a managed null here. The null-forgiving operators below
			// only silence nullability warnings; they check nothing, so a null from Java reaches
			// the managed method as null.
			string? field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer)!;
			// The callback handle is unwrapped as the IApiCallback interface type, so any Java
			// object implementing ApiCallback can be passed in.
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed virtual method, then converts the returned ICall into a new local
			// reference that Java receives as its return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAvgFieldAsync (field!, requestConfig!, _callback!));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='AvgApi']/method[@name='getAvgFieldAsync' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[3][@type='com.calranix.api.txnfeed.client.ApiCallback']]"
		[Register ("getAvgFieldAsync", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetAvgFieldAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall GetAvgFieldAsync (string field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback _callback)
		{
			// Same pattern as GetAvgField with one extra argument. Only the string needs a new
			// Java reference; both objects already have handles.
			var native_field = JNIEnv.NewString (field);
			// The return descriptor is Lokhttp3/Call; instead of a result model, and the third
			// parameter is a com.calranix ApiCallback.
			const string __id = "getAvgFieldAsync.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
			try {
				// Three slots here, one per parameter descriptor in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				// A null callback is forwarded as a Java null rather than rejected here.
				__args [2] = new JniArgumentValue (_callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned call object is wrapped as the ICall interface, and its local
				// reference is owned by that wrapper.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed even if the Java call threw, exactly as in GetAvgField.
				JNIEnv.DeleteLocalRef (native_field);
				GC.KeepAlive (requestConfig);
				// Both passed objects must stay reachable until the call returns. The order of the
				// two KeepAlive calls does not matter, since each only marks reachability up to
				// this point.
				GC.KeepAlive (_callback);
			}
		}


		/// <summary>
		/// Connector for GetAvgFieldCall. It has the same shape as the Async connector but its own
		/// cache field and target method.
		/// </summary>
		static Delegate GetGetAvgFieldCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			// Uses the three-handle delegate type _JniMarshal_PPLLL_L, matching the three
			// parameters plus the environment and this handles.
			if (cb_getAvgFieldCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getAvgFieldCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetAvgFieldCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			return cb_getAvgFieldCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Called from Java when getAvgFieldCall is invoked on a managed subclass; its arguments
		/// are unwrapped the same way as in the Async entry point.
		/// </summary>
		static IntPtr n_GetAvgFieldCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_requestConfig, IntPtr native__callback)
		{
			global::Com.Calranix.Api.Txnfeed.Api.AvgApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.AvgApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the managed GetAvgFieldCall, so an override of that method, not the
			// Async one, is what runs.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAvgFieldCall (field!, requestConfig!, _callback!));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='AvgApi']/method[@name='getAvgFieldCall' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[3][@type='com.calranix.api.txnfeed.client.ApiCallback']]"
		[Register ("getAvgFieldCall", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetAvgFieldCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall GetAvgFieldCall (string field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback _callback)
		{
			var native_field = JNIEnv.NewString (field);
			// Parameter and return descriptors are identical to getAvgFieldAsync. The two are told
			// apart only by the name before the dot, so renaming either would bind to the other
			// method or fail.
			const string __id = "getAvgFieldCall.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [2] = new JniArgumentValue (_callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// Invokes getAvgFieldCall on the Java object with the same three arguments that
				// the Async variant would receive.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapped ICall takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_field);
				GC.KeepAlive (requestConfig);
				// Keeps the callback wrapper reachable until Java has returned.
				GC.KeepAlive (_callback);
			}
		}


		/// <summary>
		/// Connector for GetAvgFieldForPayouts. With no callback parameter it uses the two-handle
		/// delegate type _JniMarshal_PPLL_L.
		/// </summary>
		static Delegate GetGetAvgFieldForPayouts_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler ()
		{
			// Cached after the first request, like every other connector here.
			if (cb_getAvgFieldForPayouts_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ == null)
				cb_getAvgFieldForPayouts_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetAvgFieldForPayouts_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_);
			return cb_getAvgFieldForPayouts_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		}

		/// <summary>
		/// Java entry point with four raw handles: environment, this, field and configuration.
		/// </summary>
		static IntPtr n_GetAvgFieldForPayouts_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_requestConfig)
		{
			global::Com.Calranix.Api.Txnfeed.Api.AvgApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.AvgApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer)!;
			// The returned AggregateAvgResult is converted to a new local reference for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAvgFieldForPayouts (field!, requestConfig!));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='AvgApi']/method[@name='getAvgFieldForPayouts' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.calranix.api.txnfeed.model.RequestConfig']]"
		[Register ("getAvgFieldForPayouts", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/model/AggregateAvgResult;", "GetGetAvgFieldForPayouts_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.AggregateAvgResult GetAvgFieldForPayouts (string field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig)
		{
			// The payouts variant passes its arguments the same way as GetAvgField.
			var native_field = JNIEnv.NewString (field);
			// Same signature as getAvgField except for the method name, so only the name selects
			// the payouts method on the Java side.
			const string __id = "getAvgFieldForPayouts.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/model/AggregateAvgResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				// Dispatch is virtual, so a Java override of getAvgFieldForPayouts is honoured.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Result ownership moves to the wrapper, as in the other result-returning methods.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.AggregateAvgResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_field);
				// Keeps the configuration reachable until after the call.
				GC.KeepAlive (requestConfig);
			}
		}


		/// <summary>
		/// Connector for the payouts callback overload, using the three-handle delegate type.
		/// </summary>
		static Delegate GetGetAvgFieldForPayoutsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			if (cb_getAvgFieldForPayoutsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getAvgFieldForPayoutsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetAvgFieldForPayoutsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			return cb_getAvgFieldForPayoutsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Entry point from Java for getAvgFieldForPayoutsAsync on a managed subclass.
		/// </summary>
		static IntPtr n_GetAvgFieldForPayoutsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_requestConfig, IntPtr native__callback)
		{
			global::Com.Calranix.Api.Txnfeed.Api.AvgApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.AvgApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the managed payouts Async method and returns its ICall to Java as a
			// local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAvgFieldForPayoutsAsync (field!, requestConfig!, _callback!));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='AvgApi']/method[@name='getAvgFieldForPayoutsAsync' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[3][@type='com.calranix.api.txnfeed.client.ApiCallback']]"
		[Register ("getAvgFieldForPayoutsAsync", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetAvgFieldForPayoutsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall GetAvgFieldForPayoutsAsync (string field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback _callback)
		{
			// Created outside try, as in every method of this class, so a failed creation has
			// nothing to clean up.
			var native_field = JNIEnv.NewString (field);
			// Shares its parameter and return descriptors with the other callback overloads; only
			// the name selects the payouts Async method.
			const string __id = "getAvgFieldForPayoutsAsync.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				// Callback slot is last, matching its position in the signature.
				__args [2] = new JniArgumentValue (_callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned call as ICall and takes ownership of its reference.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_field);
				GC.KeepAlive (requestConfig);
				// Both the configuration and the callback wrappers stay reachable until Java has
				// returned.
				GC.KeepAlive (_callback);
			}
		}


		/// <summary>
		/// Connector for GetAvgFieldForPayoutsCall, cached in its own static field.
		/// </summary>
		static Delegate GetGetAvgFieldForPayoutsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			if (cb_getAvgFieldForPayoutsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getAvgFieldForPayoutsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetAvgFieldForPayoutsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			return cb_getAvgFieldForPayoutsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Java entry point; unwraps the field, configuration and callback without taking ownership
		/// of them.
		/// </summary>
		static IntPtr n_GetAvgFieldForPayoutsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_requestConfig, IntPtr native__callback)
		{
			global::Com.Calranix.Api.Txnfeed.Api.AvgApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.AvgApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the managed payouts Call method, not the Async one.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAvgFieldForPayoutsCall (field!, requestConfig!, _callback!));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='AvgApi']/method[@name='getAvgFieldForPayoutsCall' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[3][@type='com.calranix.api.txnfeed.client.ApiCallback']]"
		[Register ("getAvgFieldForPayoutsCall", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetAvgFieldForPayoutsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall GetAvgFieldForPayoutsCall (string field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback _callback)
		{
			var native_field = JNIEnv.NewString (field);
			// Identical descriptors to getAvgFieldForPayoutsAsync; the method name alone tells
			// them apart.
			const string __id = "getAvgFieldForPayoutsCall.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [2] = new JniArgumentValue (_callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// Java exceptions thrown here propagate after the finally block has released the
				// string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_field);
				GC.KeepAlive (requestConfig);
				// Callback kept reachable through the end of the call.
				GC.KeepAlive (_callback);
			}
		}


		/// <summary>
		/// Connector for GetAvgFieldForPayoutsWithHttpInfo; it is a two-handle delegate because
		/// there is no callback.
		/// </summary>
		static Delegate GetGetAvgFieldForPayoutsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler ()
		{
			if (cb_getAvgFieldForPayoutsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ == null)
				cb_getAvgFieldForPayoutsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetAvgFieldForPayoutsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_);
			return cb_getAvgFieldForPayoutsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		}

		/// <summary>
		/// Java entry point for the HTTP-info variant. It returns an ApiResponse handle rather than
		/// a result model.
		/// </summary>
		static IntPtr n_GetAvgFieldForPayoutsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_requestConfig)
		{
			global::Com.Calranix.Api.Txnfeed.Api.AvgApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.AvgApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed ApiResponse back into a local reference for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAvgFieldForPayoutsWithHttpInfo (field!, requestConfig!));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='AvgApi']/method[@name='getAvgFieldForPayoutsWithHttpInfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.calranix.api.txnfeed.model.RequestConfig']]"
		[Register ("getAvgFieldForPayoutsWithHttpInfo", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetAvgFieldForPayoutsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Client.ApiResponse GetAvgFieldForPayoutsWithHttpInfo (string field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig)
		{
			var native_field = JNIEnv.NewString (field);
			// The return descriptor names ApiResponse in the client package. Java generics are
			// erased in the descriptor, so whatever the response carries is not typed here.
			const string __id = "getAvgFieldForPayoutsWithHttpInfo.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper is typed as ApiResponse and owns the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_field);
				// Keeps the configuration wrapper reachable until the call completes.
				GC.KeepAlive (requestConfig);
			}
		}


		/// <summary>
		/// Connector for GetAvgFieldForRefsAndRevs; it uses the two-handle delegate type.
		/// </summary>
		static Delegate GetGetAvgFieldForRefsAndRevs_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler ()
		{
			if (cb_getAvgFieldForRefsAndRevs_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ == null)
				cb_getAvgFieldForRefsAndRevs_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetAvgFieldForRefsAndRevs_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_);
			return cb_getAvgFieldForRefsAndRevs_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		}

		/// <summary>
		/// Java entry point for getAvgFieldForRefsAndRevs on a managed subclass.
		/// </summary>
		static IntPtr n_GetAvgFieldForRefsAndRevs_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_requestConfig)
		{
			global::Com.Calranix.Api.Txnfeed.Api.AvgApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.AvgApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed override and hands its result back to Java as a fresh local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAvgFieldForRefsAndRevs (field!, requestConfig!));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='AvgApi']/method[@name='getAvgFieldForRefsAndRevs' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.calranix.api.txnfeed.model.RequestConfig']]"
		[Register ("getAvgFieldForRefsAndRevs", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/model/AggregateAvgResult;", "GetGetAvgFieldForRefsAndRevs_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.AggregateAvgResult GetAvgFieldForRefsAndRevs (string field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig)
		{
			var native_field = JNIEnv.NewString (field);
			// Same descriptors as getAvgField and getAvgFieldForPayouts; only the name selects
			// this method.
			const string __id = "getAvgFieldForRefsAndRevs.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/model/AggregateAvgResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned AggregateAvgResult reference is owned by its wrapper from here on.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.AggregateAvgResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_field);
				// Configuration kept reachable until Java has returned.
				GC.KeepAlive (requestConfig);
			}
		}


		/// <summary>
		/// Connector for the RefsAndRevs callback overload. It uses the three-handle delegate type
		/// and is cached after the first request, like the other connectors.
		/// </summary>
		static Delegate GetGetAvgFieldForRefsAndRevsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			if (cb_getAvgFieldForRefsAndRevsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getAvgFieldForRefsAndRevsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetAvgFieldForRefsAndRevsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			// Returns the cached delegate that Java invokes for this overload.
			return cb_getAvgFieldForRefsAndRevsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}
	}
}
