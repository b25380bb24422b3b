/*
 * Exposes the Java enum com/calranix/api/shared/PrintError to .NET as a sealed class whose static
 * properties each stand for one Java enum constant. Every property, ValueOf and Values go through
 * the shared _members table. That table resolves Java fields and methods by a "name.signature"
 * key, and each returned JNI local reference is turned into a managed PrintError. Nothing is
 * cached on the managed side, so each read of a constant crosses JNI again. There is no public
 * constructor; instances are wrappers the runtime builds around existing Java objects through the
 * internal handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared {
	/// <summary>
	/// Binds this type to the Java class by its JNI name. DoNotGenerateAcw keeps the build from
	/// emitting a Java callable wrapper, because the Java class already exists and this type only
	/// wraps it.
	/// </summary>
	[global::Android.Runtime.Register ("com/calranix/api/shared/PrintError", DoNotGenerateAcw=true)]
	public sealed class PrintError : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='PrintError']/field[@name='BatteryTooLow']"
		[Register ("BatteryTooLow")]
		public static global::Com.Calranix.Api.Shared.PrintError BatteryTooLow {
			// Reads the static Java field named before the dot, whose JNI type after the dot is
			// this same enum class, and wraps the returned handle. TransferLocalRef hands the
			// local reference over to the wrapping step, so the caller has nothing to free. For
			// example, BatteryTooLow looks up "BatteryTooLow.Lcom/calranix/api/shared/PrintError;"
			// and yields the managed peer of that constant.
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.PrintError> (_members.StaticFields.GetObjectValue ("BatteryTooLow.Lcom/calranix/api/shared/PrintError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='PrintError']/field[@name='Busy']"
		[Register ("Busy")]
		public static global::Com.Calranix.Api.Shared.PrintError Busy {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.PrintError> (_members.StaticFields.GetObjectValue ("Busy.Lcom/calranix/api/shared/PrintError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='PrintError']/field[@name='CantConnectToPrinter']"
		[Register ("CantConnectToPrinter")]
		public static global::Com.Calranix.Api.Shared.PrintError CantConnectToPrinter {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.PrintError> (_members.StaticFields.GetObjectValue ("CantConnectToPrinter.Lcom/calranix/api/shared/PrintError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='PrintError']/field[@name='CoverOpen']"
		[Register ("CoverOpen")]
		public static global::Com.Calranix.Api.Shared.PrintError CoverOpen {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.PrintError> (_members.StaticFields.GetObjectValue ("CoverOpen.Lcom/calranix/api/shared/PrintError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='PrintError']/field[@name='DataPacketInvalid']"
		[Register ("DataPacketInvalid")]
		public static global::Com.Calranix.Api.Shared.PrintError DataPacketInvalid {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.PrintError> (_members.StaticFields.GetObjectValue ("DataPacketInvalid.Lcom/calranix/api/shared/PrintError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='PrintError']/field[@name='FontFormatError']"
		[Register ("FontFormatError")]
		public static global::Com.Calranix.Api.Shared.PrintError FontFormatError {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.PrintError> (_members.StaticFields.GetObjectValue ("FontFormatError.Lcom/calranix/api/shared/PrintError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='PrintError']/field[@name='FontNotPresent']"
		[Register ("FontNotPresent")]
		public static global::Com.Calranix.Api.Shared.PrintError FontNotPresent {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.PrintError> (_members.StaticFields.GetObjectValue ("FontNotPresent.Lcom/calranix/api/shared/PrintError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='PrintError']/field[@name='InvalidArgument']"
		[Register ("InvalidArgument")]
		public static global::Com.Calranix.Api.Shared.PrintError InvalidArgument {
			// As in every constant getter here, the field name inside the key string must match
			// the Java constant exactly. A misspelled name fails at the JNI field lookup when the
			// property is read, not at build time.
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.PrintError> (_members.StaticFields.GetObjectValue ("InvalidArgument.Lcom/calranix/api/shared/PrintError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='PrintError']/field[@name='NoPermission']"
		[Register ("NoPermission")]
		public static global::Com.Calranix.Api.Shared.PrintError NoPermission {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.PrintError> (_members.StaticFields.GetObjectValue ("NoPermission.Lcom/calranix/api/shared/PrintError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='PrintError']/field[@name='NotSupported']"
		[Register ("NotSupported")]
		public static global::Com.Calranix.Api.Shared.PrintError NotSupported {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.PrintError> (_members.StaticFields.GetObjectValue ("NotSupported.Lcom/calranix/api/shared/PrintError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='PrintError']/field[@name='NotWhitelisted']"
		[Register ("NotWhitelisted")]
		public static global::Com.Calranix.Api.Shared.PrintError NotWhitelisted {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.PrintError> (_members.StaticFields.GetObjectValue ("NotWhitelisted.Lcom/calranix/api/shared/PrintError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='PrintError']/field[@name='None']"
		[Register ("None")]
		public static global::Com.Calranix.Api.Shared.PrintError None {
			// None is an ordinary constant read like the others: it comes back as a non-null
			// PrintError wrapping a Java enum object, so it is distinct from a null reference.
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.PrintError> (_members.StaticFields.GetObjectValue ("None.Lcom/calranix/api/shared/PrintError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='PrintError']/field[@name='OutOfPaper']"
		[Register ("OutOfPaper")]
		public static global::Com.Calranix.Api.Shared.PrintError OutOfPaper {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.PrintError> (_members.StaticFields.GetObjectValue ("OutOfPaper.Lcom/calranix/api/shared/PrintError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='PrintError']/field[@name='PaperCutterError']"
		[Register ("PaperCutterError")]
		public static global::Com.Calranix.Api.Shared.PrintError PaperCutterError {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.PrintError> (_members.StaticFields.GetObjectValue ("PaperCutterError.Lcom/calranix/api/shared/PrintError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='PrintError']/field[@name='PaperCutterJam']"
		[Register ("PaperCutterJam")]
		public static global::Com.Calranix.Api.Shared.PrintError PaperCutterJam {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.PrintError> (_members.StaticFields.GetObjectValue ("PaperCutterJam.Lcom/calranix/api/shared/PrintError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='PrintError']/field[@name='PrinterDisabled']"
		[Register ("PrinterDisabled")]
		public static global::Com.Calranix.Api.Shared.PrintError PrinterDisabled {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.PrintError> (_members.StaticFields.GetObjectValue ("PrinterDisabled.Lcom/calranix/api/shared/PrintError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='PrintError']/field[@name='PrinterHasProblems']"
		[Register ("PrinterHasProblems")]
		public static global::Com.Calranix.Api.Shared.PrintError PrinterHasProblems {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.PrintError> (_members.StaticFields.GetObjectValue ("PrinterHasProblems.Lcom/calranix/api/shared/PrintError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='PrintError']/field[@name='PrinterOverheating']"
		[Register ("PrinterOverheating")]
		public static global::Com.Calranix.Api.Shared.PrintError PrinterOverheating {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.PrintError> (_members.StaticFields.GetObjectValue ("PrinterOverheating.Lcom/calranix/api/shared/PrintError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='PrintError']/field[@name='PrintingUnfinished']"
		[Register ("PrintingUnfinished")]
		public static global::Com.Calranix.Api.Shared.PrintError PrintingUnfinished {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.PrintError> (_members.StaticFields.GetObjectValue ("PrintingUnfinished.Lcom/calranix/api/shared/PrintError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='PrintError']/field[@name='TooLong']"
		[Register ("TooLong")]
		public static global::Com.Calranix.Api.Shared.PrintError TooLong {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.PrintError> (_members.StaticFields.GetObjectValue ("TooLong.Lcom/calranix/api/shared/PrintError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='PrintError']/field[@name='Unexpected']"
		[Register ("Unexpected")]
		public static global::Com.Calranix.Api.Shared.PrintError Unexpected {
			// The remaining getters repeat the same lookup. Adding a constant means adding a
			// property whose Register name and key string both use the Java field name.
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.PrintError> (_members.StaticFields.GetObjectValue ("Unexpected.Lcom/calranix/api/shared/PrintError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='PrintError']/field[@name='UnsupportedEncoding']"
		[Register ("UnsupportedEncoding")]
		public static global::Com.Calranix.Api.Shared.PrintError UnsupportedEncoding {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.PrintError> (_members.StaticFields.GetObjectValue ("UnsupportedEncoding.Lcom/calranix/api/shared/PrintError;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		/// <summary>
		/// Pairs the JNI class name with the managed type, and every field and method lookup in
		/// this class goes through it. As a static readonly field it is initialized before any
		/// getter can read it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/PrintError", typeof (PrintError));
		/// <summary>
		/// Returns the JNI class handle of the Java enum. The new modifier hides the inherited
		/// class_ref, so code in this assembly gets this class rather than the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base object machinery this class's member table, so inherited Java calls on a
		/// PrintError resolve against the enum class. The attributes hide it from debuggers and
		/// editors.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class that the base peer machinery uses as its reference class for this
		/// type. It comes from _members, so it always names the same class as the lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the managed counterpart of ThresholdClass, also taken from _members, so the two
		/// stay in step.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java PrintError that already exists. The transfer argument says whether the
		/// wrapper takes over the reference, as TransferLocalRef does in the getters, or leaves it
		/// with the caller. Being internal, it lets no outside code create new constants.
		/// </summary>
		internal PrintError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='PrintError']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/calranix/api/shared/PrintError;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.PrintError ValueOf (string? p0)
		{
			// Converts the name into a Java string local reference, and a null p0 becomes a null
			// Java string. The finally block deletes that reference whether valueOf returns or
			// throws, so repeated calls do not fill the JNI local reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One JNI argument slot on the stack holds the string handle; that memory lasts
				// until the method returns, which covers the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java's static valueOf matches the name exactly and case-sensitively.
				// ValueOf("Busy") yields the Busy constant, while "busy" or an unknown name makes
				// Java throw IllegalArgumentException and a null name makes it throw
				// NullPointerException. In those cases the exception reaches the caller instead of
				// a null result.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/calranix/api/shared/PrintError;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.PrintError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='PrintError']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/calranix/api/shared/PrintError;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.PrintError[] Values ()
		{
			// Java's values() returns a new array of all constants in their Java declaration order
			// on each call. The result is copied into a managed PrintError array, and
			// TransferLocalRef lets the conversion free the Java array reference. Changing the
			// managed array does not change the Java side.
			const string __id = "values.()[Lcom/calranix/api/shared/PrintError;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Calranix.Api.Shared.PrintError[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Calranix.Api.Shared.PrintError));
			} finally {
			}
		}

	}
}
