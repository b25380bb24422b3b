/*
 * VerificationMethod is a managed wrapper for a Java enum. Every static property reads the
 * matching Java static field through JNI each time it is accessed, and the result is never cached
 * here. Parse and ValueOf convert a .NET string to a Java string, call the matching static Java
 * method and wrap the constant it returns. Values brings back the Java array of constants as a
 * managed array. All lookups use the JNI names and signatures stored in _members, so each key
 * string must match the Java class exactly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='VerificationMethod']"
	[global::Android.Runtime.Register ("com/calranix/api/shared/VerificationMethod", DoNotGenerateAcw=true)]
	public sealed partial class VerificationMethod : global::Java.Lang.Enum {
		/// <summary>
		/// <para>Failed verification.</para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='VerificationMethod']/field[@name='FAILED']"
		[Register ("FAILED")]
		public static global::Com.Calranix.Api.Shared.VerificationMethod Failed {
			get {
				// The key "FAILED.Lcom/calranix/api/shared/VerificationMethod;" joins the Java
				// field name to its JNI type signature. GetObjectValue returns a local reference,
				// and TransferLocalRef passes ownership of it to GetObject, which wraps it and
				// frees the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.VerificationMethod> (_members.StaticFields.GetObjectValue ("FAILED.Lcom/calranix/api/shared/VerificationMethod;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='VerificationMethod']/field[@name='MOBILE_PASS_CODE']"
		[Register ("MOBILE_PASS_CODE")]
		public static global::Com.Calranix.Api.Shared.VerificationMethod MobilePassCode {
			get {
				// Uses the same read-and-wrap pattern as Failed; only the field name before the
				// dot differs.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.VerificationMethod> (_members.StaticFields.GetObjectValue ("MOBILE_PASS_CODE.Lcom/calranix/api/shared/VerificationMethod;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

			/// <summary>
		/// <para>No Customer Verification Method required.</para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='VerificationMethod']/field[@name='NOT_REQUIRED']"
		[Register ("NOT_REQUIRED")]
		public static global::Com.Calranix.Api.Shared.VerificationMethod NotRequired {
			get {
				// The text before the dot must be the Java constant name exactly as written, for
				// example NOT_REQUIRED and not NotRequired, or the field lookup fails.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.VerificationMethod> (_members.StaticFields.GetObjectValue ("NOT_REQUIRED.Lcom/calranix/api/shared/VerificationMethod;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

			/// <summary>
		/// <para>PIN was used.</para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='VerificationMethod']/field[@name='PIN']"
		[Register ("PIN")]
		public static global::Com.Calranix.Api.Shared.VerificationMethod Pin {
			get {
				// Like the other constants, each read makes a new JNI call, so code that reads the
				// value often can keep it in a local variable instead.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.VerificationMethod> (_members.StaticFields.GetObjectValue ("PIN.Lcom/calranix/api/shared/VerificationMethod;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

			/// <summary>
		/// <para>PIN was bypassed/ignored and replaced with signature.</para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='VerificationMethod']/field[@name='PIN_BYPASS']"
		[Register ("PIN_BYPASS")]
		public static global::Com.Calranix.Api.Shared.VerificationMethod PinBypass {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.VerificationMethod> (_members.StaticFields.GetObjectValue ("PIN_BYPASS.Lcom/calranix/api/shared/VerificationMethod;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

			/// <summary>
		/// <para>PIN and Signature verification was used.</para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='VerificationMethod']/field[@name='PIN_SIGNATURE']"
		[Register ("PIN_SIGNATURE")]
		public static global::Com.Calranix.Api.Shared.VerificationMethod PinSignature {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.VerificationMethod> (_members.StaticFields.GetObjectValue ("PIN_SIGNATURE.Lcom/calranix/api/shared/VerificationMethod;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

			/// <summary>
		/// <para>Sign for payment.</para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='VerificationMethod']/field[@name='SIGNATURE']"
		[Register ("SIGNATURE")]
		public static global::Com.Calranix.Api.Shared.VerificationMethod Signature {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.VerificationMethod> (_members.StaticFields.GetObjectValue ("SIGNATURE.Lcom/calranix/api/shared/VerificationMethod;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Payment did succed or fail without any verification.</para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='VerificationMethod']/field[@name='UNDEFINED']"
		[Register ("UNDEFINED")]
		public static global::Com.Calranix.Api.Shared.VerificationMethod Undefined {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.VerificationMethod> (_members.StaticFields.GetObjectValue ("UNDEFINED.Lcom/calranix/api/shared/VerificationMethod;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Gives other wrappers the enum's JNI class handle that _members has already resolved.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the shared static table lets the base Java.Lang.Object code resolve fields
			// and methods against this enum class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		protected override IntPtr ThresholdClass {
			// Uses the same class handle as class_ref, so the base class and this wrapper agree on
			// the Java class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		protected override global::System.Type ThresholdType {
			// The managed type recorded in _members, which is VerificationMethod, pairs with
			// ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java enum constant; transfer decides whether this wrapper owns the
		/// reference. The constants come from Java, so no public constructor is offered.
		/// </summary>
		internal VerificationMethod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// A single static table shared by every property and method in this class; the JNI name
		/// must match the Java enum class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/calranix/api/shared/VerificationMethod", typeof (VerificationMethod));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='VerificationMethod']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parse", "(Ljava/lang/String;)Lcom/calranix/api/shared/VerificationMethod;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.VerificationMethod Parse (string p0)
		{
			// Creates a Java string local reference for the argument; the finally block deletes it
			// even if the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// A static call, so no instance is needed, unlike the instance Parse on Companion.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parse.(Ljava/lang/String;)Lcom/calranix/api/shared/VerificationMethod;", __args);
				// Ownership of the returned local reference passes to GetObject, which wraps it as
				// the managed constant.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.VerificationMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument string right after the call, so repeated calls do not
				// build up local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='VerificationMethod']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/calranix/api/shared/VerificationMethod;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.VerificationMethod ValueOf (string p0)
		{
			// Converts the name to a Java string, which is freed in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// A Java enum's valueOf looks up the constant by its exact declared name, for
				// example "PIN_BYPASS", and throws for a name it does not know.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/calranix/api/shared/VerificationMethod;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.VerificationMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='VerificationMethod']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/calranix/api/shared/VerificationMethod;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.VerificationMethod[] Values ()
		{
			// A Java enum's values() returns a new array of every constant in the order they are
			// declared. GetArray copies it into a managed array whose elements have the type given
			// in the last argument, which is what makes the cast to VerificationMethod[] valid.
			// TransferLocalRef frees the reference to the Java array.
			return (global::Com.Calranix.Api.Shared.VerificationMethod[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/calranix/api/shared/VerificationMethod;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Calranix.Api.Shared.VerificationMethod));
		}
	}
}
