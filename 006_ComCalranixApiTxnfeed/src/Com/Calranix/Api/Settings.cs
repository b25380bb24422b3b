using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api {
    /// <java-name>
    /// com/calranix/api/Settings
    /// </java-name>
    [global::Android.Runtime.Register ("com/calranix/api/Settings", DoNotGenerateAcw=true)]
    public sealed class Settings : global::Java.Lang.Object {
        /// <java-name>
        /// automaticReconnection
        /// </java-name>
        [global::Android.Runtime.Register ("automaticReconnection")]
        public bool AutomaticReconnection {
            get {
                // The ".Z" suffix is the JNI boolean signature and must match the Java field's
                // declared type, or the field lookup fails.
                return _members.InstanceFields.GetBooleanValue ("automaticReconnection.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("automaticReconnection.Z", this, value);
            }
        }

        /// <java-name>
        /// autoRecoverTransactionResult
        /// </java-name>
        [global::Android.Runtime.Register ("autoRecoverTransactionResult")]
        public bool AutoRecoverTransactionResult {
            get {
                return _members.InstanceFields.GetBooleanValue ("autoRecoverTransactionResult.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("autoRecoverTransactionResult.Z", this, value);
            }
        }

        /// <java-name>
        /// getReceiptsAsURLs
        /// </java-name>
        [global::Android.Runtime.Register ("getReceiptsAsURLs")]
        public bool GetReceiptsAsURLs {
            get {
                return _members.InstanceFields.GetBooleanValue ("getReceiptsAsURLs.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("getReceiptsAsURLs.Z", this, value);
            }
        }

        /// <java-name>
        /// locale
        /// </java-name>
        [global::Android.Runtime.Register ("locale")]
        public string Locale {
            get {
                // GetObjectValue yields a local reference to the Java string. TransferLocalRef
                // hands that reference to GetString, which converts it to a managed string and
                // releases it.
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("locale.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // NewString creates a local JNI reference that this setter owns. The Java field
                // holds its own reference to the string once it is set.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("locale.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    // Deleting the local reference in finally, even if SetValue throws, keeps
                    // repeated sets from filling the JNI local reference table.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <java-name>
        /// sendToDeviceMaxAttempts
        /// </java-name>
        [global::Android.Runtime.Register ("sendToDeviceMaxAttempts")]
        public int SendToDeviceMaxAttempts {
            get {
                // The ".I" signature reads a 32-bit Java int. Any value, including zero or a
                // negative one, passes through unchanged.
                return _members.InstanceFields.GetInt32Value ("sendToDeviceMaxAttempts.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("sendToDeviceMaxAttempts.I", this, value);
            }
        }

        /// <java-name>
        /// showSDKUIComponents
        /// </java-name>
        [global::Android.Runtime.Register ("showSDKUIComponents")]
        public bool ShowSDKUIComponents {
            get {
                return _members.InstanceFields.GetBooleanValue ("showSDKUIComponents.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("showSDKUIComponents.Z", this, value);
            }
        }

        /// <java-name>
        /// timeBetweenAttempts
        /// </java-name>
        [global::Android.Runtime.Register ("timeBetweenAttempts")]
        public int TimeBetweenAttempts {
            get {
                return _members.InstanceFields.GetInt32Value ("timeBetweenAttempts.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("timeBetweenAttempts.I", this, value);
            }
        }

        /// <summary>
        /// Returns the JNI class handle resolved by _members, for use by other binding code in the
        /// assembly.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Binds the Java class name to this managed type. Every field access and the constructor
        /// go through it.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/calranix/api/Settings", typeof (Settings));

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Reports the bound Java class to the Java.Lang.Object base.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // Reports the bound managed type to the Java.Lang.Object base alongside
            // ThresholdClass.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an already existing Java object; transfer states whether this wrapper takes over
        /// the given reference.
        /// </summary>
        internal Settings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe Settings ()  : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already set, a Java peer exists, so returning avoids creating a
            // second Java object.
            if (Handle != IntPtr.Zero)
                return;

            // Allocates the Java object for the no-argument "()V" constructor. GetType() is passed
            // so that a subclass gets its own peer type.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // The handle must be stored before FinishCreateInstance runs, because that call runs
            // the Java constructor on this object.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
    }
}
