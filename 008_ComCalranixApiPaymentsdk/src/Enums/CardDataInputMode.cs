/*
 * Exposes a Java enum class to C# as a sealed wrapper over Java.Lang.Enum, with one static
 * property per Java constant plus Code, ValueOf and Values. Every member goes through the single
 * static _members table, which ties the JNI class name to this managed type. Property getters read
 * a static field, and the methods invoke Java methods by name and signature. Each Java local
 * reference that comes back is handed to the wrapper with TransferLocalRef, so the wrapper takes
 * ownership of it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Enums
{
	/// <summary>
	/// The registered JNI class name must match the Java class exactly, or member lookups through
	/// _members fail at run time.
	/// </summary>
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/enums/CardDataInputMode", DoNotGenerateAcw=true)]
	public sealed class CardDataInputMode : global::Java.Lang.Enum {

		[Register ("BAR_CODE")]
		public static global::Com.Calranix.Api.Paymentsdk.Enums.CardDataInputMode BarCode {
			get {
				// The lookup key is the Java field name, a dot, then the field's JNI type
				// signature. Each read of the property fetches the field again through JNI rather
				// than caching it in a managed field.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.CardDataInputMode> (_members.StaticFields.GetObjectValue ("BAR_CODE.Lcom/calranix/api/paymentsdk/enums/CardDataInputMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CHIP_CONTACTLESS")]
		public static global::Com.Calranix.Api.Paymentsdk.Enums.CardDataInputMode ChipContactless {
			get {
				// Same pattern as BarCode: the string before the dot must match the Java
				// constant's name exactly, spelling included.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.CardDataInputMode> (_members.StaticFields.GetObjectValue ("CHIP_CONTACTLESS.Lcom/calranix/api/paymentsdk/enums/CardDataInputMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("E_COMMERCE_TERMINAL_CONNECTION_HIGH_SECURITY_LEVEL")]
		public static global::Com.Calranix.Api.Paymentsdk.Enums.CardDataInputMode ECommerceTerminalConnectionHighSecurityLevel {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.CardDataInputMode> (_members.StaticFields.GetObjectValue ("E_COMMERCE_TERMINAL_CONNECTION_HIGH_SECURITY_LEVEL.Lcom/calranix/api/paymentsdk/enums/CardDataInputMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("E_COMMERCE_TERMINAL_CONNECTION_LEVEL_SECURITY_LEVEL")]
		public static global::Com.Calranix.Api.Paymentsdk.Enums.CardDataInputMode ECommerceTerminalConnectionLevelSecurityLevel {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.CardDataInputMode> (_members.StaticFields.GetObjectValue ("E_COMMERCE_TERMINAL_CONNECTION_LEVEL_SECURITY_LEVEL.Lcom/calranix/api/paymentsdk/enums/CardDataInputMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("E_COMMERCE_TERMINAL_CONNECTION_MEDIUMSECURITY_LEVEL")]
		public static global::Com.Calranix.Api.Paymentsdk.Enums.CardDataInputMode ECommerceTerminalConnectionMediumsecurityLevel {
			get {
				// The key spells the constant as MEDIUMSECURITY with no underscore, and the
				// property name follows that spelling, so both must stay in step with the Java
				// field.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.CardDataInputMode> (_members.StaticFields.GetObjectValue ("E_COMMERCE_TERMINAL_CONNECTION_MEDIUMSECURITY_LEVEL.Lcom/calranix/api/paymentsdk/enums/CardDataInputMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ICC")]
		public static global::Com.Calranix.Api.Paymentsdk.Enums.CardDataInputMode Icc {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.CardDataInputMode> (_members.StaticFields.GetObjectValue ("ICC.Lcom/calranix/api/paymentsdk/enums/CardDataInputMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KEY_ENTERED")]
		public static global::Com.Calranix.Api.Paymentsdk.Enums.CardDataInputMode KeyEntered {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.CardDataInputMode> (_members.StaticFields.GetObjectValue ("KEY_ENTERED.Lcom/calranix/api/paymentsdk/enums/CardDataInputMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MAGNETIC_STRIPE_READER")]
		public static global::Com.Calranix.Api.Paymentsdk.Enums.CardDataInputMode MagneticStripeReader {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.CardDataInputMode> (_members.StaticFields.GetObjectValue ("MAGNETIC_STRIPE_READER.Lcom/calranix/api/paymentsdk/enums/CardDataInputMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MAGSTRIPE_CONTACTLESS")]
		public static global::Com.Calranix.Api.Paymentsdk.Enums.CardDataInputMode MagstripeContactless {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.CardDataInputMode> (_members.StaticFields.GetObjectValue ("MAGSTRIPE_CONTACTLESS.Lcom/calranix/api/paymentsdk/enums/CardDataInputMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MANUAL_NO_TERMINAL")]
		public static global::Com.Calranix.Api.Paymentsdk.Enums.CardDataInputMode ManualNoTerminal {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.CardDataInputMode> (_members.StaticFields.GetObjectValue ("MANUAL_NO_TERMINAL.Lcom/calranix/api/paymentsdk/enums/CardDataInputMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("OCR")]
		public static global::Com.Calranix.Api.Paymentsdk.Enums.CardDataInputMode Ocr {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.CardDataInputMode> (_members.StaticFields.GetObjectValue ("OCR.Lcom/calranix/api/paymentsdk/enums/CardDataInputMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("UNSPECIFIED")]
		public static global::Com.Calranix.Api.Paymentsdk.Enums.CardDataInputMode Unspecified {
			get {
				// The last constant getter follows the same rule as the others: read the static
				// field, then wrap the returned local reference and take ownership of it.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.CardDataInputMode> (_members.StaticFields.GetObjectValue ("UNSPECIFIED.Lcom/calranix/api/paymentsdk/enums/CardDataInputMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				// Returns the JNI class handle held by _members, for code in this assembly that
				// needs the Java class reference.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.GetObjectRuntimeType() is not statically analyzable.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.GetObjectRuntimeType() is not statically analyzable.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.GetObjectRuntimeType() is not statically analyzable.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference, with transfer saying who owns the handle. It is
		/// internal, so instances reach callers only through the static getters, ValueOf and
		/// Values.
		/// </summary>
		internal CardDataInputMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by every member. Because it is a static readonly initializer, it is built before
		/// any static getter or method on the type runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/enums/CardDataInputMode", typeof (CardDataInputMode));

		public unsafe string Code {
			[Register ("getCode", "()Ljava/lang/String;", "")]
			get {
				// Calls getCode nonvirtually with no arguments (hence null). The returned local
				// reference is turned into a .NET string and released through TransferLocalRef.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCode.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='CardDataInputMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/calranix/api/paymentsdk/enums/CardDataInputMode;", "")]
		public static unsafe global::Com.Calranix.Api.Paymentsdk.Enums.CardDataInputMode ValueOf (string p0) {
			// The Java string made from p0 is a local reference the code must free itself, which
			// is why the call below is wrapped in try/finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One argument slot is allocated on the stack, which matches the single String
				// parameter in the valueOf signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// A name that matches no constant makes Java's enum valueOf throw, and that error
				// reaches the caller as an exception instead of a null result.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/calranix/api/paymentsdk/enums/CardDataInputMode;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.CardDataInputMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether or not the Java call throws, so the local reference for the
				// argument string is always released.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='CardDataInputMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/calranix/api/paymentsdk/enums/CardDataInputMode;", "")]
		public static unsafe global::Com.Calranix.Api.Paymentsdk.Enums.CardDataInputMode[] Values () {
			// Calls the static values method with no arguments and converts the returned Java
			// array into a managed array of this type. Each element comes back wrapped the same
			// way the static getters wrap their results.
			return (global::Com.Calranix.Api.Paymentsdk.Enums.CardDataInputMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/calranix/api/paymentsdk/enums/CardDataInputMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Calranix.Api.Paymentsdk.Enums.CardDataInputMode));
		}

	}
}
