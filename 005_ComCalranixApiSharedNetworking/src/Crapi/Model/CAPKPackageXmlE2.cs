/*
 * Wraps a Java class as a managed peer object. Each property getter or setter, and the GetrId and
 * SetrId pair, calls the matching Java method through JNI using the shared _members table. Each
 * static n_ method is the reverse path: Java calls it, it finds the managed peer and runs the
 * virtual member, so a managed subclass override answers Java callers. The Get…Handler methods
 * build those callback delegates on first use and hand them to the runtime by the names given in
 * each Register attribute. Strings cross as JNI local references that are created, then freed or
 * taken over, around each call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Networking.Crapi.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi.model']/class[@name='CAPKPackageXmlE2']"
	[global::Android.Runtime.Register ("com/calranix/api/shared/networking/crapi/model/CAPKPackageXmlE2", DoNotGenerateAcw=true)]
	public class CAPKPackageXmlE2 : global::Java.Lang.Object {

		/// <summary>
		/// Gives the JNI class handle held by the peer member table; `new` hides the base member of
		/// the same name so code in this type gets this class's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists instead of creating one;
		/// transfer says whether this peer takes ownership of javaReference or only borrows it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Some derived types only provide one constructor type; this is necessary to workaround Java peer construction.")]
		protected CAPKPackageXmlE2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds this constructor to the Java no-argument constructor, whose JNI signature is ()V.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe CAPKPackageXmlE2 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is normally still zero here; if it is
			// already set, a Java object exists for this peer and creating a second one is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type rather than this class lets a managed subclass get an
				// instance of its own Java type, so its overrides are reachable from Java.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// TransferLocalRef makes the peer own the new reference, so the local reference
				// from StartCreateInstance is not left behind.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the allocated object; it needs the handle from
				// SetHandle, so the order of these three calls must stay as is.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the Java-to-managed callback for getArithInd; stays null until the runtime first
		/// asks for it, then is reused.
		/// </summary>
		static Delegate? cb_getArithInd;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the ArithInd getter; the runtime calls it to get the
		/// delegate it registers for Java's getArithInd, and later calls get the cached instance.
		/// </summary>
		static Delegate GetGetArithIndHandler ()
		{
			if (cb_getArithInd is null)
				cb_getArithInd = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetArithInd));
			return cb_getArithInd;
		}

		/// <summary>
		/// Entry point when Java calls getArithInd on an object backed by this peer: it resolves
		/// the managed object and returns its ArithInd value as a Java int.
		/// </summary>
		static int n_GetArithInd (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the Java caller; the peer lookup must
			// not delete it.
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.Networking.Crapi.Model.CAPKPackageXmlE2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ArithInd;
		}
#pragma warning restore 0169

		static Delegate? cb_setArithInd_I;
#pragma warning disable 0169
		static Delegate GetSetArithInd_IHandler ()
		{
			if (cb_setArithInd_I is null)
				cb_setArithInd_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetArithInd_I);
			return cb_setArithInd_I;
		}

		/// <summary>
		/// Entry point when Java calls setArithInd(int); the value passes straight into the managed
		/// setter, so an override sees it.
		/// </summary>
		static void n_SetArithInd_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.Networking.Crapi.Model.CAPKPackageXmlE2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ArithInd = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a subclass can override both accessors; the base accessors forward to the
		/// Java getArithInd and setArithInd methods.
		/// </summary>
		public virtual unsafe int ArithInd {
			[Register ("getArithInd", "()I", "GetGetArithIndHandler")]
			get {
				// The key joins the Java method name and its JNI signature; _members uses it to
				// look up and cache the method ID.
				const string __id = "getArithInd.()I";
				try {
					// InvokeVirtual uses ordinary virtual dispatch only when the object is exactly
					// this type; for a managed subclass it makes a nonvirtual call, so an override
					// calling base reaches the Java code instead of looping back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setArithInd", "(I)V", "GetSetArithInd_IHandler")]
			set {
				const string __id = "setArithInd.(I)V";
				try {
					// One argument slot on the stack; it lives only for this call, which is all
					// the JNI invocation needs.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for getChecksum, filled the first time GetGetChecksumHandler runs.
		/// </summary>
		static Delegate? cb_getChecksum;
#pragma warning disable 0169
		static Delegate GetGetChecksumHandler ()
		{
			if (cb_getChecksum is null)
				cb_getChecksum = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetChecksum));
			return cb_getChecksum;
		}

		/// <summary>
		/// Java expects a java.lang.String, so the managed Checksum value is copied into a new Java
		/// string and returned as a local reference for the caller.
		/// </summary>
		static IntPtr n_GetChecksum (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.Networking.Crapi.Model.CAPKPackageXmlE2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Checksum);
		}
#pragma warning restore 0169

		static Delegate? cb_setChecksum_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetChecksum_Ljava_lang_String_Handler ()
		{
			if (cb_setChecksum_Ljava_lang_String_ is null)
				cb_setChecksum_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetChecksum_Ljava_lang_String_);
			return cb_setChecksum_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java's setChecksum(String): the Java string is copied to a managed
		/// string, then the managed setter runs.
		/// </summary>
		static void n_SetChecksum_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.Networking.Crapi.Model.CAPKPackageXmlE2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because native_p0 belongs to the Java caller; only its contents are
			// copied.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Checksum = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Backed entirely by the Java object; no managed copy is kept, so every read crosses JNI
		/// and makes a new managed string.
		/// </summary>
		public virtual unsafe string Checksum {
			[Register ("getChecksum", "()Ljava/lang/String;", "GetGetChecksumHandler")]
			get {
				const string __id = "getChecksum.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString delete the returned local reference after
					// copying it, so repeated reads do not pile up local references.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[Register ("setChecksum", "(Ljava/lang/String;)V", "GetSetChecksum_Ljava_lang_String_Handler")]
			set {
				const string __id = "setChecksum.(Ljava/lang/String;)V";
				// Made before the try so the finally block below always has the reference to
				// release.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the temporary Java string even if the call throws; the number of local
					// references a thread may hold is limited, so skipping this could exhaust it
					// in a long loop.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback for getExpDate, created by GetGetExpDateHandler.
		/// </summary>
		static Delegate? cb_getExpDate;
#pragma warning disable 0169
		static Delegate GetGetExpDateHandler ()
		{
			if (cb_getExpDate is null)
				cb_getExpDate = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetExpDate));
			return cb_getExpDate;
		}

		/// <summary>
		/// Returns ExpDate to Java as a 64-bit long, matching the J in the ()J signature.
		/// </summary>
		static long n_GetExpDate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.Networking.Crapi.Model.CAPKPackageXmlE2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ExpDate;
		}
#pragma warning restore 0169

		static Delegate? cb_setExpDate_J;
#pragma warning disable 0169
		static Delegate GetSetExpDate_JHandler ()
		{
			if (cb_setExpDate_J is null)
				cb_setExpDate_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetExpDate_J);
			return cb_setExpDate_J;
		}

		/// <summary>
		/// Entry point for Java's setExpDate(long); p0 arrives as a 64-bit value, so nothing is
		/// lost or converted.
		/// </summary>
		static void n_SetExpDate_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.Networking.Crapi.Model.CAPKPackageXmlE2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ExpDate = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// A 64-bit value (Java long, signature letter J) kept on the Java object; reads and writes
		/// go through getExpDate and setExpDate.
		/// </summary>
		public virtual unsafe long ExpDate {
			[Register ("getExpDate", "()J", "GetGetExpDateHandler")]
			get {
				const string __id = "getExpDate.()J";
				try {
					// The Int64 variant must match the J return type; an Int32 call would look up
					// a method with a different signature.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setExpDate", "(J)V", "GetSetExpDate_JHandler")]
			set {
				const string __id = "setExpDate.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for getExponent.
		/// </summary>
		static Delegate? cb_getExponent;
#pragma warning disable 0169
		static Delegate GetGetExponentHandler ()
		{
			if (cb_getExponent is null)
				cb_getExponent = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetExponent));
			return cb_getExponent;
		}

		/// <summary>
		/// Java-side read of Exponent through the managed peer, returning a Java int.
		/// </summary>
		static int n_GetExponent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.Networking.Crapi.Model.CAPKPackageXmlE2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Exponent;
		}
#pragma warning restore 0169

		static Delegate? cb_setExponent_I;
#pragma warning disable 0169
		static Delegate GetSetExponent_IHandler ()
		{
			if (cb_setExponent_I is null)
				cb_setExponent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetExponent_I);
			return cb_setExponent_I;
		}

		/// <summary>
		/// Java-side write of Exponent; the int goes to the virtual setter unchanged.
		/// </summary>
		static void n_SetExponent_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.Networking.Crapi.Model.CAPKPackageXmlE2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Exponent = p0;
		}
#pragma warning restore 0169

		public virtual unsafe int Exponent {
			[Register ("getExponent", "()I", "GetGetExponentHandler")]
			get {
				const string __id = "getExponent.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setExponent", "(I)V", "GetSetExponent_IHandler")]
			set {
				const string __id = "setExponent.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for getExponentLen.
		/// </summary>
		static Delegate? cb_getExponentLen;
#pragma warning disable 0169
		static Delegate GetGetExponentLenHandler ()
		{
			if (cb_getExponentLen is null)
				cb_getExponentLen = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetExponentLen));
			return cb_getExponentLen;
		}

		/// <summary>
		/// Returns ExponentLen from the managed peer to a Java caller.
		/// </summary>
		static int n_GetExponentLen (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.Networking.Crapi.Model.CAPKPackageXmlE2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ExponentLen;
		}
#pragma warning restore 0169

		static Delegate? cb_setExponentLen_I;
#pragma warning disable 0169
		static Delegate GetSetExponentLen_IHandler ()
		{
			if (cb_setExponentLen_I is null)
				cb_setExponentLen_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetExponentLen_I);
			return cb_setExponentLen_I;
		}

		/// <summary>
		/// Passes the int from Java's setExponentLen to the managed setter.
		/// </summary>
		static void n_SetExponentLen_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.Networking.Crapi.Model.CAPKPackageXmlE2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ExponentLen = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// An int stored on the Java side; this wrapper does not check it against Exponent or any
		/// other property, so keeping them consistent is up to callers.
		/// </summary>
		public virtual unsafe int ExponentLen {
			[Register ("getExponentLen", "()I", "GetGetExponentLenHandler")]
			get {
				const string __id = "getExponentLen.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setExponentLen", "(I)V", "GetSetExponentLen_IHandler")]
			set {
				const string __id = "setExponentLen.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for getHashInd.
		/// </summary>
		static Delegate? cb_getHashInd;
#pragma warning disable 0169
		static Delegate GetGetHashIndHandler ()
		{
			if (cb_getHashInd is null)
				cb_getHashInd = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetHashInd));
			return cb_getHashInd;
		}

		/// <summary>
		/// Returns HashInd to Java through the managed peer.
		/// </summary>
		static int n_GetHashInd (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.Networking.Crapi.Model.CAPKPackageXmlE2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HashInd;
		}
#pragma warning restore 0169

		static Delegate? cb_setHashInd_I;
#pragma warning disable 0169
		static Delegate GetSetHashInd_IHandler ()
		{
			if (cb_setHashInd_I is null)
				cb_setHashInd_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetHashInd_I);
			return cb_setHashInd_I;
		}

		/// <summary>
		/// Runs the managed HashInd setter for a Java call to setHashInd.
		/// </summary>
		static void n_SetHashInd_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.Networking.Crapi.Model.CAPKPackageXmlE2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HashInd = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// An int held by the Java object, read with getHashInd and written with setHashInd.
		/// </summary>
		public virtual unsafe int HashInd {
			[Register ("getHashInd", "()I", "GetGetHashIndHandler")]
			get {
				const string __id = "getHashInd.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setHashInd", "(I)V", "GetSetHashInd_IHandler")]
			set {
				const string __id = "setHashInd.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for getKeyId.
		/// </summary>
		static Delegate? cb_getKeyId;
#pragma warning disable 0169
		static Delegate GetGetKeyIdHandler ()
		{
			if (cb_getKeyId is null)
				cb_getKeyId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetKeyId));
			return cb_getKeyId;
		}

		/// <summary>
		/// Makes a new Java string from the managed KeyId for the Java caller.
		/// </summary>
		static IntPtr n_GetKeyId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.Networking.Crapi.Model.CAPKPackageXmlE2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.KeyId);
		}
#pragma warning restore 0169

		static Delegate? cb_setKeyId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetKeyId_Ljava_lang_String_Handler ()
		{
			if (cb_setKeyId_Ljava_lang_String_ is null)
				cb_setKeyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetKeyId_Ljava_lang_String_);
			return cb_setKeyId_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java argument into a managed string before running the KeyId setter.
		/// </summary>
		static void n_SetKeyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.Networking.Crapi.Model.CAPKPackageXmlE2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.KeyId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// A string property backed by Java's getKeyId and setKeyId; like Checksum, each read
		/// returns a new managed copy.
		/// </summary>
		public virtual unsafe string KeyId {
			[Register ("getKeyId", "()Ljava/lang/String;", "GetGetKeyIdHandler")]
			get {
				const string __id = "getKeyId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[Register ("setKeyId", "(Ljava/lang/String;)V", "GetSetKeyId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setKeyId.(Ljava/lang/String;)V";
				// Temporary Java string holding the new value; the finally block below releases
				// it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback for getModul.
		/// </summary>
		static Delegate? cb_getModul;
#pragma warning disable 0169
		static Delegate GetGetModulHandler ()
		{
			if (cb_getModul is null)
				cb_getModul = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetModul));
			return cb_getModul;
		}

		/// <summary>
		/// Returns the managed Modul value to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetModul (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.Networking.Crapi.Model.CAPKPackageXmlE2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Modul);
		}
#pragma warning restore 0169

		static Delegate? cb_setModul_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetModul_Ljava_lang_String_Handler ()
		{
			if (cb_setModul_Ljava_lang_String_ is null)
				cb_setModul_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetModul_Ljava_lang_String_);
			return cb_setModul_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument and passes it to the Modul setter.
		/// </summary>
		static void n_SetModul_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.Networking.Crapi.Model.CAPKPackageXmlE2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Modul = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// A string property forwarded to Java's getModul and setModul.
		/// </summary>
		public virtual unsafe string Modul {
			[Register ("getModul", "()Ljava/lang/String;", "GetGetModulHandler")]
			get {
				const string __id = "getModul.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[Register ("setModul", "(Ljava/lang/String;)V", "GetSetModul_Ljava_lang_String_Handler")]
			set {
				const string __id = "setModul.(Ljava/lang/String;)V";
				// The temporary Java copy of value exists only for this call and is freed in the
				// finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback for getModulLen.
		/// </summary>
		static Delegate? cb_getModulLen;
#pragma warning disable 0169
		static Delegate GetGetModulLenHandler ()
		{
			if (cb_getModulLen is null)
				cb_getModulLen = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetModulLen));
			return cb_getModulLen;
		}

		/// <summary>
		/// Returns ModulLen to Java through the managed peer.
		/// </summary>
		static int n_GetModulLen (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.Networking.Crapi.Model.CAPKPackageXmlE2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ModulLen;
		}
#pragma warning restore 0169

		static Delegate? cb_setModulLen_I;
#pragma warning disable 0169
		static Delegate GetSetModulLen_IHandler ()
		{
			if (cb_setModulLen_I is null)
				cb_setModulLen_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetModulLen_I);
			return cb_setModulLen_I;
		}

		/// <summary>
		/// Passes Java's setModulLen argument to the managed setter.
		/// </summary>
		static void n_SetModulLen_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.Networking.Crapi.Model.CAPKPackageXmlE2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ModulLen = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// An int on the Java side; this wrapper does not relate it to the length of Modul, so
		/// callers must set both.
		/// </summary>
		public virtual unsafe int ModulLen {
			[Register ("getModulLen", "()I", "GetGetModulLenHandler")]
			get {
				const string __id = "getModulLen.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setModulLen", "(I)V", "GetSetModulLen_IHandler")]
			set {
				const string __id = "setModulLen.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for getrId; unlike the members above, getrId and setrId are bound as a
		/// method pair, not as a property.
		/// </summary>
		static Delegate? cb_getrId;
#pragma warning disable 0169
		static Delegate GetGetrIdHandler ()
		{
			if (cb_getrId is null)
				cb_getrId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetrId));
			return cb_getrId;
		}

		/// <summary>
		/// Calls the virtual GetrId so a managed override decides what Java receives, then wraps
		/// the result as a Java string.
		/// </summary>
		static IntPtr n_GetrId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.Networking.Crapi.Model.CAPKPackageXmlE2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetrId ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the value through Java's getrId; callers use GetrId and SetrId as separate methods
		/// instead of a property.
		/// </summary>
		[Register ("getrId", "()Ljava/lang/String;", "GetGetrIdHandler")]
		public virtual unsafe string GetrId ()
		{
			const string __id = "getrId.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate? cb_setrId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetrId_Ljava_lang_String_Handler ()
		{
			if (cb_setrId_Ljava_lang_String_ is null)
				cb_setrId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetrId_Ljava_lang_String_);
			return cb_setrId_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java argument and sends it through the virtual SetrId so a managed override
		/// can handle it.
		/// </summary>
		static void n_SetrId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.Networking.Crapi.Model.CAPKPackageXmlE2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetrId (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes a nullable string; p0 is turned into a temporary Java string for the duration of
		/// the call.
		/// </summary>
		[Register ("setrId", "(Ljava/lang/String;)V", "GetSetrId_Ljava_lang_String_Handler")]
		public virtual unsafe void SetrId (string? p0)
		{
			const string __id = "setrId.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the temporary Java string created above, on success and on exception
				// alike.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The lookup table shared by every member here: it holds the Java class reference and
		/// caches method IDs by the __id keys; the constructor, class_ref, every accessor and the
		/// overrides below rely on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/crapi/model/CAPKPackageXmlE2", typeof (CAPKPackageXmlE2));

		/// <summary>
		/// Hands the runtime this class's member table, so base Java.Lang.Object code finds methods
		/// on the correct Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Gives base Java.Lang.Object code the Java class declared by this wrapper, used with
		/// ThresholdType below to tell this type apart from a managed subclass.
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
	}
}
