/*
 * Binds Java averaging-query methods so managed code can call them and managed subclasses can
 * override them. Each managed wrapper turns its arguments into JNI references, calls the Java
 * method by name and signature, wraps the returned Java object and then releases what it created.
 * For overridable methods, a static handler getter lazily builds and caches a delegate to an n_
 * marshal method. When Java calls into a managed peer, that marshal method rebuilds managed
 * arguments from raw handles, calls the virtual wrapper so any override runs, and returns a local
 * reference. The handler name in each Register attribute is the link between a Java method and its
 * getter.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Txnfeed.Api {
	public partial class AvgApi : global::Java.Lang.Object {

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for the Java-to-managed path of getAvgFieldForRefsAndRevsCall,
		/// building it on first request. This method's name is the third string in the Register
		/// attribute on GetAvgFieldForRefsAndRevsCall, so renaming one side alone breaks the
		/// override path.
		/// </summary>
		static Delegate GetGetAvgFieldForRefsAndRevsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			// The delegate is created only while the cache field is null, so later requests reuse
			// it. The cast picks a delegate type shaped like the marshal method below: two
			// pointers (JNI environment and the Java this) plus three references (field,
			// requestConfig, callback), returning a reference. Its argument count has to match n_
			// exactly.
			if (cb_getAvgFieldForRefsAndRevsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getAvgFieldForRefsAndRevsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetAvgFieldForRefsAndRevsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			// Hands back the cached delegate, whether it was built just now or earlier.
			return cb_getAvgFieldForRefsAndRevsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Runs when Java invokes getAvgFieldForRefsAndRevsCall on an object that has a managed
		/// peer. Every argument arrives as a raw JNI handle, and the result leaves as one.
		/// </summary>
		static IntPtr n_GetAvgFieldForRefsAndRevsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_requestConfig, IntPtr native__callback)
		{
			// DoNotTransfer leaves the incoming references owned by the JNI caller, so the
			// wrappers made here never delete them. This line finds the managed peer behind the
			// Java this.
			global::Com.Calranix.Api.Txnfeed.Api.AvgApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.AvgApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string's characters into a managed string without taking over its
			// handle.
			string field = Android.Runtime.JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			// Gets or creates the managed wrapper for the Java RequestConfig object.
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			// The callback is looked up through its interface type, not a concrete class.
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual managed method, so a managed override runs here instead of
			// the Java body.
			global::Square.OkHttp3.ICall __ret = __this.GetAvgFieldForRefsAndRevsCall (field, requestConfig, _callback);
			// Gives Java a fresh local reference, which the JVM reclaims when the native call
			// returns. The managed ICall wrapper keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to the Java method of this name whose JNI signature takes String, RequestConfig
		/// and ApiCallback and returns okhttp3.Call.
		/// </summary>
		[Register ("getAvgFieldForRefsAndRevsCall", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetAvgFieldForRefsAndRevsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall GetAvgFieldForRefsAndRevsCall (string field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback _callback)
		{
			// Creates a Java string local reference that this method owns. The finally block
			// deletes it whether the call returns or throws.
			IntPtr native_field = JNIEnv.NewString (field);
			// Method name plus JNI signature, used as the key to find the Java method. It must
			// match the Java declaration exactly, or the lookup fails.
			const string __id = "getAvgFieldForRefsAndRevsCall.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
			try {
				// Three argument slots on the stack, in Java parameter order. They disappear when
				// the method returns and are never kept past the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_field);
				// A null managed object is passed as a null Java reference (IntPtr.Zero).
				__args [1] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				// The callback has to be a Java.Lang.Object to supply a handle; an implementation
				// that is not one makes this cast throw InvalidCastException.
				__args [2] = new JniArgumentValue ((_callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// Virtual dispatch runs whichever Java override the object's runtime class has.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which takes
				// over releasing it. That is why the finally block never deletes the result.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes only the string reference made above; the other arguments' handles
				// belong to their wrappers.
				JNIEnv.DeleteLocalRef (native_field);
				// Keeps the wrapper reachable until the Java call ends. Once its Handle has been
				// read, nothing else here refers to it, and a collection could otherwise release
				// that handle mid-call.
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (_callback);
			}
		}

		/// <summary>
		/// Marshal method for getAvgFieldForRefsAndRevsAsync. It unwraps the arguments exactly like
		/// the Call variant but dispatches to the Async wrapper.
		/// </summary>
		static IntPtr n_GetAvgFieldForRefsAndRevsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_requestConfig, IntPtr native__callback)
		{
			global::Com.Calranix.Api.Txnfeed.Api.AvgApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.AvgApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string field = Android.Runtime.JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The result is again an okhttp3 ICall, converted back to a handle below.
			global::Square.OkHttp3.ICall __ret = __this.GetAvgFieldForRefsAndRevsAsync (field, requestConfig, _callback);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Same parameter list and return type as getAvgFieldForRefsAndRevsCall. Only the Java name
		/// differs, so the __id string alone sends this to a different Java method.
		/// </summary>
		[Register ("getAvgFieldForRefsAndRevsAsync", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetAvgFieldForRefsAndRevsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall GetAvgFieldForRefsAndRevsAsync (string field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback _callback)
		{
			// Owned string reference, released in finally like the other wrappers.
			IntPtr native_field = JNIEnv.NewString (field);
			const string __id = "getAvgFieldForRefsAndRevsAsync.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
			try {
				// Slot order follows the Java signature: field, requestConfig, callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [2] = new JniArgumentValue ((_callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// The returned Java Call object comes back as a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes ownership of that local reference.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the field string once the Java call has finished with it.
				JNIEnv.DeleteLocalRef (native_field);
				// Both object arguments are held reachable until the call is done.
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (_callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getAvgFieldForRefsAndRevsWithHttpInfo. The delegate shape drops to
		/// two pointers plus two references because this method has no callback.
		/// </summary>
		static Delegate GetGetAvgFieldForRefsAndRevsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler ()
		{
			// Builds the delegate once and caches it in its own field, separate from the Call
			// variant's cache.
			if (cb_getAvgFieldForRefsAndRevsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ == null)
				cb_getAvgFieldForRefsAndRevsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetAvgFieldForRefsAndRevsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_);
			// Returns the cached delegate.
			return cb_getAvgFieldForRefsAndRevsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		}

		/// <summary>
		/// Marshal method for the two-argument form: jnienv, this, field and requestConfig.
		/// </summary>
		static IntPtr n_GetAvgFieldForRefsAndRevsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_requestConfig)
		{
			global::Com.Calranix.Api.Txnfeed.Api.AvgApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.AvgApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string field = Android.Runtime.JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			// Result type is ApiResponse, not okhttp3 Call, so a different wrapper type is
			// converted back.
			global::Com.Calranix.Api.Txnfeed.Client.ApiResponse __ret = __this.GetAvgFieldForRefsAndRevsWithHttpInfo (field, requestConfig);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='AvgApi']/method[@name='getAvgFieldForRefsAndRevsWithHttpInfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.calranix.api.txnfeed.model.RequestConfig']]"
		[Register ("getAvgFieldForRefsAndRevsWithHttpInfo", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetAvgFieldForRefsAndRevsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Client.ApiResponse GetAvgFieldForRefsAndRevsWithHttpInfo (string field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig)
		{
			// Only one string argument here, so only one owned reference to release.
			IntPtr native_field = JNIEnv.NewString (field);
			const string __id = "getAvgFieldForRefsAndRevsWithHttpInfo.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;";
			try {
				// Two slots: field in slot 0, requestConfig in slot 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				// Looked up by the __id above and dispatched virtually.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the result as ApiResponse and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the field string reference.
				JNIEnv.DeleteLocalRef (native_field);
				// requestConfig is the only object argument that needs holding alive.
				GC.KeepAlive (requestConfig);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getAvgFieldWithHttpInfo, with the same two-pointer, two-reference
		/// delegate shape as the RefsAndRevs variant.
		/// </summary>
		static Delegate GetGetAvgFieldWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler ()
		{
			// Builds on first use and caches the delegate in this method's own field.
			if (cb_getAvgFieldWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ == null)
				cb_getAvgFieldWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetAvgFieldWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_);
			// Returns the cached delegate.
			return cb_getAvgFieldWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		}

		/// <summary>
		/// Marshal method receiving field and requestConfig as raw handles.
		/// </summary>
		static IntPtr n_GetAvgFieldWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_requestConfig)
		{
			global::Com.Calranix.Api.Txnfeed.Api.AvgApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.AvgApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string field = Android.Runtime.JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual GetAvgFieldWithHttpInfo so managed overrides take effect.
			global::Com.Calranix.Api.Txnfeed.Client.ApiResponse __ret = __this.GetAvgFieldWithHttpInfo (field, requestConfig);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='AvgApi']/method[@name='getAvgFieldWithHttpInfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.calranix.api.txnfeed.model.RequestConfig']]"
		[Register ("getAvgFieldWithHttpInfo", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetAvgFieldWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Client.ApiResponse GetAvgFieldWithHttpInfo (string field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig)
		{
			// Owned string reference for field, deleted in finally.
			IntPtr native_field = JNIEnv.NewString (field);
			// Same parameter and return types as getAvgFieldForRefsAndRevsWithHttpInfo. This name
			// is the only thing that selects the other Java method.
			const string __id = "getAvgFieldWithHttpInfo.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;";
			try {
				// Two argument slots in Java parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the returned reference into an ApiResponse wrapper that owns it.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the field string after the call.
				JNIEnv.DeleteLocalRef (native_field);
				// Keeps requestConfig reachable through the call.
				GC.KeepAlive (requestConfig);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getGrAvgField. The delegate type carries five references after the
		/// two pointers, one for each of field, requestConfig, groupBy, calendarInterval and order.
		/// </summary>
		static Delegate GetGetGrAvgField_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler ()
		{
			// Created once, then reused from its cache field.
			if (cb_getGrAvgField_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
				cb_getGrAvgField_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_GetGrAvgField_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_);
			// Returns the cached delegate.
			return cb_getGrAvgField_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		}

		/// <summary>
		/// Marshal method with seven raw parameters: the environment, the Java this and five
		/// argument handles in Java order.
		/// </summary>
		static IntPtr n_GetGrAvgField_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order)
		{
			global::Com.Calranix.Api.Txnfeed.Api.AvgApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.AvgApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string field = Android.Runtime.JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			// groupBy is a second Java string, copied into a managed string the same way as field.
			string groupBy = Android.Runtime.JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			// calendarInterval and order arrive as Java objects and are wrapped, not copied.
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.Order order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed GetGrAvgField; its AggregateGroupedAvgResult is turned
			// back into a handle below.
			global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedAvgResult __ret = __this.GetGrAvgField (field, requestConfig, groupBy, calendarInterval, order);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='AvgApi']/method[@name='getGrAvgField' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[5][@type='com.calranix.api.txnfeed.model.Order']]"
		[Register ("getGrAvgField", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/AggregateGroupedAvgResult;", "GetGetGrAvgField_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedAvgResult GetGrAvgField (string field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig, string groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order order)
		{
			// Each string argument gets its own owned reference, and both are deleted in finally.
			IntPtr native_field = JNIEnv.NewString (field);
			// groupBy is converted before the try, like field, so the finally block can release
			// it.
			IntPtr native_groupBy = JNIEnv.NewString (groupBy);
			const string __id = "getGrAvgField.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/AggregateGroupedAvgResult;";
			try {
				// Five slots, matching the five parameters of the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				// groupBy goes in slot 2, between requestConfig and calendarInterval, because
				// slots follow the Java parameter order rather than argument kind.
				__args [2] = new JniArgumentValue (native_groupBy);
				__args [3] = new JniArgumentValue ((calendarInterval == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				// A null order becomes a null Java reference.
				__args [4] = new JniArgumentValue ((order == null) ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the result as AggregateGroupedAvgResult and takes over its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedAvgResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases both string references created before the try.
				JNIEnv.DeleteLocalRef (native_field);
				JNIEnv.DeleteLocalRef (native_groupBy);
				// The three object arguments are kept reachable until the Java call has returned.
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (calendarInterval);
				GC.KeepAlive (order);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getGrAvgFieldAsync. Its delegate adds a sixth reference for the
		/// callback.
		/// </summary>
		static Delegate GetGetGrAvgFieldAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			// Lazily built and cached like the other handlers.
			if (cb_getGrAvgFieldAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getGrAvgFieldAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_GetGrAvgFieldAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			// Returns the cached delegate.
			return cb_getGrAvgFieldAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Eight raw parameters: environment, Java this, then field, requestConfig, groupBy,
		/// calendarInterval, order and callback.
		/// </summary>
		static IntPtr n_GetGrAvgFieldAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
		{
			global::Com.Calranix.Api.Txnfeed.Api.AvgApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.AvgApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string field = Android.Runtime.JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			string groupBy = Android.Runtime.JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.Order order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			// The callback is looked up through its interface type.
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual GetGrAvgFieldAsync, whose okhttp3 Call is returned as a
			// local reference.
			global::Square.OkHttp3.ICall __ret = __this.GetGrAvgFieldAsync (field, requestConfig, groupBy, calendarInterval, order, _callback);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Extends the getGrAvgField signature with a trailing ApiCallback and returns okhttp3.Call
		/// instead of a result object.
		/// </summary>
		[Register ("getGrAvgFieldAsync", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetGrAvgFieldAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall GetGrAvgFieldAsync (string field, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig, string groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback _callback)
		{
			// Two owned string references, field and groupBy, both deleted in finally.
			IntPtr native_field = JNIEnv.NewString (field);
			IntPtr native_groupBy = JNIEnv.NewString (groupBy);
			const string __id = "getGrAvgFieldAsync.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
			try {
				// Six slots, one per Java parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue ((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				// groupBy again sits in slot 2, following the Java parameter order.
				__args [2] = new JniArgumentValue (native_groupBy);
				__args [3] = new JniArgumentValue ((calendarInterval == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [4] = new JniArgumentValue ((order == null) ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// The callback takes the last slot; a null callback is passed as a null reference.
				__args [5] = new JniArgumentValue ((_callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned Call and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes both string references.
				JNIEnv.DeleteLocalRef (native_field);
				JNIEnv.DeleteLocalRef (native_groupBy);
				// All four object arguments are held alive until the Java call completes.
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (calendarInterval);
				GC.KeepAlive (order);
				GC.KeepAlive (_callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getGrAvgFieldCall, with the same delegate shape as the Async getter:
		/// two pointers and six references, returning a reference.
		/// </summary>
		static Delegate GetGetGrAvgFieldCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			// Creates the delegate only while its cache field is still null.
			if (cb_getGrAvgFieldCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getGrAvgFieldCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_GetGrAvgFieldCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			// Returns the cached delegate for the runtime to register.
			return cb_getGrAvgFieldCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}
#pragma warning restore 0169
	}
}
