/*
 * Wraps an existing Java exception class so managed code can create it and read the integer code,
 * response headers and response body it carries. Each public constructor starts with no Java
 * object and fills a JNI argument array in the exact order of one Java constructor signature. It
 * then creates the Java instance through the shared _members table and binds it to this managed
 * peer. Strings and maps passed across become JNI local references, which every constructor
 * deletes in its finally block. The three virtual getters call the Java getters through _members,
 * and each has a static callback with a cached delegate so Java can reach a managed override.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Txnfeed.Client
{
    /// <summary>
    /// Binds this managed type to the Java class named here, which is used as it is rather than
    /// given a separate Java wrapper class of its own.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/calranix/api/txnfeed/client/ApiException", DoNotGenerateAcw=true)]
    public class ApiException : global::Java.Lang.Exception
    {
        /// <summary>
        /// Single lookup table for the Java class named in the string. The class reference, every
        /// constructor call and every getter invocation below resolve their JNI method IDs through
        /// it, so the string must match the Java class name exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/txnfeed/client/ApiException", typeof (ApiException));

        /// <summary>
        /// Raw handle of the Java class taken from _members. It is the same value ThresholdClass
        /// returns.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is a known Android application type.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Hands the runtime the shared table, so inherited Java.Lang.Object members also
            // resolve against this Java class.
            get { return _members; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is a known Android application type.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Together with ThresholdType, this reports the Java class and managed type this
            // wrapper was written for. Both come from _members rather than from the runtime type
            // of the instance.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is a known Android application type.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when an existing Java object is wrapped rather than created. The given reference
        /// becomes this peer's handle, and transfer says whether the wrapper takes over the
        /// caller's reference or makes its own.
        /// </summary>
        protected ApiException(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <java-name>
        /// &lt;init&gt;
        /// </java-name>
        [Register (".ctor", "()V", "")]
        public unsafe ApiException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already non-zero when this managed object is being attached to a Java
            // instance that already exists. Returning here keeps a second Java instance from being
            // created for the same peer.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() rather than the fixed class lets a managed subclass be created as
            // its own Java type. Creation is split into a start and a finish step around
            // SetHandle.
            global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // The handle is bound before FinishCreateInstance, so a call from Java back into a
            // managed override during construction finds this peer. TransferLocalRef makes the
            // peer take over the local reference and release it.
            SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
            // The signature string must be identical to the one given to StartCreateInstance, or
            // the two steps would refer to different Java constructors.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <java-name>
        /// &lt;init&gt;
        /// </java-name>
        [Register (".ctor", "(ILjava/lang/String;)V", "")]
        public unsafe ApiException (int code, string message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // A null message becomes a zero handle, which Java receives as null. The finally block
            // deletes the local reference.
            IntPtr native_message = JNIEnv.NewString (message);
            try {
                // Slots follow the signature (ILjava/lang/String;)V: slot 0 holds the int code and
                // slot 1 holds the string. Swapping them would hand Java arguments of the wrong
                // types.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (code);
                __args [1] = new JniArgumentValue (native_message);
                global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;)V", GetType (), __args);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;)V", this, __args);
            } finally {
                // Runs even if construction throws, so failed attempts do not leave local
                // references piling up in the JNI local reference table.
                JNIEnv.DeleteLocalRef (native_message);
            }
        }

        /// <java-name>
        /// &lt;init&gt;
        /// </java-name>
        [Register (".ctor", "(ILjava/lang/String;Ljava/util/Map;Ljava/lang/String;)V", "")]
        public unsafe ApiException (int code, string message, global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>>? responseHeaders, string? responseBody) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_message = JNIEnv.NewString (message);
            // Turns the dictionary into a local reference to a java.util.Map. A null dictionary
            // gives a zero handle, which Java sees as null.
            IntPtr native_responseHeaders = JavaDictionary<string, global::System.Collections.Generic.IList<string>>.ToLocalJniHandle (responseHeaders);
            IntPtr native_responseBody = JNIEnv.NewString (responseBody);
            try {
                // Four slots matching (ILjava/lang/String;Ljava/util/Map;Ljava/lang/String;)V,
                // filled in order: code, message, headers, body.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (code);
                __args [1] = new JniArgumentValue (native_message);
                __args [2] = new JniArgumentValue (native_responseHeaders);
                __args [3] = new JniArgumentValue (native_responseBody);
                global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;Ljava/util/Map;Ljava/lang/String;)V", GetType (), __args);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;Ljava/util/Map;Ljava/lang/String;)V", this, __args);
            } finally {
                // All three local references are deleted here. DeleteLocalRef on a zero handle
                // left by a null argument has nothing to release.
                JNIEnv.DeleteLocalRef (native_message);
                JNIEnv.DeleteLocalRef (native_responseHeaders);
                JNIEnv.DeleteLocalRef (native_responseBody);
                // Keeps the dictionary reachable until the Java constructor has returned, because
                // only a raw handle derived from it crossed to Java.
                GC.KeepAlive (responseHeaders);
            }
        }

        /// <java-name>
        /// &lt;init&gt;
        /// </java-name>
        [Register (".ctor", "(ILjava/util/Map;Ljava/lang/String;)V", "")]
        public unsafe ApiException (int code, global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>>? responseHeaders, string? responseBody) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // No message is passed in this variant, so only the headers map and the body string
            // need local references.
            IntPtr native_responseHeaders = JavaDictionary<string, global::System.Collections.Generic.IList<string>>.ToLocalJniHandle (responseHeaders);
            IntPtr native_responseBody = JNIEnv.NewString (responseBody);
            try {
                // Three slots matching (ILjava/util/Map;Ljava/lang/String;)V: code, headers, body.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (code);
                __args [1] = new JniArgumentValue (native_responseHeaders);
                __args [2] = new JniArgumentValue (native_responseBody);
                global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(ILjava/util/Map;Ljava/lang/String;)V", GetType (), __args);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(ILjava/util/Map;Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_responseHeaders);
                JNIEnv.DeleteLocalRef (native_responseBody);
                GC.KeepAlive (responseHeaders);
            }
        }

        /// <java-name>
        /// &lt;init&gt;
        /// </java-name>
        [Register (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe ApiException (string message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // The simplest conversion here: one string, one local reference, freed in the finally
            // block below.
            IntPtr native_message = JNIEnv.NewString (message);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_message);
                global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_message);
            }
        }

        /// <java-name>
        /// &lt;init&gt;
        /// </java-name>
        [Register (".ctor", "(Ljava/lang/String;ILjava/util/Map;Ljava/lang/String;)V", "")]
        public unsafe ApiException (string message, int code, global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>>? responseHeaders, string? responseBody) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Takes the same four values as the code-first constructor, but with the message
            // first. That order selects the Java constructor
            // (Ljava/lang/String;ILjava/util/Map;Ljava/lang/String;)V.
            IntPtr native_message = JNIEnv.NewString (message);
            IntPtr native_responseHeaders = JavaDictionary<string, global::System.Collections.Generic.IList<string>>.ToLocalJniHandle (responseHeaders);
            IntPtr native_responseBody = JNIEnv.NewString (responseBody);
            try {
                // Slots are filled message, code, headers, body. This order must match the
                // message-first signature, not the code-first one.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_message);
                __args [1] = new JniArgumentValue (code);
                __args [2] = new JniArgumentValue (native_responseHeaders);
                __args [3] = new JniArgumentValue (native_responseBody);
                global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;ILjava/util/Map;Ljava/lang/String;)V", GetType (), __args);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;ILjava/util/Map;Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_message);
                JNIEnv.DeleteLocalRef (native_responseHeaders);
                JNIEnv.DeleteLocalRef (native_responseBody);
                GC.KeepAlive (responseHeaders);
            }
        }

        /// <java-name>
        /// &lt;init&gt;
        /// </java-name>
        [Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;ILjava/util/Map;)V", "")]
        public unsafe ApiException (string? message, global::Java.Lang.Throwable? throwable, int code, global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>>? responseHeaders) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_message = JNIEnv.NewString (message);
            IntPtr native_responseHeaders = JavaDictionary<string, global::System.Collections.Generic.IList<string>>.ToLocalJniHandle (responseHeaders);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_message);
                // A null throwable is sent as a zero handle, which Java reads as null. Otherwise
                // the wrapper's existing handle is passed directly, so no local reference is
                // created or deleted for it.
                __args [1] = new JniArgumentValue (throwable == null ? IntPtr.Zero : throwable.Handle);
                __args [2] = new JniArgumentValue (code);
                __args [3] = new JniArgumentValue (native_responseHeaders);
                global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;ILjava/util/Map;)V", GetType (), __args);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;ILjava/util/Map;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_message);
                JNIEnv.DeleteLocalRef (native_responseHeaders);
                // throwable.Handle was read as a raw pointer, so the wrapper is kept alive until
                // the Java constructor returns. Without this it could be collected, and its handle
                // released, during the call.
                GC.KeepAlive (throwable);
                GC.KeepAlive (responseHeaders);
            }
        }

        /// <java-name>
        /// &lt;init&gt;
        /// </java-name>
        [Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;ILjava/util/Map;Ljava/lang/String;)V", "")]
        public unsafe ApiException (string? message, global::Java.Lang.Throwable? throwable, int code, global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>>? responseHeaders, string? responseBody) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_message = JNIEnv.NewString (message);
            IntPtr native_responseHeaders = JavaDictionary<string, global::System.Collections.Generic.IList<string>>.ToLocalJniHandle (responseHeaders);
            IntPtr native_responseBody = JNIEnv.NewString (responseBody);
            try {
                // Five slots, the longest signature in this type: message, throwable, code,
                // headers, body.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (native_message);
                __args [1] = new JniArgumentValue (throwable == null ? IntPtr.Zero : throwable.Handle);
                __args [2] = new JniArgumentValue (code);
                __args [3] = new JniArgumentValue (native_responseHeaders);
                __args [4] = new JniArgumentValue (native_responseBody);
                global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;ILjava/util/Map;Ljava/lang/String;)V", GetType (), __args);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;ILjava/util/Map;Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_message);
                JNIEnv.DeleteLocalRef (native_responseHeaders);
                JNIEnv.DeleteLocalRef (native_responseBody);
                GC.KeepAlive (throwable);
                GC.KeepAlive (responseHeaders);
            }
        }

        /// <java-name>
        /// &lt;init&gt;
        /// </java-name>
        [Register (".ctor", "(Ljava/lang/Throwable;)V", "")]
        public unsafe ApiException (global::Java.Lang.Throwable? throwable) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Nothing is converted here, so the finally block only keeps throwable alive and has
            // no local reference to delete.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (throwable == null ? IntPtr.Zero : throwable.Handle);
                global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Throwable;)V", GetType (), __args);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Throwable;)V", this, __args);
            } finally {
                GC.KeepAlive (throwable);
            }
        }

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for getCode, built on first request by GetGetCodeHandler.
		/// Holding it in a static field stops it from being collected while native code can still
		/// call it.
		/// </summary>
		static Delegate? cb_getCode;
#pragma warning restore 0169

		/// <summary>
		/// Java enters here when getCode is called on a Java object backed by a managed subclass.
		/// It finds the managed peer for native__this without taking ownership of that caller-owned
		/// reference, then returns Code, so a managed override supplies the answer.
		/// </summary>
		static int n_GetCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Code;
		}
		/// <summary>
		/// Named by the Register attribute on the Code getter. It builds the wrapped delegate once
		/// and returns the cached one on later calls.
		/// </summary>
		static Delegate GetGetCodeHandler ()
		{
			// CreateDelegate wraps n_GetCode so that a managed exception thrown inside it is
			// passed back to Java rather than escaping across the JNI boundary.
			if (cb_getCode == null)
				cb_getCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCode);
			return cb_getCode;
		}

		/// <summary>
		/// Virtual so a managed subclass can override it. The getter calls the Java getCode
		/// virtually, so an override on the Java side is also honoured.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is a known Android application type.")]
		public virtual unsafe int Code {
			[global::Android.Runtime.Register ("getCode", "()I", "GetGetCodeHandler")]
			get {
				// Method key in name.signature form. _members uses it to look up the Java method
				// ID and cache it.
				const string __id = "getCode.()I";

				try {
					// A primitive int comes back directly, so there is no reference to release.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for getResponseBody, created once by GetGetResponseBodyHandler and kept
		/// alive by this static field.
		/// </summary>
		static Delegate? cb_getResponseBody;
#pragma warning restore 0169

		/// <summary>
		/// Java's callback for getResponseBody. It returns a new local string reference built from
		/// the managed ResponseBody, or a zero handle when that is null, which Java reads as null.
		/// </summary>
		static IntPtr n_GetResponseBody (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ResponseBody);
		}
		static Delegate GetGetResponseBodyHandler ()
		{
			// Built on the first request and reused afterwards. The Register attribute on
			// ResponseBody names this method as the handler.
			if (cb_getResponseBody == null)
				cb_getResponseBody = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResponseBody);
			return cb_getResponseBody;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is a known Android application type.")]
		public virtual unsafe string? ResponseBody {
			[global::Android.Runtime.Register ("getResponseBody", "()Ljava/lang/String;", "GetGetResponseBodyHandler")]
			get {
				const string __id = "getResponseBody.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the returned java.lang.String into a managed string, and
					// TransferLocalRef frees the local reference. A Java null gives a null string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for getResponseHeaders, built once by GetGetResponseHeadersHandler.
		/// </summary>
		static Delegate? cb_getResponseHeaders;
#pragma warning restore 0169

		/// <summary>
		/// Java's callback for getResponseHeaders. The managed dictionary from ResponseHeaders is
		/// turned into a java.util.Map local reference for the Java caller, or a zero handle for
		/// null.
		/// </summary>
		static IntPtr n_GetResponseHeaders (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaDictionary<string, global::System.Collections.Generic.IList<string>>.ToLocalJniHandle (__this.ResponseHeaders);
		}
		static Delegate GetGetResponseHeadersHandler ()
		{
			if (cb_getResponseHeaders == null)
				cb_getResponseHeaders = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResponseHeaders);
			return cb_getResponseHeaders;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is a known Android application type.")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>>? ResponseHeaders {
			[global::Android.Runtime.Register ("getResponseHeaders", "()Ljava/util/Map;", "GetGetResponseHeadersHandler")]
			get {
				const string __id = "getResponseHeaders.()Ljava/util/Map;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Map as an IDictionary of string lists and takes over its
					// local reference. A Java null gives null.
					return JavaDictionary<string, global::System.Collections.Generic.IList<string>>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
