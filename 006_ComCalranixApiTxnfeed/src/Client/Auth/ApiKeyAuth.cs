/*
 * Exposes a Java API-key authentication object to C#, with every member forwarding across JNI to
 * the Java ApiKeyAuth class that _members resolves. A call from C# looks up the Java method by its
 * "name.signature" key, turns strings and collections into local JNI references, invokes the
 * method, and deletes those references in a finally block. Calls from Java take the reverse path
 * through the static n_ callbacks. A Get...Handler method hands Java the cached delegate, which
 * finds the managed peer and runs the managed override. ApiKey and ApiKeyPrefix have getters and
 * setters, while Location and ParamName come from the constructor and are only read back.
 */
using System;
using Android.Runtime;

namespace Com.Calranix.Api.Txnfeed.Client.Auth
{
	/// <summary>
	/// <para>An authentication param for API keys (sent as queries or headers). </para>
	/// </summary>
	/// <java-name>
	/// com/calranix/api/txnfeed/client/auth/ApiKeyAuth
	/// </java-name>
	[global::Android.Runtime.Register ("com/calranix/api/txnfeed/client/auth/ApiKeyAuth", DoNotGenerateAcw=true)]
	public class ApiKeyAuth : global::Java.Lang.Object, global::Com.Calranix.Api.Txnfeed.Client.Auth.IAuthentication {

		/// <summary>
		/// Every constructor, property and ApplyToParams call below finds its Java method through
		/// this table by a "name.signature" string. A string that does not match the Java class
		/// therefore fails when that member is first used, not at build time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/txnfeed/client/auth/ApiKeyAuth", typeof (ApiKeyAuth));

		/// <summary>
		/// Raw JNI class handle, read from the same _members so it always names the same Java class
		/// as the method lookups.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's own lookup table, so inherited members resolve against
		/// ApiKeyAuth and not against Java.Lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding runtime which Java class and which
		/// managed type this binding stands for. Both come from _members, so they cannot drift
		/// apart.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java ApiKeyAuth that already exists instead of creating one. transfer says
		/// whether this wrapper takes over the passed reference or only borrows it.
		/// </summary>
		protected ApiKeyAuth (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.txnfeed.client.auth']/class[@name='ApiKeyAuth']/constructor[@name='ApiKeyAuth' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe ApiKeyAuth (string location, string paramName) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when this managed object is being built for an existing Java
			// instance. Returning here keeps a second Java object from being constructed.
			if (Handle != IntPtr.Zero)
				return;

			// Both arguments become local Java strings. A null argument passes through as a Java
			// null.
			IntPtr native_location = global::Android.Runtime.JNIEnv.NewString (location);
			IntPtr native_paramName = global::Android.Runtime.JNIEnv.NewString (paramName);
			try {
				// Two argument slots on the stack, filled in the order the constructor signature
				// lists them: location first, then paramName.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_location);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_paramName);
				// Passing GetType() instead of the fixed class lets a managed subclass create an
				// instance of its own Java counterpart. The returned object is allocated, but its
				// Java constructor has not run yet.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// this managed object is already tied to the Java instance at that point.
				// TransferLocalRef lets the wrapper take over the local reference and release it.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even when creation throws, so neither string reference outlives this
				// constructor.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_location);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_paramName);
			}
		}

		/// <summary>
		/// Cached callback delegate, built on the first request and reused after that.
		/// </summary>
		static Delegate cb_getApiKey;
#pragma warning disable 0169
		/// <summary>
		/// The ApiKey getter's Register attribute names this method. The runtime calls it by that
		/// name when it binds Java's getApiKey to a managed subclass that overrides ApiKey.
		/// </summary>
		static Delegate GetGetApiKeyHandler ()
		{
			if (cb_getApiKey == null)
				cb_getApiKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetApiKey);
			return cb_getApiKey;
		}

		/// <summary>
		/// Java calls this for getApiKey on such a subclass. It finds the managed peer for
		/// native__this, reads the overriding ApiKey, and returns the result as a new local Java
		/// string for Java to own.
		/// </summary>
		static IntPtr n_GetApiKey (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the this reference belongs to the calling Java frame and must
			// not be released here.
			ApiKeyAuth __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.Auth.ApiKeyAuth> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ApiKey);
		}
#pragma warning restore 0169

		static Delegate cb_setApiKey_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the getter handler, bound here to setApiKey through the ApiKey
		/// setter's Register attribute.
		/// </summary>
		static Delegate GetSetApiKey_Ljava_lang_String_Handler ()
		{
			if (cb_setApiKey_Ljava_lang_String_ == null)
				cb_setApiKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetApiKey_Ljava_lang_String_);
			return cb_setApiKey_Ljava_lang_String_;
		}

		static void n_SetApiKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiKey)
		{
			ApiKeyAuth __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.Auth.ApiKeyAuth> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The argument reference is borrowed from Java, so it is read into a managed string
			// but never freed here.
			string apiKey = JNIEnv.GetString (native_apiKey, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ApiKey = apiKey;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.client.auth']/class[@name='ApiKeyAuth']/method[@name='getApiKey' and count(parameter)=0]"
		public virtual unsafe string ApiKey {
			// Both accessors call Java's getApiKey and setApiKey virtually, so an override in a
			// Java or managed subclass takes effect.
			[global::Android.Runtime.Register ("getApiKey", "()Ljava/lang/String;", "GetGetApiKeyHandler")]
			get {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getApiKey.()Ljava/lang/String;", this, null);
				// TransferLocalRef makes GetString free the returned local reference after copying
				// it. A Java null comes back as a null string.
				return JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setApiKey", "(Ljava/lang/String;)V", "GetSetApiKey_Ljava_lang_String_Handler")]
			set {
				// The finally block below deletes this Java string even when the Java setter
				// throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setApiKey.(Ljava/lang/String;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getApiKeyPrefix;
#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern as the ApiKey handlers, applied to getApiKeyPrefix.
		/// </summary>
		static Delegate GetGetApiKeyPrefixHandler ()
		{
			if (cb_getApiKeyPrefix == null)
				cb_getApiKeyPrefix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetApiKeyPrefix);
			return cb_getApiKeyPrefix;
		}

		static IntPtr n_GetApiKeyPrefix (IntPtr jnienv, IntPtr native__this)
		{
			ApiKeyAuth __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.Auth.ApiKeyAuth> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ApiKeyPrefix);
		}
#pragma warning restore 0169

		static Delegate cb_setApiKeyPrefix_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetApiKeyPrefix_Ljava_lang_String_Handler ()
		{
			if (cb_setApiKeyPrefix_Ljava_lang_String_ == null)
				cb_setApiKeyPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetApiKeyPrefix_Ljava_lang_String_);
			return cb_setApiKeyPrefix_Ljava_lang_String_;
		}

		static void n_SetApiKeyPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiKeyPrefix)
		{
			ApiKeyAuth __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.Auth.ApiKeyAuth> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string apiKeyPrefix = JNIEnv.GetString (native_apiKeyPrefix, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ApiKeyPrefix = apiKeyPrefix;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.client.auth']/class[@name='ApiKeyAuth']/method[@name='getApiKeyPrefix' and count(parameter)=0]"
		public virtual unsafe string ApiKeyPrefix {
			// Same conversion and cleanup as ApiKey, carried out against getApiKeyPrefix and
			// setApiKeyPrefix.
			[global::Android.Runtime.Register ("getApiKeyPrefix", "()Ljava/lang/String;", "GetGetApiKeyPrefixHandler")]
			get {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getApiKeyPrefix.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setApiKeyPrefix", "(Ljava/lang/String;)V", "GetSetApiKeyPrefix_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setApiKeyPrefix.(Ljava/lang/String;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getLocation;
#pragma warning disable 0169
		static Delegate GetGetLocationHandler ()
		{
			if (cb_getLocation == null)
				cb_getLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocation);
			return cb_getLocation;
		}

		static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
		{
			ApiKeyAuth __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.Auth.ApiKeyAuth> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Location);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.client.auth']/class[@name='ApiKeyAuth']/method[@name='getLocation' and count(parameter)=0]"
		public virtual unsafe string Location {
			// Getter only. The constructor's location argument is the only place this binding
			// supplies a value for it.
			[global::Android.Runtime.Register ("getLocation", "()Ljava/lang/String;", "GetGetLocationHandler")]
			get {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLocation.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getParamName;
#pragma warning disable 0169
		static Delegate GetGetParamNameHandler ()
		{
			if (cb_getParamName == null)
				cb_getParamName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParamName);
			return cb_getParamName;
		}

		static IntPtr n_GetParamName (IntPtr jnienv, IntPtr native__this)
		{
			ApiKeyAuth __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.Auth.ApiKeyAuth> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ParamName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.client.auth']/class[@name='ApiKeyAuth']/method[@name='getParamName' and count(parameter)=0]"
		public virtual unsafe string ParamName {
			// Getter only, like Location. It reads back whatever Java's getParamName returns for
			// the paramName given at construction.
			[global::Android.Runtime.Register ("getParamName", "()Ljava/lang/String;", "GetGetParamNameHandler")]
			get {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getParamName.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback for applyToParams. Its delegate takes five pointers: the JNI environment, the
		/// Java this, and the query, header and cookie collections.
		/// </summary>
		static Delegate cb_applyToParams_Ljava_util_List_Ljava_util_Map_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetApplyToParams_Ljava_util_List_Ljava_util_Map_Ljava_util_Map_Handler ()
		{
			if (cb_applyToParams_Ljava_util_List_Ljava_util_Map_Ljava_util_Map_ == null)
				cb_applyToParams_Ljava_util_List_Ljava_util_Map_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ApplyToParams_Ljava_util_List_Ljava_util_Map_Ljava_util_Map_);
			return cb_applyToParams_Ljava_util_List_Ljava_util_Map_Ljava_util_Map_;
		}

		/// <summary>
		/// The Java list and maps are wrapped as managed views, not copied. Anything a managed
		/// override writes to them therefore lands in the collections Java passed in.
		/// </summary>
		static void n_ApplyToParams_Ljava_util_List_Ljava_util_Map_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_queryParams, IntPtr native_headerParams, IntPtr native_cookieParams)
		{
			ApiKeyAuth __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.Auth.ApiKeyAuth> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Calranix.Api.Txnfeed.Client.Pair> queryParams = global::Android.Runtime.JavaList<global::Com.Calranix.Api.Txnfeed.Client.Pair>.FromJniHandle (native_queryParams, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> headerParams = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_headerParams, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> cookieParams = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_cookieParams, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ApplyToParams (queryParams, headerParams, cookieParams);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.client.auth']/class[@name='ApiKeyAuth']/method[@name='applyToParams' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;com.calranix.api.txnfeed.client.Pair&gt;'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("applyToParams", "(Ljava/util/List;Ljava/util/Map;Ljava/util/Map;)V", "GetApplyToParams_Ljava_util_List_Ljava_util_Map_Ljava_util_Map_Handler")]
		public virtual unsafe void ApplyToParams (global::System.Collections.Generic.IList<global::Com.Calranix.Api.Txnfeed.Client.Pair> queryParams, global::System.Collections.Generic.IDictionary<string, string> headerParams, global::System.Collections.Generic.IDictionary<string, string> cookieParams)
		{
			// A collection that is already Java-backed passes its own Java object, and any other
			// collection is copied into a new Java one. So changes made on the Java side reach the
			// caller only in the Java-backed case.
			IntPtr native_queryParams = global::Android.Runtime.JavaList<global::Com.Calranix.Api.Txnfeed.Client.Pair>.ToLocalJniHandle (queryParams);
			IntPtr native_headerParams = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (headerParams);
			IntPtr native_cookieParams = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (cookieParams);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_queryParams);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_headerParams);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_cookieParams);
				// The argument order must match the signature: query list, then header map, then
				// cookie map.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("applyToParams.(Ljava/util/List;Ljava/util/Map;Ljava/util/Map;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_queryParams);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_headerParams);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cookieParams);
				// Keeps the managed collections reachable until the Java call has returned, so a
				// Java-backed wrapper cannot be finalized, and its Java object released, partway
				// through the call.
				global::System.GC.KeepAlive (queryParams);
				global::System.GC.KeepAlive (headerParams);
				global::System.GC.KeepAlive (cookieParams);
			}
		}
	}
}
