/*
 * Binds a Java class that holds three boolean flags, SupportICC, SupportMag and SupportNfc, naming
 * the card interfaces a reader supports. Each flag is a C# property whose getter and setter call
 * the Java isX and setX methods through _members. The values therefore live only in the Java
 * object and are read again on every access. For each accessor, a static n_ callback and a cached
 * delegate let Java calls reach a C# subclass that overrides the property. The public constructor
 * creates a new Java object when no peer exists yet, and the protected one wraps an object Java
 * already has.
 */
using Android.Runtime;
using Com.Calranix.Api.Shared;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;


namespace Com.Calranix.Api.Paymentsdk.Emv.Telpo.Device
{
    [Register("com/calranix/api/paymentsdk/emv/telpo/device/TelpoReaderType", DoNotGenerateAcw = true)]
    public class TelpoReaderType : Java.Lang.Object
    {
        /// <summary>
        /// Returns the JNI class handle from _members; new hides the base member of the same name.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType give the binding runtime the Java class and the managed
        /// type this binding was made for.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }
        /// <summary>
        /// Binds an existing Java reference; transfer decides whether the wrapper takes it over.
        /// </summary>
        protected TelpoReaderType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {

        }

        [Register(".ctor", "()V", "")]
        public unsafe TelpoReaderType() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java peer already exists, so no second Java object is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            // The runtime type picks the Java class to create, and SetHandle binds the new
            // reference before FinishCreateInstance runs the Java no-argument constructor.
            JniObjectReference __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
        /// <summary>
        /// Getter and setter each get their own cached delegate; a handler builds its delegate on
        /// the first request and returns the same one afterwards.
        /// </summary>
        static Delegate cb_isSupportICC;
        static Delegate GetIsSupportICCHandler()
        {
            // _JniMarshal_PP_Z takes the environment and object pointers and returns a Java
            // boolean (Z).
            if (cb_isSupportICC == null)
                cb_isSupportICC = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsSupportICC);
            return cb_isSupportICC;
        }

        static bool n_IsSupportICC(IntPtr jnienv, IntPtr native__this)
        {
            // Resolves the managed peer without taking the caller's reference, then reads the
            // property so a C# override answers.
            global::Com.Calranix.Api.Paymentsdk.Emv.Telpo.Device.TelpoReaderType __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Telpo.Device.TelpoReaderType>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SupportICC;
        }
        static Delegate cb_setSupportICC_Z;
        static Delegate GetSetSupportICC_ZHandler()
        {
            // _JniMarshal_PPZ_V takes one boolean after the two pointers and returns void,
            // matching setSupportICC's (Z)V.
            if (cb_setSupportICC_Z == null)
                cb_setSupportICC_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetSupportICC_Z);
            return cb_setSupportICC_Z;
        }

        static void n_SetSupportICC_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Calranix.Api.Paymentsdk.Emv.Telpo.Device.TelpoReaderType __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Telpo.Device.TelpoReaderType>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Assigns through the property, so an overriding C# setter runs instead of calling
            // straight back into Java.
            __this.SupportICC = p0;
        }

        /// <summary>
        /// Both accessors go to Java; setting true and then reading returns whatever the Java
        /// isSupportICC method reports.
        /// </summary>
        public unsafe virtual bool SupportICC
        {
            [Register("isSupportICC", "()Z", "GetIsSupportICCHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isSupportICC.()Z", this, null);
            }
            [Register("setSupportICC", "(Z)V", "GetSetSupportICC_ZHandler")]
            set
            {
                // The boolean travels as a one-slot JNI argument block on the stack, valid for the
                // duration of the synchronous call.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setSupportICC.(Z)V", this, __args);
            }
        }

        /// <summary>
        /// Same getter and setter callback pattern as SupportICC, here for the magnetic-stripe flag
        /// bound to isSupportMag and setSupportMag.
        /// </summary>
        static Delegate cb_isSupportMag;
        static Delegate GetIsSupportMagHandler()
        {
            if (cb_isSupportMag == null)
                cb_isSupportMag = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsSupportMag);
            return cb_isSupportMag;
        }

        static bool n_IsSupportMag(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Calranix.Api.Paymentsdk.Emv.Telpo.Device.TelpoReaderType __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Telpo.Device.TelpoReaderType>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SupportMag;
        }
        static Delegate cb_setSupportMag_Z;
        static Delegate GetSetSupportMag_ZHandler()
        {
            if (cb_setSupportMag_Z == null)
                cb_setSupportMag_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetSupportMag_Z);
            return cb_setSupportMag_Z;
        }

        static void n_SetSupportMag_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Calranix.Api.Paymentsdk.Emv.Telpo.Device.TelpoReaderType __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Telpo.Device.TelpoReaderType>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SupportMag = p0;
        }

        /// <summary>
        /// Reads and writes go to the Java isSupportMag and setSupportMag methods; no managed copy
        /// is kept.
        /// </summary>
        public unsafe virtual bool SupportMag
        {
            [Register("isSupportMag", "()Z", "GetIsSupportMagHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isSupportMag.()Z", this, null);
            }
            [Register("setSupportMag", "(Z)V", "GetSetSupportMag_ZHandler")]
            set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setSupportMag.(Z)V", this, __args);
            }
        }

        /// <summary>
        /// Same callback pattern for the NFC flag, bound to isSupportNfc and setSupportNfc.
        /// </summary>
        static Delegate cb_isSupportNfc;
        static Delegate GetIsSupportNfcHandler()
        {
            if (cb_isSupportNfc == null)
                cb_isSupportNfc = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsSupportNfc);
            return cb_isSupportNfc;
        }

        static bool n_IsSupportNfc(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Calranix.Api.Paymentsdk.Emv.Telpo.Device.TelpoReaderType __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Telpo.Device.TelpoReaderType>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SupportNfc;
        }
        static Delegate cb_setSupportNfc_Z;
        static Delegate GetSetSupportNfc_ZHandler()
        {
            if (cb_setSupportNfc_Z == null)
                cb_setSupportNfc_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetSupportNfc_Z);
            return cb_setSupportNfc_Z;
        }

        static void n_SetSupportNfc_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Calranix.Api.Paymentsdk.Emv.Telpo.Device.TelpoReaderType __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Telpo.Device.TelpoReaderType>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SupportNfc = p0;
        }

        /// <summary>
        /// As with the other two flags, every get or set crosses into Java, so repeated reads each
        /// make a JNI call.
        /// </summary>
        public unsafe virtual bool SupportNfc
        {
            [Register("isSupportNfc", "()Z", "GetIsSupportNfcHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isSupportNfc.()Z", this, null);
            }
            [Register("setSupportNfc", "(Z)V", "GetSetSupportNfc_ZHandler")]
            set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setSupportNfc.(Z)V", this, __args);
            }
        }
        /// <summary>
        /// Shared lookup table for all calls in this type; the path must match the Java class
        /// exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/calranix/api/paymentsdk/emv/telpo/device/TelpoReaderType", typeof(TelpoReaderType));
    }
}
