/*
 * Wraps a Java object from the payment library as a managed peer and exposes twenty of its values
 * as read-write properties: ten strings, eight 32-bit ints and two 64-bit longs. Each getter or
 * setter finds the matching Java method through the shared static _members table and calls it over
 * JNI, so the data lives in the Java object, not in this class. Calls also run the other way. Each
 * Java method has an n_ callback, created on first request by a handler method and cached in a cb_
 * field, so Java's own calls can reach a managed override of a property. The public constructor
 * creates a new Java object, and the protected one wraps a Java reference that already exists.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Emv.Pax.Chip
{
    /// <summary>
    /// The Register name ties this type to the Java class at that path. DoNotGenerateAcw=true tells
    /// the Android build not to emit a Java callable wrapper for it, because the Java class already
    /// exists and this type only wraps it.
    /// </summary>
    [Register("com/calranix/api/paymentsdk/emv/pax/chip/EmvAid", DoNotGenerateAcw=true)]
    public class EmvAid : global::Java.Lang.Object
    {
        /// <summary>
        /// Raw JNI class handle of the bound Java class, read from the shared _members table
        /// instead of being looked up on each call. It is internal so other wrappers in the same
        /// assembly can pass it to JNI calls that need the class.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the runtime the single static _members table, so every instance resolves its Java
        /// methods through the same cached class and method IDs.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType mark the point in the hierarchy that this wrapper
        /// binds. The invoke helpers compare an instance's runtime type against them to decide
        /// between a virtual and a non-virtual Java call.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists. transfer decides ownership of javaReference:
        /// TransferLocalRef lets the peer take over and release the caller's local reference, while
        /// DoNotTransfer leaves it with the caller. The runtime uses this constructor when it needs
        /// a managed peer for a Java instance it has not wrapped yet.
        /// </summary>
        protected EmvAid (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Each of the forty cb_ fields caches one callback delegate. A field starts null, its
        /// matching Get...Handler method fills it on first use, and every later request returns
        /// that same delegate.
        /// </summary>
        static Delegate cb_getAcquirerId;

        static Delegate cb_setAcquirerId_Ljava_lang_String_;

        static Delegate cb_getAid;

        static Delegate cb_setAid_Ljava_lang_String_;

        static Delegate cb_getAppName;

        static Delegate cb_setAppName_Ljava_lang_String_;

        static Delegate cb_getDDOL;

        static Delegate cb_setDDOL_Ljava_lang_String_;

        static Delegate cb_getFloorLimit;

        static Delegate cb_setFloorLimit_J;

        static Delegate cb_getFloorLimitCheck;

        static Delegate cb_setFloorLimitCheck_I;

        static Delegate cb_getId;

        static Delegate cb_setId_I;

        static Delegate cb_getMaxTargetPer;

        static Delegate cb_setMaxTargetPer_I;

        static Delegate cb_getPriority;

        static Delegate cb_setPriority_I;

        static Delegate cb_getRandTransSel;

        static Delegate cb_setRandTransSel_I;

        static Delegate cb_getRiskManageData;

        static Delegate cb_setRiskManageData_Ljava_lang_String_;

        static Delegate cb_getSelFlag;

        static Delegate cb_setSelFlag_I;

        static Delegate cb_getTDOL;

        static Delegate cb_setTDOL_Ljava_lang_String_;

        static Delegate cb_getTacDefault;

        static Delegate cb_setTacDefault_Ljava_lang_String_;

        static Delegate cb_getTacDenial;

        static Delegate cb_setTacDenial_Ljava_lang_String_;

        static Delegate cb_getTacOnline;

        static Delegate cb_setTacOnline_Ljava_lang_String_;

        static Delegate cb_getTargetPer;

        static Delegate cb_setTargetPer_I;

        static Delegate cb_getThreshold;

        static Delegate cb_setThreshold_J;

        static Delegate cb_getVelocityCheck;

        static Delegate cb_setVelocityCheck_I;

        static Delegate cb_getVersion;

        static Delegate cb_setVersion_Ljava_lang_String_;

        /// <summary>
        /// Creates a new Java object through its no-argument constructor, whose JNI signature is
        /// "()V", and binds this peer to it. The base call starts with a zero handle and
        /// DoNotTransfer, so the peer owns nothing until the Java object exists.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe EmvAid () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The handle is already set when Java itself is constructing this peer, for example a
            // managed subclass instantiated from the Java side. Returning here stops a second Java
            // object from being created for the same managed instance.
            if (Handle != IntPtr.Zero)
                return;

            // StartCreateInstance receives GetType(), so a managed subclass gets its own Java
            // counterpart rather than a plain EmvAid. The reference it returns is a local one.
            var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // TransferLocalRef lets the peer take over the local reference from
            // StartCreateInstance and keep its own longer-lived reference instead, so the local
            // one is released rather than leaked.
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            // FinishCreateInstance completes construction only after SetHandle. The peer is
            // therefore already tied to its Java object during this last step, and swapping the
            // two calls would leave it without a handle at that point.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Supplies the callback Java uses for getAcquirerId when a managed subclass overrides
        /// AcquirerId. The runtime finds this method by the name given as the third argument of the
        /// getter's Register attribute. CreateDelegate wraps n_GetAcquirerId so that a managed
        /// exception becomes a pending Java exception instead of unwinding across the native frame.
        /// </summary>
        static Delegate GetGetAcquirerIdHandler ()
        {
            if (cb_getAcquirerId == null)
                cb_getAcquirerId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAcquirerId);
            return cb_getAcquirerId;
        }

        /// <summary>
        /// Java calls this with its JNI environment and a reference to the Java object. GetObject
        /// with DoNotTransfer finds or creates the managed peer without taking over that reference,
        /// which belongs to the Java caller's frame. The value goes back to Java as a new String
        /// local reference from JNIEnv.NewString.
        /// </summary>
        static IntPtr n_GetAcquirerId (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Chip.EmvAid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.AcquirerId);
        }

        static Delegate GetSetAcquirerId_Ljava_lang_String_Handler ()
        {
            if (cb_setAcquirerId_Ljava_lang_String_ == null)
                cb_setAcquirerId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAcquirerId_Ljava_lang_String_);
            return cb_setAcquirerId_Ljava_lang_String_;
        }

        /// <summary>
        /// Java passes the new value as a String reference it still owns, so the code reads it with
        /// DoNotTransfer and copies it into a managed string before assigning. The assignment goes
        /// through the property, so a managed override receives it.
        /// </summary>
        static void n_SetAcquirerId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Chip.EmvAid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AcquirerId = p0;
        }

        /// <summary>
        /// AcquirerId is held on the Java object. The getter calls getAcquirerId and the setter
        /// calls setAcquirerId, each going through the virtual or non-virtual choice described at
        /// ThresholdType. Both accessors are virtual, so a subclass can override them and also
        /// receive Java's own calls through the n_ callbacks.
        /// </summary>
        public virtual unsafe string AcquirerId {
            [Register ("getAcquirerId", "()Ljava/lang/String;", "GetGetAcquirerIdHandler")]
            get {
                // The id joins the Java method name and its JNI signature with a dot, and _members
                // uses it as the cache key for the method ID. The name and signature must match
                // the Java method exactly, or the lookup fails at run time.
                const string __id = "getAcquirerId.()Ljava/lang/String;";
                // InvokeVirtualObjectMethod returns a local reference. TransferLocalRef makes
                // GetString release it once the characters are copied, so repeated reads do not
                // pile up local references.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setAcquirerId", "(Ljava/lang/String;)V", "GetSetAcquirerId_Ljava_lang_String_Handler")]
            set {
                const string __id = "setAcquirerId.(Ljava/lang/String;)V";
                // NewString makes a Java String local reference that this setter owns. The finally
                // block deletes it after the call, even if the Java setter throws, so a long loop
                // of assignments cannot exhaust the local reference table.
                var native_value = JNIEnv.NewString (value);
                try {
                    // A single stack slot holds the one String argument. It only needs to live
                    // until InvokeVirtualVoidMethod returns.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Handler for getAid. It builds the delegate around n_GetAid on the first request and
        /// returns the cached one after that.
        /// </summary>
        static Delegate GetGetAidHandler ()
        {
            if (cb_getAid == null)
                cb_getAid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAid);
            return cb_getAid;
        }

        /// <summary>
        /// Reads Aid through the managed property, so an override in a subclass supplies the value.
        /// The result is handed to Java as a fresh String local reference, which becomes the native
        /// method's return value.
        /// </summary>
        static IntPtr n_GetAid (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Chip.EmvAid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Aid);
        }

        static Delegate GetSetAid_Ljava_lang_String_Handler ()
        {
            if (cb_setAid_Ljava_lang_String_ == null)
                cb_setAid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAid_Ljava_lang_String_);
            return cb_setAid_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for setAid. The argument reference stays owned by Java, hence DoNotTransfer,
        /// and only the converted managed string is passed on to the Aid setter.
        /// </summary>
        static void n_SetAid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Chip.EmvAid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Aid = p0;
        }

        /// <summary>
        /// Aid is a String property backed by getAid and setAid on the Java object. Its accessors
        /// follow the same reference handling as AcquirerId: the getter's result reference is taken
        /// over and released, and the setter's argument is created and then deleted.
        /// </summary>
        public virtual unsafe string Aid {
            [Register ("getAid", "()Ljava/lang/String;", "GetGetAidHandler")]
            get {
                const string __id = "getAid.()Ljava/lang/String;";
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setAid", "(Ljava/lang/String;)V", "GetSetAid_Ljava_lang_String_Handler")]
            set {
                const string __id = "setAid.(Ljava/lang/String;)V";
                // This local reference exists only for one call and is deleted in the finally
                // block below.
                var native_value = JNIEnv.NewString (value);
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
        /// Lazily creates and caches the getAppName callback. The delegate type Func&lt;IntPtr,
        /// IntPtr, IntPtr&gt; takes the JNI environment and object and returns a String reference.
        /// </summary>
        static Delegate GetGetAppNameHandler ()
        {
            if (cb_getAppName == null)
                cb_getAppName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppName);
            return cb_getAppName;
        }

        /// <summary>
        /// Returns AppName to Java. The managed string is turned into a new Java String before it
        /// crosses back.
        /// </summary>
        static IntPtr n_GetAppName (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Chip.EmvAid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.AppName);
        }

        static Delegate GetSetAppName_Ljava_lang_String_Handler ()
        {
            if (cb_setAppName_Ljava_lang_String_ == null)
                cb_setAppName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAppName_Ljava_lang_String_);
            return cb_setAppName_Ljava_lang_String_;
        }

        /// <summary>
        /// Receives setAppName from Java and forwards the converted value to the AppName property
        /// setter.
        /// </summary>
        static void n_SetAppName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Chip.EmvAid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AppName = p0;
        }

        /// <summary>
        /// AppName is a String value kept on the Java object. Reads and writes each make exactly
        /// one JNI call, and no copy is stored on the managed side.
        /// </summary>
        public virtual unsafe string AppName {
            [Register ("getAppName", "()Ljava/lang/String;", "GetGetAppNameHandler")]
            get {
                const string __id = "getAppName.()Ljava/lang/String;";
                // The local reference from the Java call is owned here, and GetString releases it
                // after copying.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setAppName", "(Ljava/lang/String;)V", "GetSetAppName_Ljava_lang_String_Handler")]
            set {
                const string __id = "setAppName.(Ljava/lang/String;)V";
                var native_value = JNIEnv.NewString (value);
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
        /// Handler for getDDOL, cached in cb_getDDOL after the first request.
        /// </summary>
        static Delegate GetGetDDOLHandler ()
        {
            if (cb_getDDOL == null)
                cb_getDDOL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDDOL);
            return cb_getDDOL;
        }

        /// <summary>
        /// Java's getDDOL call lands here when a managed subclass provides DDOL. The value goes
        /// back as a fresh String local reference.
        /// </summary>
        static IntPtr n_GetDDOL (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Chip.EmvAid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.DDOL);
        }

        static Delegate GetSetDDOL_Ljava_lang_String_Handler ()
        {
            if (cb_setDDOL_Ljava_lang_String_ == null)
                cb_setDDOL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDDOL_Ljava_lang_String_);
            return cb_setDDOL_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for setDDOL. It converts the Java String argument without taking ownership and
        /// assigns it through the DDOL property.
        /// </summary>
        static void n_SetDDOL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Chip.EmvAid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.DDOL = p0;
        }

        /// <summary>
        /// DDOL is a String value read through getDDOL and written through setDDOL. The setter
        /// passes the string on unchanged, so any format rule is enforced by the Java method, not
        /// here.
        /// </summary>
        public virtual unsafe string DDOL {
            [Register ("getDDOL", "()Ljava/lang/String;", "GetGetDDOLHandler")]
            get {
                const string __id = "getDDOL.()Ljava/lang/String;";
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setDDOL", "(Ljava/lang/String;)V", "GetSetDDOL_Ljava_lang_String_Handler")]
            set {
                const string __id = "setDDOL.(Ljava/lang/String;)V";
                // The String reference is created before the try block so the finally block can
                // always delete it once the Java call returns or throws.
                var native_value = JNIEnv.NewString (value);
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
        /// Handler for getFloorLimit. The delegate shape Func&lt;IntPtr, IntPtr, long&gt; returns a
        /// Java long directly, so no reference is involved.
        /// </summary>
        static Delegate GetGetFloorLimitHandler ()
        {
            if (cb_getFloorLimit == null)
                cb_getFloorLimit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetFloorLimit);
            return cb_getFloorLimit;
        }

        /// <summary>
        /// Returns FloorLimit as a plain 64-bit value. Primitive results need no conversion or
        /// reference cleanup.
        /// </summary>
        static long n_GetFloorLimit (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Chip.EmvAid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.FloorLimit;
        }

        static Delegate GetSetFloorLimit_JHandler ()
        {
            if (cb_setFloorLimit_J == null)
                cb_setFloorLimit_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetFloorLimit_J);
            return cb_setFloorLimit_J;
        }

        /// <summary>
        /// Callback for setFloorLimit. Java passes the long argument by value, so it is assigned
        /// through the property as it arrives.
        /// </summary>
        static void n_SetFloorLimit_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Chip.EmvAid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.FloorLimit = p0;
        }

        /// <summary>
        /// FloorLimit is a 64-bit value on the Java object. Because it is a primitive, neither
        /// accessor creates or deletes a JNI reference, unlike the String properties.
        /// </summary>
        public virtual unsafe long FloorLimit {
            [Register ("getFloorLimit", "()J", "GetGetFloorLimitHandler")]
            get {
                // Reading "getFloorLimit.()J": the method name is getFloorLimit, the empty
                // parentheses mean no parameters, and J means a Java long is returned. That is why
                // the next line uses the Int64 invoke helper.
                const string __id = "getFloorLimit.()J";
                return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
            }
            [Register ("setFloorLimit", "(J)V", "GetSetFloorLimit_JHandler")]
            set {
                const string __id = "setFloorLimit.(J)V";
                // The value is packed straight into the argument slot. For "setFloorLimit.(J)V"
                // the signature reads as one long parameter and a void return.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Handler for getFloorLimitCheck. The delegate returns an int because the JNI signature
        /// letter is I.
        /// </summary>
        static Delegate GetGetFloorLimitCheckHandler ()
        {
            if (cb_getFloorLimitCheck == null)
                cb_getFloorLimitCheck = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFloorLimitCheck);
            return cb_getFloorLimitCheck;
        }

        /// <summary>
        /// Returns FloorLimitCheck to Java as a 32-bit int.
        /// </summary>
        static int n_GetFloorLimitCheck (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Chip.EmvAid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.FloorLimitCheck;
        }

        static Delegate GetSetFloorLimitCheck_IHandler ()
        {
            if (cb_setFloorLimitCheck_I == null)
                cb_setFloorLimitCheck_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFloorLimitCheck_I);
            return cb_setFloorLimitCheck_I;
        }

        /// <summary>
        /// Callback for setFloorLimitCheck. It assigns the int from Java through the property, so
        /// an override sees the write.
        /// </summary>
        static void n_SetFloorLimitCheck_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Chip.EmvAid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.FloorLimitCheck = p0;
        }

        /// <summary>
        /// FloorLimitCheck is a 32-bit value on the Java object, read through
        /// InvokeVirtualInt32Method. The setter forwards any int without a range check, so the Java
        /// method applies any limits.
        /// </summary>
        public virtual unsafe int FloorLimitCheck {
            [Register ("getFloorLimitCheck", "()I", "GetGetFloorLimitCheckHandler")]
            get {
                // "getFloorLimitCheck.()I" reads as no parameters and an int return value.
                const string __id = "getFloorLimitCheck.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
            [Register ("setFloorLimitCheck", "(I)V", "GetSetFloorLimitCheck_IHandler")]
            set {
                const string __id = "setFloorLimitCheck.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Handler for getId, created on first use and cached in cb_getId.
        /// </summary>
        static Delegate GetGetIdHandler ()
        {
            if (cb_getId == null)
                cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetId);
            return cb_getId;
        }

        /// <summary>
        /// Returns Id to Java. A managed subclass that overrides Id controls what Java sees here.
        /// </summary>
        static int n_GetId (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Chip.EmvAid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Id;
        }

        static Delegate GetSetId_IHandler ()
        {
            if (cb_setId_I == null)
                cb_setId_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetId_I);
            return cb_setId_I;
        }

        /// <summary>
        /// Callback for setId. It passes the int straight to the Id setter.
        /// </summary>
        static void n_SetId_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Chip.EmvAid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Id = p0;
        }

        /// <summary>
        /// Id is a 32-bit int held by the Java object. Every read makes a JNI call, so caching the
        /// value on the managed side would miss changes made from Java.
        /// </summary>
        public virtual unsafe int Id {
            [Register ("getId", "()I", "GetGetIdHandler")]
            get {
                const string __id = "getId.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
            [Register ("setId", "(I)V", "GetSetId_IHandler")]
            set {
                // "setId.(I)V" reads as one int parameter and a void return. The single argument
                // slot below matches that one parameter.
                const string __id = "setId.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Handler for getMaxTargetPer, following the same lazy caching as the other int getters.
        /// </summary>
        static Delegate GetGetMaxTargetPerHandler ()
        {
            if (cb_getMaxTargetPer == null)
                cb_getMaxTargetPer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxTargetPer);
            return cb_getMaxTargetPer;
        }

        /// <summary>
        /// Returns MaxTargetPer to Java as an int.
        /// </summary>
        static int n_GetMaxTargetPer (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Chip.EmvAid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.MaxTargetPer;
        }

        static Delegate GetSetMaxTargetPer_IHandler ()
        {
            if (cb_setMaxTargetPer_I == null)
                cb_setMaxTargetPer_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxTargetPer_I);
            return cb_setMaxTargetPer_I;
        }

        /// <summary>
        /// Callback for setMaxTargetPer. It assigns the Java int through the property.
        /// </summary>
        static void n_SetMaxTargetPer_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Chip.EmvAid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.MaxTargetPer = p0;
        }

        /// <summary>
        /// MaxTargetPer is a 32-bit value stored on the Java object and read and written with one
        /// JNI call each. No relation to TargetPer is enforced on this side.
        /// </summary>
        public virtual unsafe int MaxTargetPer {
            [Register ("getMaxTargetPer", "()I", "GetGetMaxTargetPerHandler")]
            get {
                const string __id = "getMaxTargetPer.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
            [Register ("setMaxTargetPer", "(I)V", "GetSetMaxTargetPer_IHandler")]
            set {
                // The setter's JNI signature is one int in and void out, which matches the single
                // JniArgumentValue below.
                const string __id = "setMaxTargetPer.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Handler for getPriority, cached after the first request.
        /// </summary>
        static Delegate GetGetPriorityHandler ()
        {
            if (cb_getPriority == null)
                cb_getPriority = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPriority);
            return cb_getPriority;
        }

        /// <summary>
        /// Returns Priority to Java by reading the managed property.
        /// </summary>
        static int n_GetPriority (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Chip.EmvAid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Priority;
        }

        static Delegate GetSetPriority_IHandler ()
        {
            if (cb_setPriority_I == null)
                cb_setPriority_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPriority_I);
            return cb_setPriority_I;
        }

        /// <summary>
        /// Callback for setPriority. It forwards the int unchanged.
        /// </summary>
        static void n_SetPriority_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Chip.EmvAid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Priority = p0;
        }

        /// <summary>
        /// Priority is a 32-bit value on the Java object. The setter passes any int on unchecked,
        /// so the Java method applies any ordering or range rules.
        /// </summary>
        public virtual unsafe int Priority {
            [Register ("getPriority", "()I", "GetGetPriorityHandler")]
            get {
                const string __id = "getPriority.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
            [Register ("setPriority", "(I)V", "GetSetPriority_IHandler")]
            set {
                const string __id = "setPriority.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Handler for getRandTransSel, cached in cb_getRandTransSel.
        /// </summary>
        static Delegate GetGetRandTransSelHandler ()
        {
            if (cb_getRandTransSel == null)
                cb_getRandTransSel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRandTransSel);
            return cb_getRandTransSel;
        }

        /// <summary>
        /// Returns RandTransSel to Java as an int.
        /// </summary>
        static int n_GetRandTransSel (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Chip.EmvAid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RandTransSel;
        }

        static Delegate GetSetRandTransSel_IHandler ()
        {
            if (cb_setRandTransSel_I == null)
                cb_setRandTransSel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRandTransSel_I);
            return cb_setRandTransSel_I;
        }

        /// <summary>
        /// Callback for setRandTransSel. It assigns through the property, so an override receives
        /// the value.
        /// </summary>
        static void n_SetRandTransSel_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Chip.EmvAid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RandTransSel = p0;
        }

        /// <summary>
        /// RandTransSel is a 32-bit value kept on the Java object. It uses the int path of the
        /// invoke helpers.
        /// </summary>
        public virtual unsafe int RandTransSel {
            [Register ("getRandTransSel", "()I", "GetGetRandTransSelHandler")]
            get {
                const string __id = "getRandTransSel.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
            [Register ("setRandTransSel", "(I)V", "GetSetRandTransSel_IHandler")]
            set {
                const string __id = "setRandTransSel.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Handler for getRiskManageData. Its delegate returns a String reference as an IntPtr.
        /// </summary>
        static Delegate GetGetRiskManageDataHandler ()
        {
            if (cb_getRiskManageData == null)
                cb_getRiskManageData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRiskManageData);
            return cb_getRiskManageData;
        }

        /// <summary>
        /// Converts RiskManageData into a new Java String for the caller.
        /// </summary>
        static IntPtr n_GetRiskManageData (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Chip.EmvAid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.RiskManageData);
        }

        static Delegate GetSetRiskManageData_Ljava_lang_String_Handler ()
        {
            if (cb_setRiskManageData_Ljava_lang_String_ == null)
                cb_setRiskManageData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRiskManageData_Ljava_lang_String_);
            return cb_setRiskManageData_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for setRiskManageData. The Java argument is copied into a managed string
        /// without taking ownership of its reference.
        /// </summary>
        static void n_SetRiskManageData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Chip.EmvAid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RiskManageData = p0;
        }

        /// <summary>
        /// RiskManageData is a String value backed by the Java object. Like the other String
        /// properties, the getter takes over and releases the returned reference, and the setter
        /// deletes the reference it creates.
        /// </summary>
        public virtual unsafe string RiskManageData {
            [Register ("getRiskManageData", "()Ljava/lang/String;", "GetGetRiskManageDataHandler")]
            get {
                const string __id = "getRiskManageData.()Ljava/lang/String;";
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setRiskManageData", "(Ljava/lang/String;)V", "GetSetRiskManageData_Ljava_lang_String_Handler")]
            set {
                const string __id = "setRiskManageData.(Ljava/lang/String;)V";
                // This reference is deleted in the finally block below, whatever the outcome of
                // the Java call.
                var native_value = JNIEnv.NewString (value);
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
        /// Handler for getSelFlag, created once and reused.
        /// </summary>
        static Delegate GetGetSelFlagHandler ()
        {
            if (cb_getSelFlag == null)
                cb_getSelFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSelFlag);
            return cb_getSelFlag;
        }

        /// <summary>
        /// Returns SelFlag to Java as an int.
        /// </summary>
        static int n_GetSelFlag (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Chip.EmvAid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SelFlag;
        }

        static Delegate GetSetSelFlag_IHandler ()
        {
            if (cb_setSelFlag_I == null)
                cb_setSelFlag_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSelFlag_I);
            return cb_setSelFlag_I;
        }

        /// <summary>
        /// Callback for setSelFlag. It forwards the Java int to the property setter.
        /// </summary>
        static void n_SetSelFlag_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Chip.EmvAid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SelFlag = p0;
        }

        /// <summary>
        /// SelFlag is a 32-bit value on the Java object, read and written through getSelFlag and
        /// setSelFlag.
        /// </summary>
        public virtual unsafe int SelFlag {
            [Register ("getSelFlag", "()I", "GetGetSelFlagHandler")]
            get {
                const string __id = "getSelFlag.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
            [Register ("setSelFlag", "(I)V", "GetSetSelFlag_IHandler")]
            set {
                const string __id = "setSelFlag.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Handler for getTDOL, cached in cb_getTDOL.
        /// </summary>
        static Delegate GetGetTDOLHandler ()
        {
            if (cb_getTDOL == null)
                cb_getTDOL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTDOL);
            return cb_getTDOL;
        }

        /// <summary>
        /// Returns TDOL to Java as a new String local reference.
        /// </summary>
        static IntPtr n_GetTDOL (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Chip.EmvAid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.TDOL);
        }

        static Delegate GetSetTDOL_Ljava_lang_String_Handler ()
        {
            if (cb_setTDOL_Ljava_lang_String_ == null)
                cb_setTDOL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTDOL_Ljava_lang_String_);
            return cb_setTDOL_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for setTDOL. It converts the String argument with DoNotTransfer because the
        /// reference stays with Java.
        /// </summary>
        static void n_SetTDOL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Chip.EmvAid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.TDOL = p0;
        }

        /// <summary>
        /// TDOL is a String value read and written on the Java object. The value is passed on as it
        /// is, with no parsing on the managed side.
        /// </summary>
        public virtual unsafe string TDOL {
            [Register ("getTDOL", "()Ljava/lang/String;", "GetGetTDOLHandler")]
            get {
                const string __id = "getTDOL.()Ljava/lang/String;";
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setTDOL", "(Ljava/lang/String;)V", "GetSetTDOL_Ljava_lang_String_Handler")]
            set {
                const string __id = "setTDOL.(Ljava/lang/String;)V";
                var native_value = JNIEnv.NewString (value);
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
        /// Handler for getTacDefault, created on first request.
        /// </summary>
        static Delegate GetGetTacDefaultHandler ()
        {
            if (cb_getTacDefault == null)
                cb_getTacDefault = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTacDefault);
            return cb_getTacDefault;
        }

        /// <summary>
        /// Returns TacDefault to Java through a fresh String reference.
        /// </summary>
        static IntPtr n_GetTacDefault (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Chip.EmvAid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.TacDefault);
        }

        static Delegate GetSetTacDefault_Ljava_lang_String_Handler ()
        {
            if (cb_setTacDefault_Ljava_lang_String_ == null)
                cb_setTacDefault_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTacDefault_Ljava_lang_String_);
            return cb_setTacDefault_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for setTacDefault. It copies the Java String and assigns it through the
        /// property.
        /// </summary>
        static void n_SetTacDefault_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Chip.EmvAid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.TacDefault = p0;
        }

        /// <summary>
        /// TacDefault is one of three Tac String values held on the Java object. Each has its own
        /// getter and setter, and none of them checks the others.
        /// </summary>
        public virtual unsafe string TacDefault {
            [Register ("getTacDefault", "()Ljava/lang/String;", "GetGetTacDefaultHandler")]
            get {
                const string __id = "getTacDefault.()Ljava/lang/String;";
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setTacDefault", "(Ljava/lang/String;)V", "GetSetTacDefault_Ljava_lang_String_Handler")]
            set {
                const string __id = "setTacDefault.(Ljava/lang/String;)V";
                var native_value = JNIEnv.NewString (value);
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
        /// Handler for getTacDenial, cached after first use.
        /// </summary>
        static Delegate GetGetTacDenialHandler ()
        {
            if (cb_getTacDenial == null)
                cb_getTacDenial = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTacDenial);
            return cb_getTacDenial;
        }

        /// <summary>
        /// Returns TacDenial to Java as a new String local reference.
        /// </summary>
        static IntPtr n_GetTacDenial (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Chip.EmvAid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.TacDenial);
        }

        static Delegate GetSetTacDenial_Ljava_lang_String_Handler ()
        {
            if (cb_setTacDenial_Ljava_lang_String_ == null)
                cb_setTacDenial_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTacDenial_Ljava_lang_String_);
            return cb_setTacDenial_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for setTacDenial. It forwards the converted string to the property setter.
        /// </summary>
        static void n_SetTacDenial_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Chip.EmvAid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.TacDenial = p0;
        }

        /// <summary>
        /// TacDenial is a String value on the Java object, with the same create-then-delete
        /// reference handling in its setter as the other String properties.
        /// </summary>
        public virtual unsafe string TacDenial {
            [Register ("getTacDenial", "()Ljava/lang/String;", "GetGetTacDenialHandler")]
            get {
                const string __id = "getTacDenial.()Ljava/lang/String;";
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setTacDenial", "(Ljava/lang/String;)V", "GetSetTacDenial_Ljava_lang_String_Handler")]
            set {
                const string __id = "setTacDenial.(Ljava/lang/String;)V";
                var native_value = JNIEnv.NewString (value);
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
        /// Handler for getTacOnline, cached in cb_getTacOnline.
        /// </summary>
        static Delegate GetGetTacOnlineHandler ()
        {
            if (cb_getTacOnline == null)
                cb_getTacOnline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTacOnline);
            return cb_getTacOnline;
        }

        /// <summary>
        /// Returns TacOnline to Java through a fresh String reference.
        /// </summary>
        static IntPtr n_GetTacOnline (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Chip.EmvAid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.TacOnline);
        }

        static Delegate GetSetTacOnline_Ljava_lang_String_Handler ()
        {
            if (cb_setTacOnline_Ljava_lang_String_ == null)
                cb_setTacOnline_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTacOnline_Ljava_lang_String_);
            return cb_setTacOnline_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for setTacOnline. It copies the Java argument without taking ownership and
        /// assigns it.
        /// </summary>
        static void n_SetTacOnline_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Chip.EmvAid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.TacOnline = p0;
        }

        /// <summary>
        /// TacOnline is a String value stored on the Java object and read and written with one JNI
        /// call each.
        /// </summary>
        public virtual unsafe string TacOnline {
            [Register ("getTacOnline", "()Ljava/lang/String;", "GetGetTacOnlineHandler")]
            get {
                const string __id = "getTacOnline.()Ljava/lang/String;";
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setTacOnline", "(Ljava/lang/String;)V", "GetSetTacOnline_Ljava_lang_String_Handler")]
            set {
                const string __id = "setTacOnline.(Ljava/lang/String;)V";
                var native_value = JNIEnv.NewString (value);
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
        /// Handler for getTargetPer, created once per type.
        /// </summary>
        static Delegate GetGetTargetPerHandler ()
        {
            if (cb_getTargetPer == null)
                cb_getTargetPer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTargetPer);
            return cb_getTargetPer;
        }

        /// <summary>
        /// Returns TargetPer to Java as an int.
        /// </summary>
        static int n_GetTargetPer (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Chip.EmvAid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.TargetPer;
        }

        static Delegate GetSetTargetPer_IHandler ()
        {
            if (cb_setTargetPer_I == null)
                cb_setTargetPer_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTargetPer_I);
            return cb_setTargetPer_I;
        }

        /// <summary>
        /// Callback for setTargetPer. It passes the int through the property.
        /// </summary>
        static void n_SetTargetPer_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Chip.EmvAid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.TargetPer = p0;
        }

        /// <summary>
        /// TargetPer is a 32-bit value on the Java object. Nothing here compares it with
        /// MaxTargetPer, so any such rule belongs to the Java side.
        /// </summary>
        public virtual unsafe int TargetPer {
            [Register ("getTargetPer", "()I", "GetGetTargetPerHandler")]
            get {
                const string __id = "getTargetPer.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
            [Register ("setTargetPer", "(I)V", "GetSetTargetPer_IHandler")]
            set {
                const string __id = "setTargetPer.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Handler for getThreshold. Its delegate returns a Java long, shown by the J in the
        /// signature.
        /// </summary>
        static Delegate GetGetThresholdHandler ()
        {
            if (cb_getThreshold == null)
                cb_getThreshold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetThreshold);
            return cb_getThreshold;
        }

        /// <summary>
        /// Returns Threshold to Java as a 64-bit value.
        /// </summary>
        static long n_GetThreshold (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Chip.EmvAid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Threshold;
        }

        static Delegate GetSetThreshold_JHandler ()
        {
            if (cb_setThreshold_J == null)
                cb_setThreshold_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetThreshold_J);
            return cb_setThreshold_J;
        }

        /// <summary>
        /// Callback for setThreshold. The long argument arrives by value and is assigned through
        /// the property.
        /// </summary>
        static void n_SetThreshold_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Chip.EmvAid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Threshold = p0;
        }

        /// <summary>
        /// Threshold is a 64-bit value on the Java object, the second long property next to
        /// FloorLimit. It uses the Int64 invoke helper and needs no reference cleanup.
        /// </summary>
        public virtual unsafe long Threshold {
            [Register ("getThreshold", "()J", "GetGetThresholdHandler")]
            get {
                const string __id = "getThreshold.()J";
                // "getThreshold.()J" reads as no parameters and a long return. A mismatch between
                // this string and the Java method would make the method lookup fail.
                return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
            }
            [Register ("setThreshold", "(J)V", "GetSetThreshold_JHandler")]
            set {
                const string __id = "setThreshold.(J)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Handler for getVelocityCheck, cached after the first request.
        /// </summary>
        static Delegate GetGetVelocityCheckHandler ()
        {
            if (cb_getVelocityCheck == null)
                cb_getVelocityCheck = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVelocityCheck);
            return cb_getVelocityCheck;
        }

        /// <summary>
        /// Returns VelocityCheck to Java as an int.
        /// </summary>
        static int n_GetVelocityCheck (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Chip.EmvAid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.VelocityCheck;
        }

        static Delegate GetSetVelocityCheck_IHandler ()
        {
            if (cb_setVelocityCheck_I == null)
                cb_setVelocityCheck_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVelocityCheck_I);
            return cb_setVelocityCheck_I;
        }

        /// <summary>
        /// Callback for setVelocityCheck. It forwards the Java int to the property.
        /// </summary>
        static void n_SetVelocityCheck_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Chip.EmvAid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.VelocityCheck = p0;
        }

        /// <summary>
        /// VelocityCheck is a 32-bit value on the Java object, read and written through the int
        /// paths of the invoke helpers.
        /// </summary>
        public virtual unsafe int VelocityCheck {
            [Register ("getVelocityCheck", "()I", "GetGetVelocityCheckHandler")]
            get {
                const string __id = "getVelocityCheck.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
            [Register ("setVelocityCheck", "(I)V", "GetSetVelocityCheck_IHandler")]
            set {
                const string __id = "setVelocityCheck.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Handler for getVersion, created on first request and then reused.
        /// </summary>
        static Delegate GetGetVersionHandler ()
        {
            if (cb_getVersion == null)
                cb_getVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVersion);
            return cb_getVersion;
        }

        /// <summary>
        /// Returns Version to Java as a new String local reference.
        /// </summary>
        static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Chip.EmvAid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Version);
        }

        static Delegate GetSetVersion_Ljava_lang_String_Handler ()
        {
            if (cb_setVersion_Ljava_lang_String_ == null)
                cb_setVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVersion_Ljava_lang_String_);
            return cb_setVersion_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for setVersion. It copies the Java String argument and assigns it through the
        /// property.
        /// </summary>
        static void n_SetVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Chip.EmvAid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Version = p0;
        }

        /// <summary>
        /// Version is a String value stored on the Java object. Like every property here, it holds
        /// no managed copy, so each read goes to Java.
        /// </summary>
        public virtual unsafe string Version {
            [Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
            get {
                const string __id = "getVersion.()Ljava/lang/String;";
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setVersion", "(Ljava/lang/String;)V", "GetSetVersion_Ljava_lang_String_Handler")]
            set {
                const string __id = "setVersion.(Ljava/lang/String;)V";
                // The last String setter follows the same pattern as the others: it creates the
                // argument reference here and deletes it in the finally block after the Java call.
                var native_value = JNIEnv.NewString (value);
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
        /// This is the shared table of JNI class and method IDs for the Java class named in the
        /// Register attribute, keyed by the id strings used in each accessor. Because it is static
        /// readonly, it is built once when the type is first initialized, before any constructor or
        /// property can use it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/emv/pax/chip/EmvAid", typeof (EmvAid));
    }
}
