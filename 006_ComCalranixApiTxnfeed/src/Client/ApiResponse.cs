/*
 * Wraps a generic Java response class that holds an integer status code, a map from header names
 * to lists of values, and an optional payload. The Java type parameter T has no managed
 * counterpart, so the payload crosses as a plain Java.Lang.Object that callers must cast or
 * convert themselves. Two constructors build the Java object, with or without a payload, and
 * release the local references for the map and payload in finally. Each getter calls the matching
 * Java method virtually through _members, and a cached callback per getter lets Java reach a
 * managed override.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Txnfeed.Client
{
    /// <summary>
    /// The single Java type parameter T is recorded here only as metadata. No member below is typed
    /// by it.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/calranix/api/txnfeed/client/ApiResponse", DoNotGenerateAcw=true)]
    [global::Java.Interop.JavaTypeParameters (new string[]{ "T" })]
    public class ApiResponse : global::Java.Lang.Object
    {
        // Lookup table for the Java class. Both constructors and all three getters resolve their
        // method IDs through it.
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/txnfeed/client/ApiResponse", typeof (ApiResponse));

        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is a known Android application type.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is a known Android application type.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is a known Android application type.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        // Wraps a Java response object that already exists. transfer decides whether the wrapper
        // takes over the reference or makes a new one.
        protected ApiResponse(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <java-name>
        /// &lt;init&gt;
        /// </java-name>
        [Register (".ctor", "(ILjava/util/Map;)V", "")]
        public unsafe ApiResponse (int statusCode, global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>>? headers) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when this peer is already bound to a Java object, so only one Java
            // instance backs the wrapper.
            if (Handle != IntPtr.Zero)
                return;

            // A null headers dictionary passes as a zero handle. Otherwise the resulting Map
            // reference is deleted in the finally block.
            IntPtr native_headers = JavaDictionary<string, global::System.Collections.Generic.IList<string>>.ToLocalJniHandle (headers);
            try {
                // Slot order follows (ILjava/util/Map;)V: status code first, then headers.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (statusCode);
                __args [1] = new JniArgumentValue (native_headers);
                // Creation is split around SetHandle so that any callback into managed code during
                // the Java constructor already finds this peer.
                global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(ILjava/util/Map;)V", GetType (), __args);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(ILjava/util/Map;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_headers);
                GC.KeepAlive (headers);
            }
        }

        /// <java-name>
        /// &lt;init&gt;
        /// </java-name>
        [Register (".ctor", "(ILjava/util/Map;Ljava/lang/Object;)V", "")]
        public unsafe ApiResponse (int statusCode, global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>>? headers, global::Java.Lang.Object? data) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_headers = JavaDictionary<string, global::System.Collections.Generic.IList<string>>.ToLocalJniHandle (headers);
            // Yields a new local reference to the payload's Java object, or zero for null, so the
            // caller's own wrapper keeps its handle untouched.
            IntPtr native_data = JNIEnv.ToLocalJniHandle (data);
            try {
                // Three slots matching (ILjava/util/Map;Ljava/lang/Object;)V: status code,
                // headers, payload.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (statusCode);
                __args [1] = new JniArgumentValue (native_headers);
                __args [2] = new JniArgumentValue (native_data);
                global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(ILjava/util/Map;Ljava/lang/Object;)V", GetType (), __args);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(ILjava/util/Map;Ljava/lang/Object;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_headers);
                JNIEnv.DeleteLocalRef (native_data);
                // Both managed arguments stay reachable until the Java constructor returns,
                // because only raw handles derived from them were handed to JNI.
                GC.KeepAlive (headers);
                GC.KeepAlive (data);
            }
        }

#pragma warning disable 0169
		// Cached delegate for getData, created once by GetGetDataHandler and held so native code
		// can keep calling it.
		static Delegate? cb_getData;
#pragma warning restore 0169

		// Java's callback for getData. It hands Java a fresh local reference to the managed Data
		// value, so a managed override of Data supplies the payload.
		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Data);
		}
		static Delegate GetGetDataHandler ()
		{
			if (cb_getData == null)
				cb_getData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetData);
			return cb_getData;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is a known Android application type.")]
		public virtual unsafe global::Java.Lang.Object? Data {
			[global::Android.Runtime.Register ("getData", "()Ljava/lang/Object;", "GetGetDataHandler")]
			get {
				const string __id = "getData.()Ljava/lang/Object;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned reference as Java.Lang.Object and takes over the local
					// reference. A caller that needs the element type T must cast or convert the
					// result itself.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate? cb_getHeaders;
#pragma warning restore 0169

		// Java's callback for getHeaders. It converts the managed Headers dictionary into a
		// java.util.Map local reference, or zero for null.
		static IntPtr n_GetHeaders (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaDictionary<string, global::System.Collections.Generic.IList<string>>.ToLocalJniHandle (__this.Headers);
		}
		static Delegate GetGetHeadersHandler ()
		{
			if (cb_getHeaders == null)
				cb_getHeaders = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHeaders);
			return cb_getHeaders;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is a known Android application type.")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>>? Headers {
			[global::Android.Runtime.Register ("getHeaders", "()Ljava/util/Map;", "GetGetHeadersHandler")]
			get {
				const string __id = "getHeaders.()Ljava/util/Map;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Map as a managed dictionary of string lists and takes
					// over the local reference. A Java null gives null.
					return JavaDictionary<string, global::System.Collections.Generic.IList<string>>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate? cb_getStatusCode;
#pragma warning restore 0169

		// Java's callback for getStatusCode. It returns the managed StatusCode, so an override in
		// a managed subclass is what Java sees.
		static int n_GetStatusCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StatusCode;
		}
		static Delegate GetGetStatusCodeHandler ()
		{
			if (cb_getStatusCode == null)
				cb_getStatusCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStatusCode);
			return cb_getStatusCode;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is a known Android application type.")]
		public virtual unsafe int StatusCode {
			[global::Android.Runtime.Register ("getStatusCode", "()I", "GetGetStatusCodeHandler")]
			get {
				const string __id = "getStatusCode.()I";

				try {
					// The int status comes back directly from the virtual Java call with nothing
					// to release.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
	}
}
