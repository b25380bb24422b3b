/*
 * Bridges the Java methods of AvgApi into .NET through JNI, in both directions. The public virtual
 * methods copy their string arguments into Java strings, pass object arguments by their existing
 * handles, call the Java method named by a name-plus-signature key through _members, and wrap the
 * reference that comes back. The static n_ methods take the reverse path: Java calls them with raw
 * handles, they look up or build managed wrappers, call the matching virtual method so a managed
 * override can answer, and return a new local reference. The Get...Handler methods build the
 * delegate for an n_ method once and cache it in a cb_ static field.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Txnfeed.Api {
	/// <java-name>
	/// com/calranix/api/txnfeed/api/AvgApi
	/// </java-name>
	public partial class AvgApi : global::Java.Lang.Object {

#pragma warning disable 0169
		/// <summary>
		/// Entry point when Java calls getPrtnOrMrchtAvgFieldCall on an object that has a managed
		/// peer. It turns the four raw handles into managed values, calls the virtual
		/// GetPrtnOrMrchtAvgFieldCall so a managed override runs, and returns the resulting ICall
		/// to Java. jnienv and native__this come first because JNI always passes the environment
		/// and the receiver before the declared arguments.
		/// </summary>
		static IntPtr n_GetPrtnOrMrchtAvgFieldCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_idAlpha, IntPtr native_requestConfig, IntPtr native__callback)
		{
			// DoNotTransfer leaves the incoming reference owned by the Java caller. JNI frees
			// local references passed into a native method when that method returns, so the
			// wrapper must not delete this one itself.
			global::Com.Calranix.Api.Txnfeed.Api.AvgApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.AvgApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java string arrives as a zero handle and gives a null C# string, so field and
			// idAlpha can reach the managed method as null.
			string? field = Android.Runtime.JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			string? idAlpha = Android.Runtime.JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer);
			// The trailing ! only silences the nullable warning. A zero handle still gives null
			// here, so an override must accept a null requestConfig.
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer)!;
			// If the handle already has a managed peer, GetObject returns that peer. Otherwise it
			// returns a wrapper that forwards IApiCallback calls to the Java object.
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle makes a fresh local reference to the result for Java to own. The
			// managed ICall wrapper can then be collected later without invalidating what Java
			// received. A null result goes back as a zero handle, which Java sees as null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetPrtnOrMrchtAvgFieldCall (field, idAlpha, requestConfig, _callback));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='AvgApi']/method[@name='getPrtnOrMrchtAvgFieldCall' and count(parameter)=4 and parameter[1][@type='String'] and parameter[2][@type='String'] and parameter[3][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[4][@type='com.calranix.api.txnfeed.client.ApiCallback']]"
		[Register ("getPrtnOrMrchtAvgFieldCall", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetPrtnOrMrchtAvgFieldCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall? GetPrtnOrMrchtAvgFieldCall (string? field, string? idAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			// The key is the Java method name, a dot, then the JNI signature. It must match the
			// Java declaration exactly, or the lookup through _members fails when the call is
			// made. Its parameter list (two Strings, a RequestConfig and an ApiCallback) fixes the
			// order of the __args slots below.
			const string __id = "getPrtnOrMrchtAvgFieldCall.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
			// Each managed string is copied into a new Java string local reference before the try.
			// A null string gives a zero handle, which Java receives as null.
			IntPtr native_field = JNIEnv.NewString (field);
			IntPtr native_idAlpha = JNIEnv.NewString (idAlpha);
			try {
				// Four slots, one per parameter in the signature. stackalloc keeps the array in
				// this frame with no heap allocation, which is why the method is unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (native_idAlpha);
				// Object arguments pass their existing handle, not a new reference. A null
				// argument becomes a zero handle, which is Java null.
				__args [2] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [3] = new JniArgumentValue (_callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// The jmethodID is resolved from __id and cached by _members. When this is an
				// instance of a managed subclass, the Java implementation is called non-virtually,
				// so an override that calls base does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which takes
				// over releasing it, so __rm needs no DeleteLocalRef. A null Java result yields
				// null.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether the Java call returns or throws. Deleting the two string references
				// stops the local reference table from filling when this is called many times
				// within one native frame.
				JNIEnv.DeleteLocalRef (native_field);
				JNIEnv.DeleteLocalRef (native_idAlpha);
				// Keeps the managed wrappers reachable until the Java call has finished. Once
				// their Handle values are read into __args nothing else uses them, so without this
				// the collector could finalize them and release references Java is still using.
				global::System.GC.KeepAlive (requestConfig);
				global::System.GC.KeepAlive (_callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the runtime binds to getPrtnOrMrchtAvgFieldForPayouts. Its name
		/// equals the third string in that method's Register attribute, which is how the runtime
		/// finds it.
		/// </summary>
		static Delegate GetGetPrtnOrMrchtAvgFieldForPayouts_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler ()
		{
			// The delegate is built on first request and then cached. The static field also keeps
			// it reachable, which matters because native code holds only a function pointer to it.
			// CreateDelegate wraps the n_ method so that managed exceptions raised during the call
			// go to the runtime's exception handling instead of unwinding through the JNI frame.
			if (cb_getPrtnOrMrchtAvgFieldForPayouts_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ == null)
				cb_getPrtnOrMrchtAvgFieldForPayouts_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetPrtnOrMrchtAvgFieldForPayouts_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_);
			return cb_getPrtnOrMrchtAvgFieldForPayouts_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		}

		/// <summary>
		/// Reverse path for getPrtnOrMrchtAvgFieldForPayouts. After jnienv and the receiver come
		/// three declared arguments, five IntPtr parameters in all, which is the shape of the
		/// delegate type the handler above casts to.
		/// </summary>
		static IntPtr n_GetPrtnOrMrchtAvgFieldForPayouts_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_idAlpha, IntPtr native_requestConfig)
		{
			global::Com.Calranix.Api.Txnfeed.Api.AvgApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.AvgApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? field = Android.Runtime.JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			string? idAlpha = Android.Runtime.JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer);
			// If Java passes an object that already has a managed peer, GetObject returns that
			// same peer. A RequestConfig created in C# therefore keeps its identity across the
			// round trip.
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer)!;
			// The AggregateAvgResult from the managed method goes back to Java as a new local
			// reference, or as a zero handle when it is null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetPrtnOrMrchtAvgFieldForPayouts (field, idAlpha, requestConfig));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='AvgApi']/method[@name='getPrtnOrMrchtAvgFieldForPayouts' and count(parameter)=3 and parameter[1][@type='String'] and parameter[2][@type='String'] and parameter[3][@type='com.calranix.api.txnfeed.model.RequestConfig']]"
		[Register ("getPrtnOrMrchtAvgFieldForPayouts", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/model/AggregateAvgResult;", "GetGetPrtnOrMrchtAvgFieldForPayouts_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.AggregateAvgResult? GetPrtnOrMrchtAvgFieldForPayouts (string? field, string? idAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig)
		{
			// The return part of this key names AggregateAvgResult. It must agree with the type
			// passed to GetObject below.
			const string __id = "getPrtnOrMrchtAvgFieldForPayouts.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/model/AggregateAvgResult;";
			IntPtr native_field = JNIEnv.NewString (field);
			IntPtr native_idAlpha = JNIEnv.NewString (idAlpha);
			try {
				// Three slots for three parameters. Unlike the Call and Async forms, there is no
				// callback slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (native_idAlpha);
				__args [2] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The JNI call is synchronous: this thread waits for the Java method to return
				// before wrapping the result, whose local reference the wrapper now owns.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.AggregateAvgResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_field);
				JNIEnv.DeleteLocalRef (native_idAlpha);
				// Only requestConfig needs KeepAlive here. The two strings are raw handles,
				// released just above, not managed wrappers.
				global::System.GC.KeepAlive (requestConfig);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate provider for getPrtnOrMrchtAvgFieldForPayoutsAsync. It differs in shape from
		/// the ForPayouts handler only by the extra ApiCallback argument.
		/// </summary>
		static Delegate GetGetPrtnOrMrchtAvgFieldForPayoutsAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			// The cast uses a delegate type with six IntPtr parameters, one more than the
			// three-argument handlers. It must match n_GetPrtnOrMrchtAvgFieldForPayoutsAsync
			// exactly, or delegate creation fails.
			if (cb_getPrtnOrMrchtAvgFieldForPayoutsAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getPrtnOrMrchtAvgFieldForPayoutsAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_GetPrtnOrMrchtAvgFieldForPayoutsAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			return cb_getPrtnOrMrchtAvgFieldForPayoutsAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Converts the Java-side getPrtnOrMrchtAvgFieldForPayoutsAsync call into a managed one.
		/// The callback wrapper built here is what a managed override receives.
		/// </summary>
		static IntPtr n_GetPrtnOrMrchtAvgFieldForPayoutsAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_idAlpha, IntPtr native_requestConfig, IntPtr native__callback)
		{
			global::Com.Calranix.Api.Txnfeed.Api.AvgApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.AvgApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? field = Android.Runtime.JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			string? idAlpha = Android.Runtime.JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			// The override's ICall goes back to Java as a local reference that Java now owns. A
			// null result becomes Java null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetPrtnOrMrchtAvgFieldForPayoutsAsync (field, idAlpha, requestConfig, _callback));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='AvgApi']/method[@name='getPrtnOrMrchtAvgFieldForPayoutsAsync' and count(parameter)=4 and parameter[1][@type='String'] and parameter[2][@type='String'] and parameter[3][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[4][@type='com.calranix.api.txnfeed.client.ApiCallback']]"
		[Register ("getPrtnOrMrchtAvgFieldForPayoutsAsync", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetPrtnOrMrchtAvgFieldForPayoutsAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall? GetPrtnOrMrchtAvgFieldForPayoutsAsync (string? field, string? idAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			// Same parameter list as the ForPayoutsCall key further down, and the same
			// okhttp3/Call return. Only the method name tells the two Java methods apart.
			const string __id = "getPrtnOrMrchtAvgFieldForPayoutsAsync.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
			IntPtr native_field = JNIEnv.NewString (field);
			IntPtr native_idAlpha = JNIEnv.NewString (idAlpha);
			try {
				// Four slots, with the callback last to match its position in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (native_idAlpha);
				__args [2] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				// The callback's handle is passed as it is. Java receives the Java object behind
				// the wrapper, not a copy.
				__args [3] = new JniArgumentValue (_callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The okhttp3 Call that comes back is wrapped as ICall. A null from Java gives
				// null here.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_field);
				JNIEnv.DeleteLocalRef (native_idAlpha);
				global::System.GC.KeepAlive (requestConfig);
				// Both object arguments stay reachable until the Java call ends; the strings were
				// already released on the two lines above.
				global::System.GC.KeepAlive (_callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate provider for getPrtnOrMrchtAvgFieldForPayoutsCall. It has the same shape as the
		/// Async provider and differs only in the n_ method it wraps and the cb_ field that caches
		/// it.
		/// </summary>
		static Delegate GetGetPrtnOrMrchtAvgFieldForPayoutsCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			// Lazy creation as in the other providers. The cast's delegate type must have the
			// six-IntPtr shape of the n_ method it wraps.
			if (cb_getPrtnOrMrchtAvgFieldForPayoutsCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getPrtnOrMrchtAvgFieldForPayoutsCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_GetPrtnOrMrchtAvgFieldForPayoutsCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			return cb_getPrtnOrMrchtAvgFieldForPayoutsCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Reverse path for getPrtnOrMrchtAvgFieldForPayoutsCall. The six handles map, in order, to
		/// the environment, the receiver, field, idAlpha, requestConfig and the callback.
		/// </summary>
		static IntPtr n_GetPrtnOrMrchtAvgFieldForPayoutsCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_idAlpha, IntPtr native_requestConfig, IntPtr native__callback)
		{
			global::Com.Calranix.Api.Txnfeed.Api.AvgApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.AvgApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? field = Android.Runtime.JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			string? idAlpha = Android.Runtime.JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method so a managed override answers the Java call, and returns
			// its ICall as a local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetPrtnOrMrchtAvgFieldForPayoutsCall (field, idAlpha, requestConfig, _callback));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='AvgApi']/method[@name='getPrtnOrMrchtAvgFieldForPayoutsCall' and count(parameter)=4 and parameter[1][@type='String'] and parameter[2][@type='String'] and parameter[3][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[4][@type='com.calranix.api.txnfeed.client.ApiCallback']]"
		[Register ("getPrtnOrMrchtAvgFieldForPayoutsCall", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetPrtnOrMrchtAvgFieldForPayoutsCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall? GetPrtnOrMrchtAvgFieldForPayoutsCall (string? field, string? idAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			// Four parameters ending in ApiCallback, returning okhttp3/Call. The slot layout below
			// follows this order.
			const string __id = "getPrtnOrMrchtAvgFieldForPayoutsCall.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
			IntPtr native_field = JNIEnv.NewString (field);
			IntPtr native_idAlpha = JNIEnv.NewString (idAlpha);
			try {
				// Slot count and order follow the four parameters in __id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (native_idAlpha);
				__args [2] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [3] = new JniArgumentValue (_callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes ownership of the returned local reference and releases it
				// later, so it is not deleted in the finally block.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_field);
				JNIEnv.DeleteLocalRef (native_idAlpha);
				global::System.GC.KeepAlive (requestConfig);
				global::System.GC.KeepAlive (_callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate provider for getPrtnOrMrchtAvgFieldForPayoutsWithHttpInfo, a three-argument
		/// method like ForPayouts.
		/// </summary>
		static Delegate GetGetPrtnOrMrchtAvgFieldForPayoutsWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler ()
		{
			// Uses the five-IntPtr delegate type, the same one as the other three-argument
			// handlers.
			if (cb_getPrtnOrMrchtAvgFieldForPayoutsWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ == null)
				cb_getPrtnOrMrchtAvgFieldForPayoutsWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetPrtnOrMrchtAvgFieldForPayoutsWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_);
			return cb_getPrtnOrMrchtAvgFieldForPayoutsWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		}

		/// <summary>
		/// Reverse path for getPrtnOrMrchtAvgFieldForPayoutsWithHttpInfo. Its arguments are read
		/// the same way as in the ForPayouts entry point; only the managed method called differs.
		/// </summary>
		static IntPtr n_GetPrtnOrMrchtAvgFieldForPayoutsWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_idAlpha, IntPtr native_requestConfig)
		{
			global::Com.Calranix.Api.Txnfeed.Api.AvgApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.AvgApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? field = Android.Runtime.JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			string? idAlpha = Android.Runtime.JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer)!;
			// The ApiResponse from the managed method is returned to Java as a fresh local
			// reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetPrtnOrMrchtAvgFieldForPayoutsWithHttpInfo (field, idAlpha, requestConfig));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='AvgApi']/method[@name='getPrtnOrMrchtAvgFieldForPayoutsWithHttpInfo' and count(parameter)=3 and parameter[1][@type='String'] and parameter[2][@type='String'] and parameter[3][@type='com.calranix.api.txnfeed.model.RequestConfig']]"
		[Register ("getPrtnOrMrchtAvgFieldForPayoutsWithHttpInfo", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetPrtnOrMrchtAvgFieldForPayoutsWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Client.ApiResponse? GetPrtnOrMrchtAvgFieldForPayoutsWithHttpInfo (string? field, string? idAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig)
		{
			// The return part names com/calranix/api/txnfeed/client/ApiResponse, not
			// AggregateAvgResult, so the result is wrapped as ApiResponse below.
			const string __id = "getPrtnOrMrchtAvgFieldForPayoutsWithHttpInfo.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/client/ApiResponse;";
			IntPtr native_field = JNIEnv.NewString (field);
			IntPtr native_idAlpha = JNIEnv.NewString (idAlpha);
			try {
				// Three slots for three parameters; there is no callback argument in this form.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (native_idAlpha);
				__args [2] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned reference as ApiResponse and takes ownership of it. A null
				// Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_field);
				JNIEnv.DeleteLocalRef (native_idAlpha);
				// requestConfig is the only managed wrapper whose handle was passed, so it is the
				// only one kept alive.
				global::System.GC.KeepAlive (requestConfig);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate provider for getPrtnOrMrchtAvgFieldForRefsAndRevs. Its name matches the handler
		/// string in that method's Register attribute.
		/// </summary>
		static Delegate GetGetPrtnOrMrchtAvgFieldForRefsAndRevs_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler ()
		{
			// Cached after first use. Later requests return the same delegate, so the function
			// pointer given to native code stays valid.
			if (cb_getPrtnOrMrchtAvgFieldForRefsAndRevs_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ == null)
				cb_getPrtnOrMrchtAvgFieldForRefsAndRevs_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetPrtnOrMrchtAvgFieldForRefsAndRevs_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_);
			return cb_getPrtnOrMrchtAvgFieldForRefsAndRevs_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		}

		/// <summary>
		/// Reverse path for getPrtnOrMrchtAvgFieldForRefsAndRevs, with three declared arguments
		/// after the environment and the receiver.
		/// </summary>
		static IntPtr n_GetPrtnOrMrchtAvgFieldForRefsAndRevs_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_idAlpha, IntPtr native_requestConfig)
		{
			global::Com.Calranix.Api.Txnfeed.Api.AvgApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.AvgApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? field = Android.Runtime.JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			string? idAlpha = Android.Runtime.JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed AggregateAvgResult to Java as a new local reference, or a zero
			// handle for null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetPrtnOrMrchtAvgFieldForRefsAndRevs (field, idAlpha, requestConfig));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='AvgApi']/method[@name='getPrtnOrMrchtAvgFieldForRefsAndRevs' and count(parameter)=3 and parameter[1][@type='String'] and parameter[2][@type='String'] and parameter[3][@type='com.calranix.api.txnfeed.model.RequestConfig']]"
		[Register ("getPrtnOrMrchtAvgFieldForRefsAndRevs", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/model/AggregateAvgResult;", "GetGetPrtnOrMrchtAvgFieldForRefsAndRevs_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.AggregateAvgResult? GetPrtnOrMrchtAvgFieldForRefsAndRevs (string? field, string? idAlpha, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig)
		{
			// Same parameter list and AggregateAvgResult return as the ForPayouts key; the method
			// name is the only difference.
			const string __id = "getPrtnOrMrchtAvgFieldForRefsAndRevs.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/model/AggregateAvgResult;";
			IntPtr native_field = JNIEnv.NewString (field);
			IntPtr native_idAlpha = JNIEnv.NewString (idAlpha);
			try {
				// Three slots, in the signature's order: field, idAlpha, requestConfig.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (native_idAlpha);
				__args [2] = new JniArgumentValue (requestConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped as AggregateAvgResult, matching the return part of __id,
				// and the wrapper takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.AggregateAvgResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_field);
				JNIEnv.DeleteLocalRef (native_idAlpha);
				// Keeps requestConfig reachable until Java has returned, since only its handle was
				// placed in __args.
				global::System.GC.KeepAlive (requestConfig);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate provider for getPrtnOrMrchtAvgFieldForRefsAndRevsAsync, the four-argument form
		/// with an ApiCallback.
		/// </summary>
		static Delegate GetGetPrtnOrMrchtAvgFieldForRefsAndRevsAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			// Built once with the six-IntPtr delegate type and cached in its cb_ field for later
			// requests.
			if (cb_getPrtnOrMrchtAvgFieldForRefsAndRevsAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getPrtnOrMrchtAvgFieldForRefsAndRevsAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_GetPrtnOrMrchtAvgFieldForRefsAndRevsAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			return cb_getPrtnOrMrchtAvgFieldForRefsAndRevsAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Reverse path for getPrtnOrMrchtAvgFieldForRefsAndRevsAsync. Each handle is borrowed from
		/// the Java caller and none is deleted here.
		/// </summary>
		static IntPtr n_GetPrtnOrMrchtAvgFieldForRefsAndRevsAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_idAlpha, IntPtr native_requestConfig, IntPtr native__callback)
		{
			global::Com.Calranix.Api.Txnfeed.Api.AvgApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.AvgApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? field = Android.Runtime.JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			string? idAlpha = Android.Runtime.JNIEnv.GetString (native_idAlpha, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual GetPrtnOrMrchtAvgFieldForRefsAndRevsAsync and returns its ICall to
			// Java as a local reference Java owns, or a zero handle for null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetPrtnOrMrchtAvgFieldForRefsAndRevsAsync (field, idAlpha, requestConfig, _callback));
		}
#pragma warning restore 0169

	}
}
