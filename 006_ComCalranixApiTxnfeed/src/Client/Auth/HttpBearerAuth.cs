/*
 * Exposes a Java authentication object to C#, which is constructed from a scheme string and holds
 * a bearer token. The BearerToken property and ApplyToParams each call the matching Java method
 * through the shared _members table. The static n_ methods let Java call back into managed code,
 * so overrides in managed subclasses are reached; each handler builds and caches its delegate on
 * first request. Every outgoing call turns strings, lists and maps into JNI local references,
 * invokes the Java method, and deletes those references in a finally block.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Calranix.Api.Txnfeed.Client.Auth
{
	[global::Android.Runtime.Register ("com/calranix/api/txnfeed/client/auth/HttpBearerAuth", DoNotGenerateAcw=true)]
	public class HttpBearerAuth : global::Java.Lang.Object, global::Com.Calranix.Api.Txnfeed.Client.Auth.IAuthentication {

		/// <summary>
		/// Holds the JNI class lookup for the Java type. Construction, property access and method
		/// calls all resolve their Java members through it, and the threshold properties read their
		/// values from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/txnfeed/client/auth/HttpBearerAuth", typeof (HttpBearerAuth));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the runtime which Java class and managed type
			// this binding maps to, so it can tell a call on this exact type from one on a managed
			// subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected HttpBearerAuth (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.txnfeed.client.auth']/class[@name='HttpBearerAuth']/constructor[@name='HttpBearerAuth' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe HttpBearerAuth (string scheme) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java instance is already bound to this object, so
			// returning prevents a second Java object from being created and orphaned.
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is a local reference, and the finally block deletes it whether or
			// not creation throws.
			IntPtr native_scheme = JNIEnv.NewString (scheme);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_scheme);
				// StartCreateInstance allocates the Java object for GetType(), so a managed
				// subclass gets its own Java class. FinishCreateInstance runs the Java constructor
				// on this object and needs its handle, so SetHandle must come between the two
				// calls.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_scheme);
			}
		}


		/// <summary>
		/// The Register attribute on BearerToken names GetGetBearerTokenHandler, and the runtime
		/// calls it to get this delegate. The delegate is built only on the first request and
		/// reused afterwards.
		/// </summary>
		static Delegate cb_getBearerToken;
#pragma warning disable 0169
		static Delegate GetGetBearerTokenHandler ()
		{
			if (cb_getBearerToken == null)
				cb_getBearerToken = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBearerToken);
			return cb_getBearerToken;
		}

		/// <summary>
		/// Java calls this when getBearerToken runs on a managed subclass. It finds the managed
		/// peer without taking the caller's reference, reads the possibly overridden BearerToken,
		/// and returns a new Java string reference.
		/// </summary>
		static IntPtr n_GetBearerToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calranix.Api.Txnfeed.Client.Auth.HttpBearerAuth __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.Auth.HttpBearerAuth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BearerToken);
		}
#pragma warning restore 0169

		static Delegate cb_setBearerToken_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBearerToken_Ljava_lang_String_Handler ()
		{
			if (cb_setBearerToken_Ljava_lang_String_ == null)
				cb_setBearerToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBearerToken_Ljava_lang_String_);
			return cb_setBearerToken_Ljava_lang_String_;
		}

		/// <summary>
		/// The caller owns native_bearerToken, so the string is read without taking ownership, and
		/// the value is then passed to the virtual setter.
		/// </summary>
		static void n_SetBearerToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bearerToken)
		{
			global::Com.Calranix.Api.Txnfeed.Client.Auth.HttpBearerAuth __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.Auth.HttpBearerAuth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string bearerToken = JNIEnv.GetString (native_bearerToken, JniHandleOwnership.DoNotTransfer);
			__this.BearerToken = bearerToken;
		}
#pragma warning restore 0169

		public virtual unsafe string BearerToken {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.client.auth']/class[@name='HttpBearerAuth']/method[@name='getBearerToken' and count(parameter)=0]"
			[Register ("getBearerToken", "()Ljava/lang/String;", "GetGetBearerTokenHandler")]
			get {
				// InvokeVirtualObjectMethod returns a local reference, and TransferLocalRef makes
				// GetString delete it once the text has been read.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getBearerToken.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.client.auth']/class[@name='HttpBearerAuth']/method[@name='setBearerToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setBearerToken", "(Ljava/lang/String;)V", "GetSetBearerToken_Ljava_lang_String_Handler")]
			set {
				// The finally block releases the converted string even if the Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setBearerToken.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// This is the cached callback delegate for applyToParams and follows the same lazy pattern
		/// as cb_getBearerToken.
		/// </summary>
		static Delegate cb_applyToParams_Ljava_util_List_Ljava_util_Map_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetApplyToParams_Ljava_util_List_Ljava_util_Map_Ljava_util_Map_Handler ()
		{
			if (cb_applyToParams_Ljava_util_List_Ljava_util_Map_Ljava_util_Map_ == null)
				cb_applyToParams_Ljava_util_List_Ljava_util_Map_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_ApplyToParams_Ljava_util_List_Ljava_util_Map_Ljava_util_Map_);
			return cb_applyToParams_Ljava_util_List_Ljava_util_Map_Ljava_util_Map_;
		}

		/// <summary>
		/// This is the Java-to-managed entry for applyToParams. The three Java collections are
		/// wrapped as a managed list and dictionaries without taking their references, and then the
		/// virtual ApplyToParams is called.
		/// </summary>
		static void n_ApplyToParams_Ljava_util_List_Ljava_util_Map_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_queryParams, IntPtr native_headerParams, IntPtr native_cookieParams)
		{
			global::Com.Calranix.Api.Txnfeed.Client.Auth.HttpBearerAuth __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.Auth.HttpBearerAuth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<Pair> queryParams = global::Android.Runtime.JavaList<Pair>.FromJniHandle (native_queryParams, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> headerParams = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_headerParams, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> cookieParams = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_cookieParams, JniHandleOwnership.DoNotTransfer);
			__this.ApplyToParams (queryParams, headerParams, cookieParams);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.client.auth']/class[@name='HttpBearerAuth']/method[@name='applyToParams' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;android.util.Pair&lt;java.lang.String, java.lang.String&gt;&gt;'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("applyToParams", "(Ljava/util/List;Ljava/util/Map;Ljava/util/Map;)V", "GetApplyToParams_Ljava_util_List_Ljava_util_Map_Ljava_util_Map_Handler")]
		public virtual unsafe void ApplyToParams (global::System.Collections.Generic.IList<Pair> queryParams, global::System.Collections.Generic.IDictionary<string, string> headerParams, global::System.Collections.Generic.IDictionary<string, string> cookieParams)
		{
			// Each managed collection becomes a Java local reference for the call, and all three
			// are deleted in the finally block.
			IntPtr native_queryParams = global::Android.Runtime.JavaList<Pair>.ToLocalJniHandle (queryParams);
			IntPtr native_headerParams = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (headerParams);
			IntPtr native_cookieParams = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (cookieParams);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_queryParams);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_headerParams);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_cookieParams);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("applyToParams.(Ljava/util/List;Ljava/util/Map;Ljava/util/Map;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_queryParams);
				JNIEnv.DeleteLocalRef (native_headerParams);
				JNIEnv.DeleteLocalRef (native_cookieParams);
				// KeepAlive holds the managed collections reachable until the Java call has
				// returned, so they are not collected while Java still uses the handles made from
				// them.
				GC.KeepAlive (queryParams);
				GC.KeepAlive (headerParams);
				GC.KeepAlive (cookieParams);
			}
		}

	}
}
