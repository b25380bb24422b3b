/*
 * Exposes the Java enum SoftwareUpdateErrors to .NET code as a managed wrapper over its JNI peer.
 * Each constant property reads the matching static field of the Java class through the shared
 * _members table and wraps the returned reference. Value, GetStatus, ValueOf and Values forward to
 * the Java methods getValue, getStatus, valueOf and values. All JNI lookups resolve against the
 * class name given to _members, so that name and every field and method signature must match the
 * Java class exactly. Instances only come from Java, because the managed constructor is internal
 * and only adopts an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Softwareupdates {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.paymentsdk.softwareupdates']/class[@name='SoftwareUpdateErrors']"
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/softwareupdates/SoftwareUpdateErrors", DoNotGenerateAcw=true)]
	public sealed class SoftwareUpdateErrors : global::Java.Lang.Enum {

		[Register ("FILE_NOT_READ_EXIST")]
		public static global::Com.Calranix.Api.Paymentsdk.Softwareupdates.SoftwareUpdateErrors FileNotReadExist {
			// The field id string is the Java field name, a dot, then its JNI type signature, and
			// a mismatch in either makes the lookup fail at run time. GetObjectValue returns a
			// local reference, and TransferLocalRef hands it to GetObject, which wraps it and
			// releases the local reference, so callers have nothing to clean up. The static field
			// is read again on every access, since nothing is cached on the managed side.
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Softwareupdates.SoftwareUpdateErrors> (_members.StaticFields.GetObjectValue ("FILE_NOT_READ_EXIST.Lcom/calranix/api/paymentsdk/softwareupdates/SoftwareUpdateErrors;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("GET_SUBID_ERROR")]
		public static global::Com.Calranix.Api.Paymentsdk.Softwareupdates.SoftwareUpdateErrors GetSubidError {
			// Every constant property follows the same pattern as FileNotReadExist. Only the field
			// name before the dot differs, and the part after the dot must stay this enum's own
			// signature because each field has this enum type.
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Softwareupdates.SoftwareUpdateErrors> (_members.StaticFields.GetObjectValue ("GET_SUBID_ERROR.Lcom/calranix/api/paymentsdk/softwareupdates/SoftwareUpdateErrors;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("INSTALL_FAIL")]
		public static global::Com.Calranix.Api.Paymentsdk.Softwareupdates.SoftwareUpdateErrors InstallFail {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Softwareupdates.SoftwareUpdateErrors> (_members.StaticFields.GetObjectValue ("INSTALL_FAIL.Lcom/calranix/api/paymentsdk/softwareupdates/SoftwareUpdateErrors;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("INSTALL_FAILED_VERIFICATION_FAILURE")]
		public static global::Com.Calranix.Api.Paymentsdk.Softwareupdates.SoftwareUpdateErrors InstallFailedVerificationFailure {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Softwareupdates.SoftwareUpdateErrors> (_members.StaticFields.GetObjectValue ("INSTALL_FAILED_VERIFICATION_FAILURE.Lcom/calranix/api/paymentsdk/softwareupdates/SoftwareUpdateErrors;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("INSTALL_FAILED_VERSION_DOWNGRADE")]
		public static global::Com.Calranix.Api.Paymentsdk.Softwareupdates.SoftwareUpdateErrors InstallFailedVersionDowngrade {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Softwareupdates.SoftwareUpdateErrors> (_members.StaticFields.GetObjectValue ("INSTALL_FAILED_VERSION_DOWNGRADE.Lcom/calranix/api/paymentsdk/softwareupdates/SoftwareUpdateErrors;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("NO_ERROR")]
		public static global::Com.Calranix.Api.Paymentsdk.Softwareupdates.SoftwareUpdateErrors NoError {
			// NO_ERROR is read the same way as the other constants, and the numeric Value it
			// carries is decided by the Java class, not here.
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Softwareupdates.SoftwareUpdateErrors> (_members.StaticFields.GetObjectValue ("NO_ERROR.Lcom/calranix/api/paymentsdk/softwareupdates/SoftwareUpdateErrors;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("NO_USBSECURITY_PERMISSION")]
		public static global::Com.Calranix.Api.Paymentsdk.Softwareupdates.SoftwareUpdateErrors NoUsbsecurityPermission {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Softwareupdates.SoftwareUpdateErrors> (_members.StaticFields.GetObjectValue ("NO_USBSECURITY_PERMISSION.Lcom/calranix/api/paymentsdk/softwareupdates/SoftwareUpdateErrors;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("PKG_OR_CLASS_NAME_ERROR")]
		public static global::Com.Calranix.Api.Paymentsdk.Softwareupdates.SoftwareUpdateErrors PkgOrClassNameError {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Softwareupdates.SoftwareUpdateErrors> (_members.StaticFields.GetObjectValue ("PKG_OR_CLASS_NAME_ERROR.Lcom/calranix/api/paymentsdk/softwareupdates/SoftwareUpdateErrors;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("READ_DATA_FAIL")]
		public static global::Com.Calranix.Api.Paymentsdk.Softwareupdates.SoftwareUpdateErrors ReadDataFail {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Softwareupdates.SoftwareUpdateErrors> (_members.StaticFields.GetObjectValue ("READ_DATA_FAIL.Lcom/calranix/api/paymentsdk/softwareupdates/SoftwareUpdateErrors;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("SERVICE_NOT_AVAILABLE")]
		public static global::Com.Calranix.Api.Paymentsdk.Softwareupdates.SoftwareUpdateErrors ServiceNotAvailable {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Softwareupdates.SoftwareUpdateErrors> (_members.StaticFields.GetObjectValue ("SERVICE_NOT_AVAILABLE.Lcom/calranix/api/paymentsdk/softwareupdates/SoftwareUpdateErrors;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("TIMEOUT_ERR")]
		public static global::Com.Calranix.Api.Paymentsdk.Softwareupdates.SoftwareUpdateErrors TimeoutErr {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Softwareupdates.SoftwareUpdateErrors> (_members.StaticFields.GetObjectValue ("TIMEOUT_ERR.Lcom/calranix/api/paymentsdk/softwareupdates/SoftwareUpdateErrors;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("UNKNOWN")]
		public static global::Com.Calranix.Api.Paymentsdk.Softwareupdates.SoftwareUpdateErrors Unknown {
			// UNKNOWN and UPDATE_UNKNOWN_ERR are separate Java fields, so they are distinct enum
			// constants even though both names describe an unidentified failure.
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Softwareupdates.SoftwareUpdateErrors> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/calranix/api/paymentsdk/softwareupdates/SoftwareUpdateErrors;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("UPDATE_CUSTOMER_ERR")]
		public static global::Com.Calranix.Api.Paymentsdk.Softwareupdates.SoftwareUpdateErrors UpdateCustomerErr {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Softwareupdates.SoftwareUpdateErrors> (_members.StaticFields.GetObjectValue ("UPDATE_CUSTOMER_ERR.Lcom/calranix/api/paymentsdk/softwareupdates/SoftwareUpdateErrors;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("UPDATE_MODEM_ERR")]
		public static global::Com.Calranix.Api.Paymentsdk.Softwareupdates.SoftwareUpdateErrors UpdateModemErr {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Softwareupdates.SoftwareUpdateErrors> (_members.StaticFields.GetObjectValue ("UPDATE_MODEM_ERR.Lcom/calranix/api/paymentsdk/softwareupdates/SoftwareUpdateErrors;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("UPDATE_PACKAGE_ERR")]
		public static global::Com.Calranix.Api.Paymentsdk.Softwareupdates.SoftwareUpdateErrors UpdatePackageErr {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Softwareupdates.SoftwareUpdateErrors> (_members.StaticFields.GetObjectValue ("UPDATE_PACKAGE_ERR.Lcom/calranix/api/paymentsdk/softwareupdates/SoftwareUpdateErrors;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("UPDATE_PERMISSION_ERROR")]
		public static global::Com.Calranix.Api.Paymentsdk.Softwareupdates.SoftwareUpdateErrors UpdatePermissionError {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Softwareupdates.SoftwareUpdateErrors> (_members.StaticFields.GetObjectValue ("UPDATE_PERMISSION_ERROR.Lcom/calranix/api/paymentsdk/softwareupdates/SoftwareUpdateErrors;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("UPDATE_RPC_OPEN_ERR")]
		public static global::Com.Calranix.Api.Paymentsdk.Softwareupdates.SoftwareUpdateErrors UpdateRpcOpenErr {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Softwareupdates.SoftwareUpdateErrors> (_members.StaticFields.GetObjectValue ("UPDATE_RPC_OPEN_ERR.Lcom/calranix/api/paymentsdk/softwareupdates/SoftwareUpdateErrors;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("UPDATE_UNKNOWN_ERR")]
		public static global::Com.Calranix.Api.Paymentsdk.Softwareupdates.SoftwareUpdateErrors UpdateUnknownErr {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Softwareupdates.SoftwareUpdateErrors> (_members.StaticFields.GetObjectValue ("UPDATE_UNKNOWN_ERR.Lcom/calranix/api/paymentsdk/softwareupdates/SoftwareUpdateErrors;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("UPDATE_UNZIP_ERR")]
		public static global::Com.Calranix.Api.Paymentsdk.Softwareupdates.SoftwareUpdateErrors UpdateUnzipErr {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Softwareupdates.SoftwareUpdateErrors> (_members.StaticFields.GetObjectValue ("UPDATE_UNZIP_ERR.Lcom/calranix/api/paymentsdk/softwareupdates/SoftwareUpdateErrors;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("UPDATE_VERIFY_ERR")]
		public static global::Com.Calranix.Api.Paymentsdk.Softwareupdates.SoftwareUpdateErrors UpdateVerifyErr {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Softwareupdates.SoftwareUpdateErrors> (_members.StaticFields.GetObjectValue ("UPDATE_VERIFY_ERR.Lcom/calranix/api/paymentsdk/softwareupdates/SoftwareUpdateErrors;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("UPDATE_WRITE_PUK_ERR")]
		public static global::Com.Calranix.Api.Paymentsdk.Softwareupdates.SoftwareUpdateErrors UpdateWritePukErr {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Softwareupdates.SoftwareUpdateErrors> (_members.StaticFields.GetObjectValue ("UPDATE_WRITE_PUK_ERR.Lcom/calranix/api/paymentsdk/softwareupdates/SoftwareUpdateErrors;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("UPDATE_WRITE_SP_IMG_ERR")]
		public static global::Com.Calranix.Api.Paymentsdk.Softwareupdates.SoftwareUpdateErrors UpdateWriteSpImgErr {
			// To add a constant, copy this pattern and keep the Register name, the property and
			// the field id string in step, because the binding matches them only by string.
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Softwareupdates.SoftwareUpdateErrors> (_members.StaticFields.GetObjectValue ("UPDATE_WRITE_SP_IMG_ERR.Lcom/calranix/api/paymentsdk/softwareupdates/SoftwareUpdateErrors;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// _members is the one JNI lookup table for this class: the static field reads, the static
		/// method calls and the class handle all go through it, keyed by the slash-separated JNI
		/// class name. As a static readonly field, it is created once during type initialization,
		/// before any property or method of the class runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/softwareupdates/SoftwareUpdateErrors", typeof (SoftwareUpdateErrors));

		/// <summary>
		/// class_ref hides the base member of the same name, so GetMethodID in Value resolves
		/// getValue against this Java class rather than a base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// This gives the base class this type's lookup table in place of the one for
			// java.lang.Enum.
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Both threshold overrides report this exact class to the Java.Lang.Object base: its
			// JNI handle here and its managed type below.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this constructor when wrapping an existing Java reference, such as the
		/// ones the constant properties return, and transfer says whether this wrapper takes over
		/// that reference. Because it is internal, code outside the assembly cannot create wrappers
		/// directly.
		/// </summary>
		internal SoftwareUpdateErrors (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the cached JNI method id for getValue, where zero means it has not been looked up
		/// yet. It is filled on the first read of Value and reused afterwards, so the
		/// name-and-signature lookup normally happens once.
		/// </summary>
		static IntPtr id_getValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.softwareupdates']/class[@name='SoftwareUpdateErrors']/method[@name='getValue' and count(parameter)=0]"
		[Register ("getValue", "()I", "")]
		public unsafe int Value {
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				// Calls getValue on the Java object behind this wrapper and returns its int
				// unchanged, so the mapping from constant to number lives entirely in the Java
				// class.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getValue);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.softwareupdates']/class[@name='SoftwareUpdateErrors']/method[@name='getStatus' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getStatus", "(I)Lcom/calranix/api/paymentsdk/softwareupdates/SoftwareUpdateErrors;", "")]
		public static unsafe global::Com.Calranix.Api.Paymentsdk.Softwareupdates.SoftwareUpdateErrors GetStatus (int p0)
		{
			// Passes p0 as the only JNI argument to the static Java method getStatus and wraps the
			// enum reference it returns. The Java side decides which constant a given int yields
			// and what happens for an int that no constant uses. If Java returns null, the zero
			// handle is wrapped as a null result.
			const string __id = "getStatus.(I)Lcom/calranix/api/paymentsdk/softwareupdates/SoftwareUpdateErrors;";
			try {
				// stackalloc keeps the one-element argument array on the stack, so there is
				// nothing to free, and it is only valid during this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Softwareupdates.SoftwareUpdateErrors> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.softwareupdates']/class[@name='SoftwareUpdateErrors']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/calranix/api/paymentsdk/softwareupdates/SoftwareUpdateErrors;", "")]
		public static unsafe global::Com.Calranix.Api.Paymentsdk.Softwareupdates.SoftwareUpdateErrors ValueOf (string p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/calranix/api/paymentsdk/softwareupdates/SoftwareUpdateErrors;";
			// The managed string is copied into a new Java string local reference. The finally
			// block deletes it even if valueOf throws, so repeated calls do not fill the JNI local
			// reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// As a Java enum's valueOf, this matches the exact constant name, such as
				// "INSTALL_FAIL", and Java throws for a name with no matching constant.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Softwareupdates.SoftwareUpdateErrors> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.softwareupdates']/class[@name='SoftwareUpdateErrors']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/calranix/api/paymentsdk/softwareupdates/SoftwareUpdateErrors;", "")]
		public static unsafe global::Com.Calranix.Api.Paymentsdk.Softwareupdates.SoftwareUpdateErrors[] Values ()
		{
			const string __id = "values.()[Lcom/calranix/api/paymentsdk/softwareupdates/SoftwareUpdateErrors;";
			try {
				// values returns a new Java array of all constants in declaration order. GetArray
				// copies it into a managed array of wrappers and releases the local array
				// reference, so changing the returned array leaves the Java enum untouched.
				return (global::Com.Calranix.Api.Paymentsdk.Softwareupdates.SoftwareUpdateErrors[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Calranix.Api.Paymentsdk.Softwareupdates.SoftwareUpdateErrors));
			} finally {
			}
		}
	}
}
