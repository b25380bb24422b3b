/*
 * Exposes the fields of a Java object as C# properties, so managed code can fill and read its byte
 * arrays, int lengths and one signed byte across JNI. Every getter and setter goes through the
 * shared static _members table, which finds a field by its name plus JNI type signature on each
 * call, and no value is kept on the managed side. Byte array fields become IList<byte> on read and
 * a temporary local Java array on write. Int and byte fields pass straight through. A new instance
 * is built with the parameterless constructor, which creates the Java object first and then binds
 * this wrapper to it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Pure.Model
{
	/// <summary>
	/// DoNotGenerateAcw=true tells the Android build that this Java class already exists, so no
	/// Java callable wrapper is produced for it. The registered path must match that Java class
	/// exactly, or the field and constructor lookups below cannot resolve it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/calranix/api/paymentsdk/emv/pax/ctls/pure/model/Clss_PureAidParam", DoNotGenerateAcw=true)]
	public class Clss_PureAidParam : global::Java.Lang.Object
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.pure.model']/class[@name='Clss_PureAidParam']/field[@name='acquierId']"
		[Register("acquierId")]
		public IList<byte> AcquierId {
			get {
				// The lookup string is the Java field name, a dot, and the JNI signature, where
				// "[B" means byte[]. Renaming the field or changing its type on the Java side
				// breaks this lookup. The call yields a local JNI reference to the array.
				global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue("acquierId.[B", this);
				// TransferLocalRef hands that local reference to the conversion, which then owns
				// it and must release it. Each read crosses JNI again, so keep the result in a
				// variable rather than reading the property repeatedly inside a loop.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a Java byte[] from the list and returns a new local JNI reference to it.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					// The raw handle is wrapped so SetValue can store it into the field. The Java
					// object then holds its own reference to the array.
					_members.InstanceFields.SetValue("acquierId.[B", this, new JniObjectReference (native_value));
				} finally {
					// The local reference is deleted in finally even when SetValue throws, so
					// repeated writes do not pile up local references. The array stays alive
					// through the field.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.pure.model']/class[@name='Clss_PureAidParam']/field[@name='appAuthType']"
		[Register("appAuthType")]
		public IList<byte> AppAuthType {
			// Reads and writes follow the same path as AcquierId; only the field name in the
			// lookup string differs.
			get {
				global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue("appAuthType.[B", this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					// Assigning replaces the whole array reference stored in the Java field.
					_members.InstanceFields.SetValue("appAuthType.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.pure.model']/class[@name='Clss_PureAidParam']/field[@name='atdTOL']"
		[Register("atdTOL")]
		public IList<byte> AtdTOL {
			// AtdTOL and AtdTolLen are separate Java fields. Assigning the array does not touch
			// the length, and nothing in this class keeps the two in step.
			get {
				global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue("atdTOL.[B", this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue("atdTOL.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.pure.model']/class[@name='Clss_PureAidParam']/field[@name='atdTolLen']"
		[Register("atdTolLen")]
		public int AtdTolLen {
			get {
				// The "I" signature reads a Java int straight into an int, so there is no
				// reference to own or delete.
				return _members.InstanceFields.GetInt32Value("atdTolLen.I", this);
			}
			set {
				_members.InstanceFields.SetValue("atdTolLen.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.pure.model']/class[@name='Clss_PureAidParam']/field[@name='aTOL']"
		[Register("aTOL")]
		public IList<byte> ATOL {
			// ATOL pairs with ATolLen the same way AtdTOL pairs with AtdTolLen. Each property
			// writes only its own field.
			get {
				global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue("aTOL.[B", this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue("aTOL.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.pure.model']/class[@name='Clss_PureAidParam']/field[@name='aTolLen']"
		[Register("aTolLen")]
		public int ATolLen {
			// Reading this value does not measure ATOL; it returns whatever int was last stored in
			// the field.
			get {
				return _members.InstanceFields.GetInt32Value("aTolLen.I", this);
			}
			set {
				_members.InstanceFields.SetValue("aTolLen.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.pure.model']/class[@name='Clss_PureAidParam']/field[@name='dDOL']"
		[Register("dDOL")]
		public IList<byte> DDOL {
			// DDOL and DDolLen are also an independent array and length pair with the same access
			// pattern.
			get {
				global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue("dDOL.[B", this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue("dDOL.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.pure.model']/class[@name='Clss_PureAidParam']/field[@name='dDolLen']"
		[Register("dDolLen")]
		public int DDolLen {
			// Like the other length properties, this holds only the value last assigned, whatever
			// the array's real size.
			get {
				return _members.InstanceFields.GetInt32Value("dDolLen.I", this);
			}
			set {
				_members.InstanceFields.SetValue("dDolLen.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.pure.model']/class[@name='Clss_PureAidParam']/field[@name='ioOption']"
		[Register("ioOption")]
		public IList<byte> IoOption {
			// IoOption has no matching length field in this class, so its size is only what the
			// array itself holds.
			get {
				global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue("ioOption.[B", this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue("ioOption.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.pure.model']/class[@name='Clss_PureAidParam']/field[@name='mtDOL']"
		[Register("mtDOL")]
		public IList<byte> MtDOL {
			// MtDOL and MtDolLen form another array and length pair that is kept separately.
			get {
				global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue("mtDOL.[B", this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue("mtDOL.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.pure.model']/class[@name='Clss_PureAidParam']/field[@name='mtDolLen']"
		[Register("mtDolLen")]
		public int MtDolLen {
			get {
				return _members.InstanceFields.GetInt32Value("mtDolLen.I", this);
			}
			set {
				_members.InstanceFields.SetValue("mtDolLen.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.pure.model']/class[@name='Clss_PureAidParam']/field[@name='tacDefault']"
		[Register("tacDefault")]
		public IList<byte> TacDefault {
			// TacDefault, TacDenial and TacOnline are three independent byte[] fields with the
			// same access pattern and no length fields here.
			get {
				global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue("tacDefault.[B", this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue("tacDefault.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.pure.model']/class[@name='Clss_PureAidParam']/field[@name='tacDenial']"
		[Register("tacDenial")]
		public IList<byte> TacDenial {
			get {
				global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue("tacDenial.[B", this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue("tacDenial.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.pure.model']/class[@name='Clss_PureAidParam']/field[@name='tacOnline']"
		[Register("tacOnline")]
		public IList<byte> TacOnline {
			get {
				global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue("tacOnline.[B", this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue("tacOnline.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.pure.model']/class[@name='Clss_PureAidParam']/field[@name='ucRFU']"
		[Register("ucRFU")]
		public sbyte UcRFU {
			get {
				// "B" is a Java byte, which is signed, hence sbyte. A stored bit pattern of 0xFF
				// reads back as -1.
				return _members.InstanceFields.GetSByteValue("ucRFU.B", this);
			}
			set {
				// Values above 127 need a cast to store; for example, (sbyte)200 is stored as -56.
				_members.InstanceFields.SetValue("ucRFU.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.pure.model']/class[@name='Clss_PureAidParam']/field[@name='Version']"
		[Register("Version")]
		public IList<byte> Version {
			// The Java field is named "Version" with a capital V. Field lookup by name is
			// case-sensitive, so the lookup string must match exactly.
			get {
				global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue("Version.[B", this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Same write path as the other arrays: a temporary local array is created, stored in
			// the field, then released.
			set	{
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue("Version.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Returns the JNI handle of this Java class from _members. The new modifier hides the base
		/// class_ref, so code using this type resolves this class rather than its base.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Created once per type. It binds the Java class path to this managed type, and every
		/// field access and the constructor go through it, so the path must match the Register
		/// attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/emv/pax/ctls/pure/model/Clss_PureAidParam", typeof (Clss_PureAidParam));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's member table makes base-class code look up fields and methods
			// on this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Gives the base class the Java class handle of this binding, taken from the same
			// _members table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Gives the base class the managed type this member table was built for.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and needs a managed wrapper. The transfer value
		/// says whether the wrapper takes over the given reference.
		/// </summary>
		protected Clss_PureAidParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.pure.model']/class[@name='Clss_PureAidParam']/constructor[@name='Clss_PureAidParam' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Clss_PureAidParam () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call creates no Java object. A non-zero handle here means one is already
			// bound to this wrapper, and returning keeps a second one from being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the no-argument "()V" constructor. GetType() is
				// passed so that a managed subclass is taken into account.
				JniObjectReference o = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle must run before FinishCreateInstance, which is passed this and needs
				// its handle. TransferLocalRef lets the wrapper take over the local reference.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object that has just been bound.
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
