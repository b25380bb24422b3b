/*
 * Makes the constants of a Java enum class available to .NET code as CardDataInputCapabillity
 * objects over JNI. Each static property finds one Java static field by name and type signature
 * and caches its field ID in a static IntPtr of its own. It then wraps the field's current value
 * on every read. Every field lookup uses the class handle from the shared _members descriptor,
 * which also serves the instance call behind Code and the static calls behind ValueOf and Values.
 * Wrappers are built from existing Java references through the internal constructor, so callers
 * obtain constants rather than create them.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Calranix.Api.Paymentsdk.Enums {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='CardDataInputCapabillity']"
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/enums/CardDataInputCapabillity", DoNotGenerateAcw=true)]
	public sealed class CardDataInputCapabillity : global::Java.Lang.Enum {
		/// <summary>
		/// Cached JNI field ID for the Java BAR_CODE constant. It starts as IntPtr.Zero and is
		/// filled on the first read of BarCode, after which the lookup is skipped.
		/// </summary>
		static IntPtr BAR_CODE_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='CardDataInputCapabillity']/field[@name='BAR_CODE']"
		[Register ("BAR_CODE")]
		public static global::Com.Calranix.Api.Paymentsdk.Enums.CardDataInputCapabillity BarCode {
			// Each read returns a new wrapper call for the Java constant. Only the field ID is
			// cached; the field value itself is fetched from Java on every access.
			get {
				// Zero means the ID has not been resolved yet. The name "BAR_CODE" and the type
				// signature passed below must match the Java field exactly, or the lookup fails at
				// runtime rather than at build time.
				if (BAR_CODE_jfieldId == IntPtr.Zero)
					BAR_CODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BAR_CODE", "Lcom/calranix/api/paymentsdk/enums/CardDataInputCapabillity;");
				// GetStaticObjectField returns a JNI local reference. TransferLocalRef hands
				// ownership of it to GetObject, which disposes of it, so repeated reads in a
				// long-running thread do not accumulate local references.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.CardDataInputCapabillity> (JNIEnv.GetStaticObjectField (class_ref, BAR_CODE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for CHIP_CONTACTLESS, filled lazily by the getter below in the same way
		/// as BAR_CODE_jfieldId.
		/// </summary>
		static IntPtr CHIP_CONTACTLESS_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='CardDataInputCapabillity']/field[@name='CHIP_CONTACTLESS']"
		[Register ("CHIP_CONTACTLESS")]
		public static global::Com.Calranix.Api.Paymentsdk.Enums.CardDataInputCapabillity ChipContactless {
			get {
				// The first access resolves the ID against class_ref; later accesses go straight
				// to reading the field.
				if (CHIP_CONTACTLESS_jfieldId == IntPtr.Zero)
					CHIP_CONTACTLESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHIP_CONTACTLESS", "Lcom/calranix/api/paymentsdk/enums/CardDataInputCapabillity;");
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.CardDataInputCapabillity> (JNIEnv.GetStaticObjectField (class_ref, CHIP_CONTACTLESS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for E_COMMERCE_TERMINAL_HIGH_SECURITY_LEVEL. The lookup depends only on
		/// the Java name in the string and the Register attribute, not on the C# property name, so
		/// the property can be renamed without breaking it.
		/// </summary>
		static IntPtr E_COMMERCE_TERMINAL_HIGH_SECURITY_LEVEL_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='CardDataInputCapabillity']/field[@name='E_COMMERCE_TERMINAL_HIGH_SECURITY_LEVEL']"
		[Register ("E_COMMERCE_TERMINAL_HIGH_SECURITY_LEVEL")]
		public static global::Com.Calranix.Api.Paymentsdk.Enums.CardDataInputCapabillity ECommerceTerminalHighSecurityLevel {
			get {
				// The string passed here must keep the Java field's exact spelling and case.
				if (E_COMMERCE_TERMINAL_HIGH_SECURITY_LEVEL_jfieldId == IntPtr.Zero)
					E_COMMERCE_TERMINAL_HIGH_SECURITY_LEVEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "E_COMMERCE_TERMINAL_HIGH_SECURITY_LEVEL", "Lcom/calranix/api/paymentsdk/enums/CardDataInputCapabillity;");
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.CardDataInputCapabillity> (JNIEnv.GetStaticObjectField (class_ref, E_COMMERCE_TERMINAL_HIGH_SECURITY_LEVEL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for E_COMMERCE_TERMINAL_LOW_SECURITY_LEVEL, resolved on first read of the
		/// property below.
		/// </summary>
		static IntPtr E_COMMERCE_TERMINAL_LOW_SECURITY_LEVEL_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='CardDataInputCapabillity']/field[@name='E_COMMERCE_TERMINAL_LOW_SECURITY_LEVEL']"
		[Register ("E_COMMERCE_TERMINAL_LOW_SECURITY_LEVEL")]
		public static global::Com.Calranix.Api.Paymentsdk.Enums.CardDataInputCapabillity ECommerceTerminalLowSecurityLevel {
			get {
				if (E_COMMERCE_TERMINAL_LOW_SECURITY_LEVEL_jfieldId == IntPtr.Zero)
					E_COMMERCE_TERMINAL_LOW_SECURITY_LEVEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "E_COMMERCE_TERMINAL_LOW_SECURITY_LEVEL", "Lcom/calranix/api/paymentsdk/enums/CardDataInputCapabillity;");
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.CardDataInputCapabillity> (JNIEnv.GetStaticObjectField (class_ref, E_COMMERCE_TERMINAL_LOW_SECURITY_LEVEL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for E_COMMERCE_TERMINAL_MEDIUM_SECURITY_LEVEL, resolved on first read of
		/// the property below.
		/// </summary>
		static IntPtr E_COMMERCE_TERMINAL_MEDIUM_SECURITY_LEVEL_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='CardDataInputCapabillity']/field[@name='E_COMMERCE_TERMINAL_MEDIUM_SECURITY_LEVEL']"
		[Register ("E_COMMERCE_TERMINAL_MEDIUM_SECURITY_LEVEL")]
		public static global::Com.Calranix.Api.Paymentsdk.Enums.CardDataInputCapabillity ECommerceTerminalMediumSecurityLevel {
			get {
				if (E_COMMERCE_TERMINAL_MEDIUM_SECURITY_LEVEL_jfieldId == IntPtr.Zero)
					E_COMMERCE_TERMINAL_MEDIUM_SECURITY_LEVEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "E_COMMERCE_TERMINAL_MEDIUM_SECURITY_LEVEL", "Lcom/calranix/api/paymentsdk/enums/CardDataInputCapabillity;");
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.CardDataInputCapabillity> (JNIEnv.GetStaticObjectField (class_ref, E_COMMERCE_TERMINAL_MEDIUM_SECURITY_LEVEL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for the Java ICC constant. It is a separate field from EmvEntryMode's
		/// ICC_jfieldId because each ID is tied to its own class.
		/// </summary>
		static IntPtr ICC_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='CardDataInputCapabillity']/field[@name='ICC']"
		[Register ("ICC")]
		public static global::Com.Calranix.Api.Paymentsdk.Enums.CardDataInputCapabillity Icc {
			get {
				if (ICC_jfieldId == IntPtr.Zero)
					ICC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ICC", "Lcom/calranix/api/paymentsdk/enums/CardDataInputCapabillity;");
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.CardDataInputCapabillity> (JNIEnv.GetStaticObjectField (class_ref, ICC_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for KEY_ENTERED, resolved on first read of KeyEntered.
		/// </summary>
		static IntPtr KEY_ENTERED_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='CardDataInputCapabillity']/field[@name='KEY_ENTERED']"
		[Register ("KEY_ENTERED")]
		public static global::Com.Calranix.Api.Paymentsdk.Enums.CardDataInputCapabillity KeyEntered {
			get {
				if (KEY_ENTERED_jfieldId == IntPtr.Zero)
					KEY_ENTERED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEY_ENTERED", "Lcom/calranix/api/paymentsdk/enums/CardDataInputCapabillity;");
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.CardDataInputCapabillity> (JNIEnv.GetStaticObjectField (class_ref, KEY_ENTERED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for MAGNETICSTRIPE_READ. The string in the lookup below carries the Java
		/// name exactly as written, without an underscore between MAGNETIC and STRIPE.
		/// </summary>
		static IntPtr MAGNETICSTRIPE_READ_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='CardDataInputCapabillity']/field[@name='MAGNETICSTRIPE_READ']"
		[Register ("MAGNETICSTRIPE_READ")]
		public static global::Com.Calranix.Api.Paymentsdk.Enums.CardDataInputCapabillity MagneticstripeRead {
			get {
				if (MAGNETICSTRIPE_READ_jfieldId == IntPtr.Zero)
					MAGNETICSTRIPE_READ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MAGNETICSTRIPE_READ", "Lcom/calranix/api/paymentsdk/enums/CardDataInputCapabillity;");
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.CardDataInputCapabillity> (JNIEnv.GetStaticObjectField (class_ref, MAGNETICSTRIPE_READ_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for MAGSTRIPIE_CONTACTLESS. The spelling in the lookup string must stay
		/// identical to the Java field name, and changing only the C# side would make the lookup
		/// fail.
		/// </summary>
		static IntPtr MAGSTRIPIE_CONTACTLESS_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='CardDataInputCapabillity']/field[@name='MAGSTRIPIE_CONTACTLESS']"
		[Register ("MAGSTRIPIE_CONTACTLESS")]
		public static global::Com.Calranix.Api.Paymentsdk.Enums.CardDataInputCapabillity MagstripieContactless {
			get {
				if (MAGSTRIPIE_CONTACTLESS_jfieldId == IntPtr.Zero)
					MAGSTRIPIE_CONTACTLESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MAGSTRIPIE_CONTACTLESS", "Lcom/calranix/api/paymentsdk/enums/CardDataInputCapabillity;");
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.CardDataInputCapabillity> (JNIEnv.GetStaticObjectField (class_ref, MAGSTRIPIE_CONTACTLESS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for MANUAL, resolved on first read of Manual.
		/// </summary>
		static IntPtr MANUAL_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='CardDataInputCapabillity']/field[@name='MANUAL']"
		[Register ("MANUAL")]
		public static global::Com.Calranix.Api.Paymentsdk.Enums.CardDataInputCapabillity Manual {
			get {
				if (MANUAL_jfieldId == IntPtr.Zero)
					MANUAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MANUAL", "Lcom/calranix/api/paymentsdk/enums/CardDataInputCapabillity;");
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.CardDataInputCapabillity> (JNIEnv.GetStaticObjectField (class_ref, MANUAL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for OCR, resolved on first read of Ocr.
		/// </summary>
		static IntPtr OCR_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='CardDataInputCapabillity']/field[@name='OCR']"
		[Register ("OCR")]
		public static global::Com.Calranix.Api.Paymentsdk.Enums.CardDataInputCapabillity Ocr {
			get {
				if (OCR_jfieldId == IntPtr.Zero)
					OCR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OCR", "Lcom/calranix/api/paymentsdk/enums/CardDataInputCapabillity;");
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.CardDataInputCapabillity> (JNIEnv.GetStaticObjectField (class_ref, OCR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for UNKNOWN, resolved on first read of Unknown.
		/// </summary>
		static IntPtr UNKNOWN_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='CardDataInputCapabillity']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static global::Com.Calranix.Api.Paymentsdk.Enums.CardDataInputCapabillity Unknown {
			get {
				if (UNKNOWN_jfieldId == IntPtr.Zero)
					UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN", "Lcom/calranix/api/paymentsdk/enums/CardDataInputCapabillity;");
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.CardDataInputCapabillity> (JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI handle of the Java class, taken from _members. Every static field lookup and read
		/// above passes it, so IDs and values all come from this one class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base Java.Lang.Object machinery route member access for this type through the
		/// same _members descriptor that the code here uses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle this wrapper is bound to, which is the same handle
		/// class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered in _members, which is typeof
		/// (CardDataInputCapabillity).
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Created once per type from the JNI class name and the managed type. It caches the class
		/// reference and the instance and static method lookups used by Code, ValueOf and Values.
		/// The field ID caches above have no initializers, so declaring this field after them
		/// causes no ordering problem.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/calranix/api/paymentsdk/enums/CardDataInputCapabillity", typeof (CardDataInputCapabillity));

		/// <summary>
		/// Wraps an existing Java object. transfer tells the base class how to treat javaReference;
		/// TransferLocalRef, for example, makes the wrapper take over that local reference. Because
		/// the constructor is internal, outside code gets instances only from the static
		/// properties, ValueOf or Values.
		/// </summary>
		internal CardDataInputCapabillity (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		/// <summary>
		/// Returns the string produced by the Java getCode method of this constant.
		/// </summary>
		public unsafe string Code {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='CardDataInputCapabillity']/method[@name='getCode' and count(parameter)=0]"
			[Register ("getCode", "()Ljava/lang/String;", "")]
			get {
				// The key combines the Java method name and its JNI signature. _members uses it to
				// find the method ID and cache it.
				const string __id = "getCode.()Ljava/lang/String;";
				// Calls getCode nonvirtually on this object's Java peer; null stands for the empty
				// argument list.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString converts the returned Java string to a .NET string, and
				// TransferLocalRef lets it free the local reference afterwards.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='CardDataInputCapabillity']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/calranix/api/paymentsdk/enums/CardDataInputCapabillity;", "")]
		public static unsafe global::Com.Calranix.Api.Paymentsdk.Enums.CardDataInputCapabillity ValueOf (string p0)
		{
			// The key for the static valueOf method, in the same name-dot-signature form used by
			// Code.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/calranix/api/paymentsdk/enums/CardDataInputCapabillity;";
			// Creates a Java string from p0. This method owns the resulting local reference and
			// must free it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try block ensures that the finally block frees native_p0 even when the Java call
			// throws.
			try {
				// A one-slot argument buffer on the stack, matching valueOf's single String
				// parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java's valueOf matches the exact constant name. "BAR_CODE" returns the same
				// constant as BarCode, while "BarCode" or "bar_code" match nothing, so Java throws
				// and the error surfaces here as an exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.CardDataInputCapabillity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument string is freed here; the result's reference was already
				// handed to GetObject.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='CardDataInputCapabillity']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/calranix/api/paymentsdk/enums/CardDataInputCapabillity;", "")]
		public static unsafe global::Com.Calranix.Api.Paymentsdk.Enums.CardDataInputCapabillity[] Values ()
		{
			// The key for the static values method, which takes no parameters.
			const string __id = "values.()[Lcom/calranix/api/paymentsdk/enums/CardDataInputCapabillity;";
			// The Java values method returns a new array holding every constant of the Java enum.
			// GetArray turns it into a managed array of wrappers, and TransferLocalRef frees the
			// Java array reference afterwards. The null argument pointer matches the empty
			// parameter list.
			return (global::Com.Calranix.Api.Paymentsdk.Enums.CardDataInputCapabillity[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Calranix.Api.Paymentsdk.Enums.CardDataInputCapabillity));
		}

	}
}
#pragma warning restore 1591
