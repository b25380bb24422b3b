/*
 * Exposes a Java HTTP Basic authentication object to C#, forwarding every member over JNI to the
 * Java HttpBasicAuth class that _members resolves. The constructor takes no arguments, so Username
 * and Password are supplied afterwards through their setters. Calls from C# convert values into
 * local Java references, invoke the Java method by its "name.signature" key, and release those
 * references in finally blocks. Java reaches managed overrides through the static n_ callbacks,
 * whose delegates are handed out by the Get...Handler methods named in each Register attribute.
 */
using System;
using Android.Runtime;

namespace Com.Calranix.Api.Txnfeed.Client.Auth
{
	/// <summary>
	/// <para>An authentication param for HTTP Basic authentication. </para>
	/// </summary>
	/// <java-name>
	/// com/calranix/api/txnfeed/client/auth/HttpBasicAuth
	/// </java-name>
	[global::Android.Runtime.Register ("com/calranix/api/txnfeed/client/auth/HttpBasicAuth", DoNotGenerateAcw=true)]
	public class HttpBasicAuth : global::Java.Lang.Object, global::Com.Calranix.Api.Txnfeed.Client.Auth.IAuthentication {

		/// <summary>
		/// Lookup table for the Java HttpBasicAuth class. Each Java call below uses it to find its
		/// method, so a mistyped signature string fails only when that member runs.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/txnfeed/client/auth/HttpBasicAuth", typeof (HttpBasicAuth));

		/// <summary>
		/// JNI class handle, taken from _members so it matches the class the method lookups use.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's lookup table, so inherited members resolve against
		/// HttpBasicAuth.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report to the binding runtime the Java class and
		/// managed type this binding stands for, both read from _members.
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
		/// Wraps an existing Java HttpBasicAuth. transfer decides whether the passed reference is
		/// taken over or only borrowed.
		/// </summary>
		protected HttpBasicAuth (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.txnfeed.client.auth']/class[@name='HttpBasicAuth']/constructor[@name='HttpBasicAuth' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe HttpBasicAuth () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when this object is built for an existing Java instance.
			// Returning early avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// No argument array is needed for the empty "()V" signature, so null is passed.
			// GetType() lets a subclass get its own Java counterpart.
			global::Java.Interop.JniObjectReference p0 = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is attached before FinishCreateInstance runs the Java constructor.
			// TransferLocalRef hands the local reference to this wrapper to manage.
			SetHandle (p0.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for getPassword, created once on first request.
		/// </summary>
		static Delegate cb_getPassword;
#pragma warning disable 0169
		static Delegate GetGetPasswordHandler ()
		{
			if (cb_getPassword == null)
				cb_getPassword = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPassword);
			return cb_getPassword;
		}

		/// <summary>
		/// Java calls this for getPassword on a managed subclass. It reads the overriding Password
		/// and returns it as a new local Java string for Java to own.
		/// </summary>
		static IntPtr n_GetPassword (IntPtr jnienv, IntPtr native__this)
		{
			// The this reference stays with the calling Java frame, hence DoNotTransfer.
			HttpBasicAuth __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.Auth.HttpBasicAuth> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Password);
		}
#pragma warning restore 0169

		static Delegate cb_setPassword_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPassword_Ljava_lang_String_Handler ()
		{
			if (cb_setPassword_Ljava_lang_String_ == null)
				cb_setPassword_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPassword_Ljava_lang_String_);
			return cb_setPassword_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this for setPassword on a managed subclass, passing the new value through to
		/// the overriding setter.
		/// </summary>
		static void n_SetPassword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_password)
		{
			HttpBasicAuth __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.Auth.HttpBasicAuth> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The Java string is only borrowed: it is copied into a managed string and not freed.
			// A Java null arrives as a null string.
			string password = JNIEnv.GetString (native_password, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Password = password;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.client.auth']/class[@name='HttpBasicAuth']/method[@name='getPassword' and count(parameter)=0]"
		public virtual unsafe string Password {
			// Both accessors reach Java's getPassword and setPassword virtually, so subclass
			// overrides apply.
			[global::Android.Runtime.Register ("getPassword", "()Ljava/lang/String;", "GetGetPasswordHandler")]
			get {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPassword.()Ljava/lang/String;", this, null);
				// TransferLocalRef frees the returned local reference once it has been copied into
				// a managed string.
				return JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setPassword", "(Ljava/lang/String;)V", "GetSetPassword_Ljava_lang_String_Handler")]
			set {
				// A null value becomes a Java null. The finally block deletes the temporary Java
				// string even if setPassword throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPassword.(Ljava/lang/String;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getUsername, following the same pattern as the Password callbacks.
		/// </summary>
		static Delegate cb_getUsername;
#pragma warning disable 0169
		static Delegate GetGetUsernameHandler ()
		{
			if (cb_getUsername == null)
				cb_getUsername = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUsername);
			return cb_getUsername;
		}

		static IntPtr n_GetUsername (IntPtr jnienv, IntPtr native__this)
		{
			HttpBasicAuth __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.Auth.HttpBasicAuth> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Username);
		}
#pragma warning restore 0169

		static Delegate cb_setUsername_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUsername_Ljava_lang_String_Handler ()
		{
			if (cb_setUsername_Ljava_lang_String_ == null)
				cb_setUsername_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUsername_Ljava_lang_String_);
			return cb_setUsername_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for setUsername on a managed subclass. It converts the borrowed Java string
		/// and assigns it to the overriding Username.
		/// </summary>
		static void n_SetUsername_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_username)
		{
			HttpBasicAuth __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.Auth.HttpBasicAuth> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string username = JNIEnv.GetString (native_username, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Username = username;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.client.auth']/class[@name='HttpBasicAuth']/method[@name='getUsername' and count(parameter)=0]"
		public virtual unsafe string Username {
			// Same conversion and reference cleanup as Password, carried out against getUsername
			// and setUsername.
			[global::Android.Runtime.Register ("getUsername", "()Ljava/lang/String;", "GetGetUsernameHandler")]
			get {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUsername.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setUsername", "(Ljava/lang/String;)V", "GetSetUsername_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setUsername.(Ljava/lang/String;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for applyToParams. It takes five pointers: the JNI environment, the Java
		/// this, and the three collections.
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
		/// Java calls this for applyToParams on a managed subclass.
		/// </summary>
		static void n_ApplyToParams_Ljava_util_List_Ljava_util_Map_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_queryParams, IntPtr native_headerParams, IntPtr native_cookieParams)
		{
			HttpBasicAuth __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.Auth.HttpBasicAuth> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Each wrapper is a view over the Java collection Java passed in, so entries an
			// override adds go straight into that collection.
			global::System.Collections.Generic.IList<global::Com.Calranix.Api.Txnfeed.Client.Pair> queryParams = global::Android.Runtime.JavaList<global::Com.Calranix.Api.Txnfeed.Client.Pair>.FromJniHandle (native_queryParams, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> headerParams = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_headerParams, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> cookieParams = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_cookieParams, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ApplyToParams (queryParams, headerParams, cookieParams);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.client.auth']/class[@name='HttpBasicAuth']/method[@name='applyToParams' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;com.calranix.api.txnfeed.client.Pair&gt;'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("applyToParams", "(Ljava/util/List;Ljava/util/Map;Ljava/util/Map;)V", "GetApplyToParams_Ljava_util_List_Ljava_util_Map_Ljava_util_Map_Handler")]
		public virtual unsafe void ApplyToParams (global::System.Collections.Generic.IList<global::Com.Calranix.Api.Txnfeed.Client.Pair> queryParams, global::System.Collections.Generic.IDictionary<string, string> headerParams, global::System.Collections.Generic.IDictionary<string, string> cookieParams)
		{
			// Collections that are already Java-backed pass their own Java object. Plain managed
			// collections are copied, so changes made on the Java side do not show up in them.
			IntPtr native_queryParams = global::Android.Runtime.JavaList<global::Com.Calranix.Api.Txnfeed.Client.Pair>.ToLocalJniHandle (queryParams);
			IntPtr native_headerParams = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (headerParams);
			IntPtr native_cookieParams = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (cookieParams);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_queryParams);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_headerParams);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_cookieParams);
				// The signature fixes the argument order: query list, then header map, then cookie
				// map.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("applyToParams.(Ljava/util/List;Ljava/util/Map;Ljava/util/Map;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_queryParams);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_headerParams);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cookieParams);
				// Keeps the managed collections alive until the Java call returns, so no
				// Java-backed wrapper is finalized while Java still uses its object.
				global::System.GC.KeepAlive (queryParams);
				global::System.GC.KeepAlive (headerParams);
				global::System.GC.KeepAlive (cookieParams);
			}
		}
	}
}
