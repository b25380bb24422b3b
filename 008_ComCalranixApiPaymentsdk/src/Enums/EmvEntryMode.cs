/*
 * Makes the constants of a Java enum class available to .NET code as EmvEntryMode objects over
 * JNI. Each static property lazily resolves and caches one Java static field ID, then reads and
 * wraps the field's value on every access. The shared _members descriptor supplies the class
 * handle for those lookups and the method lookups behind Code, ValueOf and Values. Instances come
 * only from wrapping Java references through the internal constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Calranix.Api.Paymentsdk.Enums {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='EmvEntryMode']"
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/enums/EmvEntryMode", DoNotGenerateAcw=true)]
	public sealed class EmvEntryMode : global::Java.Lang.Enum {
		/// <summary>
		/// Cached JNI field ID for the Java BAR_CODE field of this class. It is distinct from
		/// CardDataInputCapabillity's field of the same name because the ID belongs to a different
		/// Java class.
		/// </summary>
		static IntPtr BAR_CODE_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='EmvEntryMode']/field[@name='BAR_CODE']"
		[Register ("BAR_CODE")]
		public static global::Com.Calranix.Api.Paymentsdk.Enums.EmvEntryMode BarCode {
			// Each access returns a wrapper for the current value of the Java field. Only the ID
			// is cached, not the object.
			get {
				// On the first access the ID is still IntPtr.Zero, so it is resolved by name and
				// by the EmvEntryMode type signature; every later access skips the lookup.
				if (BAR_CODE_jfieldId == IntPtr.Zero)
					BAR_CODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BAR_CODE", "Lcom/calranix/api/paymentsdk/enums/EmvEntryMode;");
				// TransferLocalRef gives the local reference from GetStaticObjectField to
				// GetObject, which releases it once the wrapper is obtained.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.EmvEntryMode> (JNIEnv.GetStaticObjectField (class_ref, BAR_CODE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for CONTACTLESS_EMV, filled on the first read of ContactlessEmv.
		/// </summary>
		static IntPtr CONTACTLESS_EMV_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='EmvEntryMode']/field[@name='CONTACTLESS_EMV']"
		[Register ("CONTACTLESS_EMV")]
		public static global::Com.Calranix.Api.Paymentsdk.Enums.EmvEntryMode ContactlessEmv {
			get {
				// The Java name and signature strings must match the Java field exactly; otherwise
				// the lookup fails when the property is first read.
				if (CONTACTLESS_EMV_jfieldId == IntPtr.Zero)
					CONTACTLESS_EMV_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONTACTLESS_EMV", "Lcom/calranix/api/paymentsdk/enums/EmvEntryMode;");
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.EmvEntryMode> (JNIEnv.GetStaticObjectField (class_ref, CONTACTLESS_EMV_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for CONTACTLESS_MSR, filled on the first read of ContactlessMsr.
		/// </summary>
		static IntPtr CONTACTLESS_MSR_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='EmvEntryMode']/field[@name='CONTACTLESS_MSR']"
		[Register ("CONTACTLESS_MSR")]
		public static global::Com.Calranix.Api.Paymentsdk.Enums.EmvEntryMode ContactlessMsr {
			get {
				if (CONTACTLESS_MSR_jfieldId == IntPtr.Zero)
					CONTACTLESS_MSR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONTACTLESS_MSR", "Lcom/calranix/api/paymentsdk/enums/EmvEntryMode;");
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.EmvEntryMode> (JNIEnv.GetStaticObjectField (class_ref, CONTACTLESS_MSR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for FALLBACK_TO_MSR, filled on the first read of FallbackToMsr.
		/// </summary>
		static IntPtr FALLBACK_TO_MSR_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='EmvEntryMode']/field[@name='FALLBACK_TO_MSR']"
		[Register ("FALLBACK_TO_MSR")]
		public static global::Com.Calranix.Api.Paymentsdk.Enums.EmvEntryMode FallbackToMsr {
			get {
				if (FALLBACK_TO_MSR_jfieldId == IntPtr.Zero)
					FALLBACK_TO_MSR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FALLBACK_TO_MSR", "Lcom/calranix/api/paymentsdk/enums/EmvEntryMode;");
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.EmvEntryMode> (JNIEnv.GetStaticObjectField (class_ref, FALLBACK_TO_MSR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for the Java ICC field of this class, filled on first read of Icc.
		/// </summary>
		static IntPtr ICC_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='EmvEntryMode']/field[@name='ICC']"
		[Register ("ICC")]
		public static global::Com.Calranix.Api.Paymentsdk.Enums.EmvEntryMode Icc {
			get {
				if (ICC_jfieldId == IntPtr.Zero)
					ICC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ICC", "Lcom/calranix/api/paymentsdk/enums/EmvEntryMode;");
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.EmvEntryMode> (JNIEnv.GetStaticObjectField (class_ref, ICC_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for MAGNETIC_STRIPE. The lookup uses the Java spelling with the
		/// underscore, unlike CardDataInputCapabillity's MAGNETICSTRIPE_READ.
		/// </summary>
		static IntPtr MAGNETIC_STRIPE_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='EmvEntryMode']/field[@name='MAGNETIC_STRIPE']"
		[Register ("MAGNETIC_STRIPE")]
		public static global::Com.Calranix.Api.Paymentsdk.Enums.EmvEntryMode MagneticStripe {
			get {
				if (MAGNETIC_STRIPE_jfieldId == IntPtr.Zero)
					MAGNETIC_STRIPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MAGNETIC_STRIPE", "Lcom/calranix/api/paymentsdk/enums/EmvEntryMode;");
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.EmvEntryMode> (JNIEnv.GetStaticObjectField (class_ref, MAGNETIC_STRIPE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for MANUAL, filled on first read of Manual.
		/// </summary>
		static IntPtr MANUAL_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='EmvEntryMode']/field[@name='MANUAL']"
		[Register ("MANUAL")]
		public static global::Com.Calranix.Api.Paymentsdk.Enums.EmvEntryMode Manual {
			get {
				if (MANUAL_jfieldId == IntPtr.Zero)
					MANUAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MANUAL", "Lcom/calranix/api/paymentsdk/enums/EmvEntryMode;");
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.EmvEntryMode> (JNIEnv.GetStaticObjectField (class_ref, MANUAL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for OCR, filled on first read of Ocr.
		/// </summary>
		static IntPtr OCR_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='EmvEntryMode']/field[@name='OCR']"
		[Register ("OCR")]
		public static global::Com.Calranix.Api.Paymentsdk.Enums.EmvEntryMode Ocr {
			get {
				if (OCR_jfieldId == IntPtr.Zero)
					OCR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OCR", "Lcom/calranix/api/paymentsdk/enums/EmvEntryMode;");
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.EmvEntryMode> (JNIEnv.GetStaticObjectField (class_ref, OCR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for UNKNOWN, filled on first read of Unknown.
		/// </summary>
		static IntPtr UNKNOWN_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='EmvEntryMode']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static global::Com.Calranix.Api.Paymentsdk.Enums.EmvEntryMode Unknown {
			get {
				if (UNKNOWN_jfieldId == IntPtr.Zero)
					UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN", "Lcom/calranix/api/paymentsdk/enums/EmvEntryMode;");
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.EmvEntryMode> (JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java class handle held by _members. Every field lookup and read in this class passes
		/// it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes the base class's member access for this type through _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle this wrapper is bound to, which is the same value as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered with _members, which is typeof (EmvEntryMode).
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The per-type descriptor built from the JNI class name and the managed type. It caches
		/// the class reference and the method lookups used below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/calranix/api/paymentsdk/enums/EmvEntryMode", typeof (EmvEntryMode));

		/// <summary>
		/// Wraps an existing Java reference according to the given ownership mode. Being internal,
		/// it keeps outside callers from creating wrappers directly.
		/// </summary>
		internal EmvEntryMode (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		/// <summary>
		/// Returns the string from the Java getCode method of this constant.
		/// </summary>
		public unsafe string Code {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='EmvEntryMode']/method[@name='getCode' and count(parameter)=0]"
			[Register ("getCode", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCode.()Ljava/lang/String;";
				// A nonvirtual instance call with no arguments; _members finds the method by the
				// name-and-signature key above.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The returned Java string is converted to a .NET string, and its local reference
				// is released.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='EmvEntryMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/calranix/api/paymentsdk/enums/EmvEntryMode;", "")]
		public static unsafe global::Com.Calranix.Api.Paymentsdk.Enums.EmvEntryMode ValueOf (string p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/calranix/api/paymentsdk/enums/EmvEntryMode;";
			// Converts p0 into a Java string whose local reference this method must free.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A single stack slot holding the one String argument that valueOf expects.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java matches p0 against the exact constant names. "ICC" returns the Icc
				// constant, while a name matching no constant makes Java throw, which surfaces
				// here as an exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.EmvEntryMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether or not valueOf throws, so the argument string is always released;
				// the returned reference belongs to GetObject.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='EmvEntryMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/calranix/api/paymentsdk/enums/EmvEntryMode;", "")]
		public static unsafe global::Com.Calranix.Api.Paymentsdk.Enums.EmvEntryMode[] Values ()
		{
			// The key for the parameterless static values method.
			const string __id = "values.()[Lcom/calranix/api/paymentsdk/enums/EmvEntryMode;";
			// Java returns a fresh array of every constant. GetArray copies it into a managed
			// EmvEntryMode array and, because of TransferLocalRef, frees the Java array reference.
			return (global::Com.Calranix.Api.Paymentsdk.Enums.EmvEntryMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Calranix.Api.Paymentsdk.Enums.EmvEntryMode));
		}

	}
}
#pragma warning restore 1591
