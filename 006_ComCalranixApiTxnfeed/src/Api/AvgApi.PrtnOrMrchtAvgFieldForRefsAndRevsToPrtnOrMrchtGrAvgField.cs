/*
 * Exposes methods of the Java class AvgApi to .NET through JNI, in both directions. Each public
 * virtual method turns its strings into new JNI local references and its objects into their Java
 * handles, packs them into a stack-allocated argument array, and makes a virtual call on this
 * object's Java peer through _members. It then wraps the returned OkHttp Call, ApiResponse or
 * AggregateGroupedAvgResult. For calls coming the other way, each static connector lazily builds
 * and caches a delegate for its n_ method. That n_ method rebuilds managed arguments from raw
 * handles and calls the matching virtual method, so a C# override is reached from Java.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Txnfeed.Api
{
	public partial class AvgApi
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='AvgApi']/method[@name='getPrtnOrMrchtAvgFieldForRefsAndRevsAsync' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[4][@type='com.calranix.api.txnfeed.client.ApiCallback']]"
		[Register ("getPrtnOrMrchtAvgFieldForRefsAndRevsAsync", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetPrtnOrMrchtAvgFieldForRefsAndRevsAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall GetPrtnOrMrchtAvgFieldForRefsAndRevsAsync (string? field, string? idAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			// The two strings are created here as new local references owned by this call, while
			// requestConfig and _callback are passed as the handles their wrappers already hold.
			// That split is why the finally block deletes only the string references.
			var native_field = JNIEnv.NewString (field);
			var native_idAlpha = JNIEnv.NewString (idAlpha);
			try {
				// One slot per parameter of the JNI signature, in its order: String, String,
				// RequestConfig, ApiCallback. A slot in the wrong position hands Java an argument
				// of the wrong type. stackalloc keeps the array on the stack for this call only,
				// so it needs no freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (native_idAlpha);
				// A null managed argument is sent as IntPtr.Zero, which Java receives as null.
				// Otherwise the cast to Java.Lang.Object must succeed, so the object passed has to
				// be a Java-backed wrapper for its Handle to be read.
				__args [2] = new JniArgumentValue ((requestConfig == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [3] = new JniArgumentValue ((_callback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// The key is the Java method name and its JNI signature joined by a dot; _members
				// resolves it to a method ID and calls it virtually on this object's peer.
				// TransferLocalRef gives ownership of the returned local reference to the new
				// ICall wrapper.
				global::Square.OkHttp3.ICall __ret = global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPrtnOrMrchtAvgFieldForRefsAndRevsAsync.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs whether the Java call returns or throws, so repeated calls do not pile up
				// local references to the two strings.
				JNIEnv.DeleteLocalRef (native_field);
				JNIEnv.DeleteLocalRef (native_idAlpha);
				// Keeps the managed wrappers reachable until the Java call has returned. Without
				// this, the collector could release them once their Handle was read, and Java
				// would hold handles to peers already gone.
				global::System.GC.KeepAlive (requestConfig);
				global::System.GC.KeepAlive (_callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of the Call method below. On first request it
		/// builds the delegate that Java uses to reach n_GetPrtnOrMrchtAvgFieldForRefsAndRevsCall,
		/// and it stores that delegate in a static field so later requests reuse it.
		/// </summary>
		static Delegate GetGetPrtnOrMrchtAvgFieldForRefsAndRevsCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			// The cast fixes the native shape: _JniMarshal_PPLLLL_L is two pointers (JNI
			// environment and this), four references (field, idAlpha, requestConfig, _callback),
			// and a reference returned. If two threads pass the null check together, each builds a
			// delegate to the same method and the last assignment stays.
			if (cb_getPrtnOrMrchtAvgFieldForRefsAndRevsCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getPrtnOrMrchtAvgFieldForRefsAndRevsCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_GetPrtnOrMrchtAvgFieldForRefsAndRevsCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			return cb_getPrtnOrMrchtAvgFieldForRefsAndRevsCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Entry point for Java calling getPrtnOrMrchtAvgFieldForRefsAndRevsCall on an object with
		/// a managed peer. It turns each raw handle into a managed value and dispatches to the
		/// virtual managed method.
		/// </summary>
		static IntPtr n_GetPrtnOrMrchtAvgFieldForRefsAndRevsCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_idAlpha, IntPtr native_requestConfig, IntPtr native__callback)
		{
			// DoNotTransfer is used because the Java caller still owns these references and the
			// wrappers must not delete them. The ! operators do no check at run time, so a Java
			// null is handed on as it comes.
			global::Com.Calranix.Api.Txnfeed.Api.AvgApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.AvgApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			var idAlpha = JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch means a subclass override of
			// GetPrtnOrMrchtAvgFieldForRefsAndRevsCall receives these arguments.
			global::Square.OkHttp3.ICall __ret = __this.GetPrtnOrMrchtAvgFieldForRefsAndRevsCall (field!, idAlpha!, requestConfig!, _callback!);
			// Returns a fresh local reference to the Java object behind __ret for the caller,
			// while the managed wrapper keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='AvgApi']/method[@name='getPrtnOrMrchtAvgFieldForRefsAndRevsCall' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[4][@type='com.calranix.api.txnfeed.client.ApiCallback']]"
		[Register ("getPrtnOrMrchtAvgFieldForRefsAndRevsCall", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetPrtnOrMrchtAvgFieldForRefsAndRevsCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall GetPrtnOrMrchtAvgFieldForRefsAndRevsCall (string? field, string? idAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			// Same marshaling pattern as the Async wrapper, aimed at the Java method
			// getPrtnOrMrchtAvgFieldForRefsAndRevsCall. Its OkHttp ICall result is wrapped, and a
			// zero handle from Java comes back as null despite the non-nullable return type.
			var native_field = JNIEnv.NewString (field);
			var native_idAlpha = JNIEnv.NewString (idAlpha);
			try {
				// Adding, removing or reordering a parameter means changing this array size, the
				// slot order, the signature string in the key and the Register attribute together.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (native_idAlpha);
				__args [2] = new JniArgumentValue ((requestConfig == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [3] = new JniArgumentValue ((_callback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// The key must match the Register signature character for character, because
				// _members looks the method up by this exact string.
				global::Square.OkHttp3.ICall __ret = global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPrtnOrMrchtAvgFieldForRefsAndRevsCall.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Only references made by this method are deleted here. The requestConfig and
				// _callback handles belong to their wrappers, so they are only kept alive.
				JNIEnv.DeleteLocalRef (native_field);
				JNIEnv.DeleteLocalRef (native_idAlpha);
				global::System.GC.KeepAlive (requestConfig);
				global::System.GC.KeepAlive (_callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getPrtnOrMrchtAvgFieldForRefsAndRevsWithHttpInfo. _JniMarshal_PPLLL_L is
		/// environment, this, three references (field, idAlpha, requestConfig) and a reference
		/// result, matching the three-parameter JNI signature with no callback.
		/// </summary>
		static Delegate GetGetPrtnOrMrchtAvgFieldForRefsAndRevsWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler ()
		{
			if (cb_getPrtnOrMrchtAvgFieldForRefsAndRevsWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ == null)
				cb_getPrtnOrMrchtAvgFieldForRefsAndRevsWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetPrtnOrMrchtAvgFieldForRefsAndRevsWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_);
			return cb_getPrtnOrMrchtAvgFieldForRefsAndRevsWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		}

		/// <summary>
		/// Java-side entry for the WithHttpInfo method. The three arguments are rebuilt without
		/// taking ownership, and the managed ApiResponse is handed back as a new local reference.
		/// </summary>
		static IntPtr n_GetPrtnOrMrchtAvgFieldForRefsAndRevsWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_idAlpha, IntPtr native_requestConfig)
		{
			global::Com.Calranix.Api.Txnfeed.Api.AvgApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.AvgApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			var idAlpha = JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a managed override of
			// GetPrtnOrMrchtAvgFieldForRefsAndRevsWithHttpInfo is what answers Java here.
			global::Com.Calranix.Api.Txnfeed.Client.ApiResponse __ret = __this.GetPrtnOrMrchtAvgFieldForRefsAndRevsWithHttpInfo (field!, idAlpha!, requestConfig!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='AvgApi']/method[@name='getPrtnOrMrchtAvgFieldForRefsAndRevsWithHttpInfo' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.calranix.api.txnfeed.model.RequestConfig']]"
		[Register ("getPrtnOrMrchtAvgFieldForRefsAndRevsWithHttpInfo", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetPrtnOrMrchtAvgFieldForRefsAndRevsWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Client.ApiResponse GetPrtnOrMrchtAvgFieldForRefsAndRevsWithHttpInfo (string? field, string? idAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig)
		{
			// Returns the Java ApiResponse wrapped for .NET. With no callback parameter, there are
			// three JNI arguments and requestConfig is the only object to keep alive.
			var native_field = JNIEnv.NewString (field);
			var native_idAlpha = JNIEnv.NewString (idAlpha);
			try {
				// Three slots, in order field, idAlpha, requestConfig, matching the signature in
				// the key below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (native_idAlpha);
				__args [2] = new JniArgumentValue ((requestConfig == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				// TransferLocalRef lets the ApiResponse wrapper own the returned reference; no
				// separate delete is needed for it.
				global::Com.Calranix.Api.Txnfeed.Client.ApiResponse __ret = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiResponse> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPrtnOrMrchtAvgFieldForRefsAndRevsWithHttpInfo.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The two string references are released even if the Java method throws.
				JNIEnv.DeleteLocalRef (native_field);
				JNIEnv.DeleteLocalRef (native_idAlpha);
				global::System.GC.KeepAlive (requestConfig);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getPrtnOrMrchtAvgFieldWithHttpInfo, which has the same three-reference
		/// shape as the ForRefsAndRevs variant but binds a different Java method name.
		/// </summary>
		static Delegate GetGetPrtnOrMrchtAvgFieldWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler ()
		{
			if (cb_getPrtnOrMrchtAvgFieldWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ == null)
				cb_getPrtnOrMrchtAvgFieldWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetPrtnOrMrchtAvgFieldWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_);
			return cb_getPrtnOrMrchtAvgFieldWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		}

		/// <summary>
		/// Rebuilds field, idAlpha and requestConfig from borrowed handles and forwards them to the
		/// managed GetPrtnOrMrchtAvgFieldWithHttpInfo.
		/// </summary>
		static IntPtr n_GetPrtnOrMrchtAvgFieldWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_idAlpha, IntPtr native_requestConfig)
		{
			global::Com.Calranix.Api.Txnfeed.Api.AvgApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.AvgApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			var idAlpha = JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			// The returned ApiResponse is turned into a local reference that Java receives as the
			// method result.
			global::Com.Calranix.Api.Txnfeed.Client.ApiResponse __ret = __this.GetPrtnOrMrchtAvgFieldWithHttpInfo (field!, idAlpha!, requestConfig!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='AvgApi']/method[@name='getPrtnOrMrchtAvgFieldWithHttpInfo' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.calranix.api.txnfeed.model.RequestConfig']]"
		[Register ("getPrtnOrMrchtAvgFieldWithHttpInfo", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetPrtnOrMrchtAvgFieldWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Client.ApiResponse GetPrtnOrMrchtAvgFieldWithHttpInfo (string? field, string? idAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig)
		{
			// Calls the Java getPrtnOrMrchtAvgFieldWithHttpInfo with the same three arguments as
			// the ForRefsAndRevs variant; only the method name in the key and the Register
			// attribute differs.
			var native_field = JNIEnv.NewString (field);
			var native_idAlpha = JNIEnv.NewString (idAlpha);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (native_idAlpha);
				__args [2] = new JniArgumentValue ((requestConfig == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				// A typo in the method name part of this key would make the lookup fail at run
				// time rather than at build time.
				global::Com.Calranix.Api.Txnfeed.Client.ApiResponse __ret = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiResponse> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPrtnOrMrchtAvgFieldWithHttpInfo.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Cleanup mirrors the setup exactly: two strings created, two deleted, one object
				// kept alive.
				JNIEnv.DeleteLocalRef (native_field);
				JNIEnv.DeleteLocalRef (native_idAlpha);
				global::System.GC.KeepAlive (requestConfig);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the grouped call. _JniMarshal_PPLLLLLL_L is environment, this and six
		/// references (field, idAlpha, requestConfig, groupBy, calendarInterval, order), with a
		/// reference returned.
		/// </summary>
		static Delegate GetGetPrtnOrMrchtGrAvgField_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler ()
		{
			if (cb_getPrtnOrMrchtGrAvgField_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
				cb_getPrtnOrMrchtGrAvgField_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_GetPrtnOrMrchtGrAvgField_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_);
			return cb_getPrtnOrMrchtGrAvgField_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		}

		/// <summary>
		/// The parameters follow Java order, so the string groupBy sits fourth, between
		/// requestConfig and calendarInterval, not next to the other strings.
		/// </summary>
		static IntPtr n_GetPrtnOrMrchtGrAvgField_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_idAlpha, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order)
		{
			global::Com.Calranix.Api.Txnfeed.Api.AvgApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.AvgApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			var idAlpha = JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			// groupBy is read as a string while its neighbours are read as wrapped objects; each
			// conversion must match the Java type at that position.
			var groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.Order? order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual GetPrtnOrMrchtGrAvgField, so an override sees all six
			// rebuilt arguments.
			global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedAvgResult __ret = __this.GetPrtnOrMrchtGrAvgField (field!, idAlpha!, requestConfig!, groupBy!, calendarInterval!, order!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='AvgApi']/method[@name='getPrtnOrMrchtGrAvgField' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[6][@type='com.calranix.api.txnfeed.model.Order']]"
		[Register ("getPrtnOrMrchtGrAvgField", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/AggregateGroupedAvgResult;", "GetGetPrtnOrMrchtGrAvgField_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedAvgResult GetPrtnOrMrchtGrAvgField (string? field, string? idAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string? groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order)
		{
			// Three strings mean three local references created here and three deleted in finally.
			// The three model objects (requestConfig, calendarInterval, order) are passed by their
			// existing handles.
			var native_field = JNIEnv.NewString (field);
			var native_idAlpha = JNIEnv.NewString (idAlpha);
			var native_groupBy = JNIEnv.NewString (groupBy);
			try {
				// Six slots in Java parameter order: field, idAlpha, requestConfig, groupBy,
				// calendarInterval, order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (native_idAlpha);
				__args [2] = new JniArgumentValue ((requestConfig == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				// groupBy takes slot 3 because Java declares it fourth. Strings and objects are
				// interleaved, so the slot index does not follow the argument type.
				__args [3] = new JniArgumentValue (native_groupBy);
				__args [4] = new JniArgumentValue ((calendarInterval == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [5] = new JniArgumentValue ((order == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// The result is wrapped as an AggregateGroupedAvgResult that owns the returned
				// local reference.
				global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedAvgResult __ret = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedAvgResult> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPrtnOrMrchtGrAvgField.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/AggregateGroupedAvgResult;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Each string reference is deleted once, whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_field);
				JNIEnv.DeleteLocalRef (native_idAlpha);
				JNIEnv.DeleteLocalRef (native_groupBy);
				// All three object arguments are kept reachable until after the Java call, so none
				// of their handles can be released mid-call.
				global::System.GC.KeepAlive (requestConfig);
				global::System.GC.KeepAlive (calendarInterval);
				global::System.GC.KeepAlive (order);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the grouped Async call. _JniMarshal_PPLLLLLLL_L is seven references: the
		/// six of the grouped call plus _callback, with the ICall returned as a reference.
		/// </summary>
		static Delegate GetGetPrtnOrMrchtGrAvgFieldAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			if (cb_getPrtnOrMrchtGrAvgFieldAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getPrtnOrMrchtGrAvgFieldAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLL_L) n_GetPrtnOrMrchtGrAvgFieldAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			return cb_getPrtnOrMrchtGrAvgFieldAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Java-side entry for getPrtnOrMrchtGrAvgFieldAsync. It borrows all seven argument handles
		/// without owning them, rebuilding each one in Java parameter order.
		/// </summary>
		static IntPtr n_GetPrtnOrMrchtGrAvgFieldAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_idAlpha, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
		{
			global::Com.Calranix.Api.Txnfeed.Api.AvgApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.AvgApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			var idAlpha = JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			var groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.Order? order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			// _callback is rebuilt through GetObject as an IApiCallback, so what the managed
			// method receives is a wrapper around the caller's Java object.
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual GetPrtnOrMrchtGrAvgFieldAsync and passes on whatever ICall
			// it returns.
			global::Square.OkHttp3.ICall __ret = __this.GetPrtnOrMrchtGrAvgFieldAsync (field!, idAlpha!, requestConfig!, groupBy!, calendarInterval!, order!, _callback!);
			// The ICall goes back to Java as a new local reference, which the Java caller then
			// owns.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
	}
}
