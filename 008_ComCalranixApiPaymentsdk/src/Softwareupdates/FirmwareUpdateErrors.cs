/*
 * Exposes a Java enum to .NET code: each static property reads one enum constant from the Java
 * side, and `Value`, `GetStatus`, `ValueOf` and `Values` convert between constants, their integer
 * codes, their names and the full set. Every member goes through the shared `_members` table,
 * which resolves Java fields and methods by name and JNI signature on first use. The property
 * getters keep no cache, so each read crosses into Java again and returns a managed wrapper over
 * the constant. A nested `Companion` type wraps the Kotlin companion object, which offers the same
 * integer-to-constant lookup as an instance method.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Calranix.Api.Paymentsdk.Softwareupdates
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.paymentsdk.softwareupdates']/class[@name='FirmwareUpdateErrors']"
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/softwareupdates/FirmwareUpdateErrors", DoNotGenerateAcw=true)]
	public sealed partial class FirmwareUpdateErrors : global::Java.Lang.Enum {


		/// <summary>
		/// Lookup table for every field and method in this class, keyed on the JNI class name. That
		/// string must match the Java class path exactly, or each lookup below fails at run time
		/// instead of at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/softwareupdates/FirmwareUpdateErrors", typeof (FirmwareUpdateErrors));

		/// <summary>
		/// Each constant property follows the same pattern. It reads a static field by an id of the
		/// form "NAME.Ltype;", then wraps the returned local reference.
		/// </summary>
		[Register ("FILE_NOT_READ_EXIST")]
		public static global::Com.Calranix.Api.Paymentsdk.Softwareupdates.FirmwareUpdateErrors FileNotReadExist {
			get {
				// The id joins the Java field name to its JNI type descriptor after a dot.
				// Renaming the constant in Java without changing this string breaks only this
				// getter.
				const string __id = "FILE_NOT_READ_EXIST.Lcom/calranix/api/paymentsdk/softwareupdates/FirmwareUpdateErrors;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference to the wrapper, which then owns and
				// releases it. The trailing ! only silences the compiler's nullability warning and
				// adds no runtime check.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Softwareupdates.FirmwareUpdateErrors>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("GET_SUBID_ERROR")]
		public static global::Com.Calranix.Api.Paymentsdk.Softwareupdates.FirmwareUpdateErrors GetSubidError {
			get {
				const string __id = "GET_SUBID_ERROR.Lcom/calranix/api/paymentsdk/softwareupdates/FirmwareUpdateErrors;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Softwareupdates.FirmwareUpdateErrors>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("INSTALL_FAIL")]
		public static global::Com.Calranix.Api.Paymentsdk.Softwareupdates.FirmwareUpdateErrors InstallFail {
			get {
				const string __id = "INSTALL_FAIL.Lcom/calranix/api/paymentsdk/softwareupdates/FirmwareUpdateErrors;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Softwareupdates.FirmwareUpdateErrors>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Same read-and-wrap steps as above, for a different field name. Nothing here is cached,
		/// so reading a constant inside a loop makes one JNI field read per pass.
		/// </summary>
		[Register ("INSTALL_FAILED_VERIFICATION_FAILURE")]
		public static global::Com.Calranix.Api.Paymentsdk.Softwareupdates.FirmwareUpdateErrors InstallFailedVerificationFailure {
			get {
				const string __id = "INSTALL_FAILED_VERIFICATION_FAILURE.Lcom/calranix/api/paymentsdk/softwareupdates/FirmwareUpdateErrors;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Softwareupdates.FirmwareUpdateErrors>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("INSTALL_FAILED_VERSION_DOWNGRADE")]
		public static global::Com.Calranix.Api.Paymentsdk.Softwareupdates.FirmwareUpdateErrors InstallFailedVersionDowngrade {
			get {
				const string __id = "INSTALL_FAILED_VERSION_DOWNGRADE.Lcom/calranix/api/paymentsdk/softwareupdates/FirmwareUpdateErrors;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Softwareupdates.FirmwareUpdateErrors>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The field name given to Register must match the Java constant name. The property name
		/// itself is only the managed spelling.
		/// </summary>
		[Register ("NO_ERROR")]
		public static global::Com.Calranix.Api.Paymentsdk.Softwareupdates.FirmwareUpdateErrors NoError {
			get {
				const string __id = "NO_ERROR.Lcom/calranix/api/paymentsdk/softwareupdates/FirmwareUpdateErrors;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Softwareupdates.FirmwareUpdateErrors>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("NO_USBSECURITY_PERMISSION")]
		public static global::Com.Calranix.Api.Paymentsdk.Softwareupdates.FirmwareUpdateErrors NoUsbsecurityPermission {
			get {
				const string __id = "NO_USBSECURITY_PERMISSION.Lcom/calranix/api/paymentsdk/softwareupdates/FirmwareUpdateErrors;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Softwareupdates.FirmwareUpdateErrors>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("PKG_OR_CLASS_NAME_ERROR")]
		public static global::Com.Calranix.Api.Paymentsdk.Softwareupdates.FirmwareUpdateErrors PkgOrClassNameError {
			get {
				const string __id = "PKG_OR_CLASS_NAME_ERROR.Lcom/calranix/api/paymentsdk/softwareupdates/FirmwareUpdateErrors;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Softwareupdates.FirmwareUpdateErrors>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("READ_DATA_FAIL")]
		public static global::Com.Calranix.Api.Paymentsdk.Softwareupdates.FirmwareUpdateErrors ReadDataFail {
			get {
				const string __id = "READ_DATA_FAIL.Lcom/calranix/api/paymentsdk/softwareupdates/FirmwareUpdateErrors;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Softwareupdates.FirmwareUpdateErrors>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SERVICE_NOT_AVAILABLE")]
		public static global::Com.Calranix.Api.Paymentsdk.Softwareupdates.FirmwareUpdateErrors ServiceNotAvailable {
			get {
				const string __id = "SERVICE_NOT_AVAILABLE.Lcom/calranix/api/paymentsdk/softwareupdates/FirmwareUpdateErrors;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Softwareupdates.FirmwareUpdateErrors>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Each of these getters differs from the others only in the field id string. A new Java
		/// constant needs a new property of this shape before managed code can see it.
		/// </summary>
		[Register ("TIMEOUT_ERR")]
		public static global::Com.Calranix.Api.Paymentsdk.Softwareupdates.FirmwareUpdateErrors TimeoutErr {
			get {
				const string __id = "TIMEOUT_ERR.Lcom/calranix/api/paymentsdk/softwareupdates/FirmwareUpdateErrors;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Softwareupdates.FirmwareUpdateErrors>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("UNKNOWN")]
		public static global::Com.Calranix.Api.Paymentsdk.Softwareupdates.FirmwareUpdateErrors Unknown {
			get {
				const string __id = "UNKNOWN.Lcom/calranix/api/paymentsdk/softwareupdates/FirmwareUpdateErrors;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Softwareupdates.FirmwareUpdateErrors>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("UPDATE_CUSTOMER_ERR")]
		public static global::Com.Calranix.Api.Paymentsdk.Softwareupdates.FirmwareUpdateErrors UpdateCustomerErr {
			get {
				const string __id = "UPDATE_CUSTOMER_ERR.Lcom/calranix/api/paymentsdk/softwareupdates/FirmwareUpdateErrors;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Softwareupdates.FirmwareUpdateErrors>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("UPDATE_MODEM_ERR")]
		public static global::Com.Calranix.Api.Paymentsdk.Softwareupdates.FirmwareUpdateErrors UpdateModemErr {
			get {
				const string __id = "UPDATE_MODEM_ERR.Lcom/calranix/api/paymentsdk/softwareupdates/FirmwareUpdateErrors;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Softwareupdates.FirmwareUpdateErrors>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("UPDATE_PACKAGE_ERR")]
		public static global::Com.Calranix.Api.Paymentsdk.Softwareupdates.FirmwareUpdateErrors UpdatePackageErr {
			get {
				const string __id = "UPDATE_PACKAGE_ERR.Lcom/calranix/api/paymentsdk/softwareupdates/FirmwareUpdateErrors;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Softwareupdates.FirmwareUpdateErrors>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// As with the other constants, a missing Java field surfaces as an exception raised from
		/// the StaticFields lookup.
		/// </summary>
		[Register ("UPDATE_PERMISSION_ERROR")]
		public static global::Com.Calranix.Api.Paymentsdk.Softwareupdates.FirmwareUpdateErrors UpdatePermissionError {
			get {
				const string __id = "UPDATE_PERMISSION_ERROR.Lcom/calranix/api/paymentsdk/softwareupdates/FirmwareUpdateErrors;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Softwareupdates.FirmwareUpdateErrors>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("UPDATE_RPC_OPEN_ERR")]
		public static global::Com.Calranix.Api.Paymentsdk.Softwareupdates.FirmwareUpdateErrors UpdateRpcOpenErr {
			get {
				const string __id = "UPDATE_RPC_OPEN_ERR.Lcom/calranix/api/paymentsdk/softwareupdates/FirmwareUpdateErrors;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Softwareupdates.FirmwareUpdateErrors>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("UPDATE_UNKNOWN_ERR")]
		public static global::Com.Calranix.Api.Paymentsdk.Softwareupdates.FirmwareUpdateErrors UpdateUnknownErr {
			get {
				const string __id = "UPDATE_UNKNOWN_ERR.Lcom/calranix/api/paymentsdk/softwareupdates/FirmwareUpdateErrors;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Softwareupdates.FirmwareUpdateErrors>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("UPDATE_UNZIP_ERR")]
		public static global::Com.Calranix.Api.Paymentsdk.Softwareupdates.FirmwareUpdateErrors UpdateUnzipErr {
			get {
				const string __id = "UPDATE_UNZIP_ERR.Lcom/calranix/api/paymentsdk/softwareupdates/FirmwareUpdateErrors;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Softwareupdates.FirmwareUpdateErrors>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("UPDATE_VERIFY_ERR")]
		public static global::Com.Calranix.Api.Paymentsdk.Softwareupdates.FirmwareUpdateErrors UpdateVerifyErr {
			get {
				const string __id = "UPDATE_VERIFY_ERR.Lcom/calranix/api/paymentsdk/softwareupdates/FirmwareUpdateErrors;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Softwareupdates.FirmwareUpdateErrors>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("UPDATE_WRITE_PUK_ERR")]
		public static global::Com.Calranix.Api.Paymentsdk.Softwareupdates.FirmwareUpdateErrors UpdateWritePukErr {
			get {
				const string __id = "UPDATE_WRITE_PUK_ERR.Lcom/calranix/api/paymentsdk/softwareupdates/FirmwareUpdateErrors;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Softwareupdates.FirmwareUpdateErrors>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// This is the last constant property. The members after it describe the class itself and
		/// the enum's methods, not single constants.
		/// </summary>
		[Register ("UPDATE_WRITE_SP_IMG_ERR")]
		public static global::Com.Calranix.Api.Paymentsdk.Softwareupdates.FirmwareUpdateErrors UpdateWriteSpImgErr {
			get {
				const string __id = "UPDATE_WRITE_SP_IMG_ERR.Lcom/calranix/api/paymentsdk/softwareupdates/FirmwareUpdateErrors;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Softwareupdates.FirmwareUpdateErrors>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Raw handle to the Java class object, taken from the shared member table, so other
		/// binding code can make direct JNI calls against this class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These overrides point the base `Java.Lang.Object` at this class's member table. Without
		/// them, inherited calls would resolve against the wrong Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the same static table that every member of this class uses, so all lookups
			// share one cache.
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares the object's actual type against ThresholdClass and ThresholdType
		/// to tell calls on this exact type from calls on a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same handle as `class_ref`, taken from the same member table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type registered with the member table, which is this class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java enum instance, for example inside
		/// `GetObject`. It is internal because managed code cannot create new enum constants, only
		/// wrap the ones Java already has.
		/// </summary>
		internal FirmwareUpdateErrors (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Integer code that the Java side attaches to each constant. `GetStatus` takes such a code
		/// and returns the matching constant.
		/// </summary>
		public unsafe int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.softwareupdates']/class[@name='FirmwareUpdateErrors']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "")]
			get {
				// Calls `getValue()I` nonvirtually on this instance with no arguments. The string
				// before the dot is the method name, and the part after it is its JNI signature.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getValue.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.softwareupdates']/class[@name='FirmwareUpdateErrors']/method[@name='getStatus' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getStatus", "(I)Lcom/calranix/api/paymentsdk/softwareupdates/FirmwareUpdateErrors;", "")]
		public static unsafe global::Com.Calranix.Api.Paymentsdk.Softwareupdates.FirmwareUpdateErrors? GetStatus (int p0)
		{
			// One-slot argument buffer on the stack. It lives only for this call, so it must not
			// be kept beyond the return.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is passed by value as a JNI jint, so no reference has to be freed afterward.
			__args [0] = new JniArgumentValue (p0);
			// Static call on the Java class itself, as opposed to the instance call in
			// `Companion.GetStatus`. Which constant comes back for a given code is decided
			// entirely in Java.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getStatus.(I)Lcom/calranix/api/paymentsdk/softwareupdates/FirmwareUpdateErrors;", __args);
			// The returned local reference is handed to the wrapper. The ! hides the nullable
			// return type's warning, so callers should still allow for a null result.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Softwareupdates.FirmwareUpdateErrors>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.softwareupdates']/class[@name='FirmwareUpdateErrors']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/calranix/api/paymentsdk/softwareupdates/FirmwareUpdateErrors;", "")]
		public static unsafe global::Com.Calranix.Api.Paymentsdk.Softwareupdates.FirmwareUpdateErrors? ValueOf (string? p0)
		{
			// Makes a Java string local reference from the managed name. The try/finally below
			// exists so this reference is released on every path.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// If the Java method throws, for example because no constant has that name, the
			// finally block still frees the string.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The argument holds only the raw handle, which stays valid until it is deleted in
				// the finally block.
				__args [0] = new JniArgumentValue (native_p0);
				// Calls Java's static valueOf, which matches the exact constant name, case
				// included, such as "NO_ERROR".
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/calranix/api/paymentsdk/softwareupdates/FirmwareUpdateErrors;", __args);
				// The result is wrapped before the finally block runs, so deleting the argument
				// string cannot affect the returned constant.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Softwareupdates.FirmwareUpdateErrors>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deleting the local reference keeps repeated calls from piling up references in
				// the current JNI frame.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.softwareupdates']/class[@name='FirmwareUpdateErrors']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/calranix/api/paymentsdk/softwareupdates/FirmwareUpdateErrors;", "")]
		public static unsafe global::Com.Calranix.Api.Paymentsdk.Softwareupdates.FirmwareUpdateErrors?[]? Values ()
		{
			// Java's values() returns a new array on each call, so changing the managed copy has
			// no effect on the enum.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/calranix/api/paymentsdk/softwareupdates/FirmwareUpdateErrors;", null);
			// GetArray walks the Java array, wraps each element as this type and takes ownership
			// of the array's local reference. The cast matches the nullable array type that the
			// method declares.
			return (global::Com.Calranix.Api.Paymentsdk.Softwareupdates.FirmwareUpdateErrors?[]?)JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Calranix.Api.Paymentsdk.Softwareupdates.FirmwareUpdateErrors));
		}
		[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/softwareupdates/FirmwareUpdateErrors$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Separate lookup table for the Kotlin companion class, keyed on the "$Companion"
			/// nested class name. It is distinct from the outer `_members`, which belongs to the
			/// enum class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/softwareupdates/FirmwareUpdateErrors$Companion", typeof (Companion));

			/// <summary>
			/// Companion class handle, used the same way as the outer `class_ref`.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base object at the companion's table, so inherited calls resolve against
			/// the companion class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the companion's own member table, not the enum's.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Companion class handle, used by the runtime to tell this exact type from a
				// managed subclass.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed type registered for the companion, used in the same type comparison.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing companion instance passed in from Java.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.paymentsdk.softwareupdates']/class[@name='FirmwareUpdateErrors.Companion']/constructor[@name='FirmwareUpdateErrors.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a Java peer is already attached, for instance when the runtime is wrapping an
				// existing object, the constructor stops here so it does not create a second Java
				// instance.
				if (Handle != IntPtr.Zero)
					return;

				// Creating the object takes three steps in a fixed order: allocate, bind the
				// handle, run the Java constructor.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is sent as a null jobject, which Kotlin's synthetic
					// constructor accepts.
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0)?.Handle ?? IntPtr.Zero);
					// StartCreateInstance allocates the Java object for the runtime type, so a
					// managed subclass gets the matching Java subclass.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					// The handle is bound before FinishCreateInstance, so any call back into
					// managed code from the Java constructor finds this peer.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the same signature and arguments on the
					// instance already allocated above.
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's wrapper reachable until the JNI calls finish, so its
					// handle cannot be collected while Java is still using it.
					global::System.GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.softwareupdates']/class[@name='FirmwareUpdateErrors.Companion']/method[@name='getStatus' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getStatus", "(I)Lcom/calranix/api/paymentsdk/softwareupdates/FirmwareUpdateErrors;", "")]
			public unsafe global::Com.Calranix.Api.Paymentsdk.Softwareupdates.FirmwareUpdateErrors? GetStatus (int status)
			{
				// Same method name and signature as the outer static `GetStatus`, but here it is
				// looked up as an instance method of the companion class.
				const string __id = "getStatus.(I)Lcom/calranix/api/paymentsdk/softwareupdates/FirmwareUpdateErrors;";
				// One-slot stack buffer for the single int argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (status);
				// Nonvirtual call on this companion instance. It needs a companion whose Java
				// handle is bound, or the call has no receiver.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Unlike the static version, there is no ! here, so the nullable result is passed
				// on to the caller unchanged.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Softwareupdates.FirmwareUpdateErrors> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
