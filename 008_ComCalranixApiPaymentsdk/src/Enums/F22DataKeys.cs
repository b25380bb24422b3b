/*
 * Makes the constants of a Java enum class available to .NET code as F22DataKeys objects over JNI,
 * each carrying a string exposed through Key. Each static property caches a Java static field ID
 * in its own IntPtr on first use and wraps the field's value on every read. The class handle and
 * method lookups shared by the properties, Key, ValueOf and Values all come from the single
 * _members descriptor.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Calranix.Api.Paymentsdk.Enums {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='F22DataKeys']"
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/enums/F22DataKeys", DoNotGenerateAcw=true)]
	public sealed class F22DataKeys : global::Java.Lang.Enum {
		/// <summary>
		/// Cached JNI field ID for AUTHENTICATION_ENTITY. It stays IntPtr.Zero until
		/// AuthenticationEntity is first read.
		/// </summary>
		static IntPtr AUTHENTICATION_ENTITY_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='F22DataKeys']/field[@name='AUTHENTICATION_ENTITY']"
		[Register ("AUTHENTICATION_ENTITY")]
		public static global::Com.Calranix.Api.Paymentsdk.Enums.F22DataKeys AuthenticationEntity {
			// The ID is looked up at most once per process, but the Java field is read again on
			// every access.
			get {
				// A lookup string that differs from the Java field name or type makes this first
				// access fail at runtime.
				if (AUTHENTICATION_ENTITY_jfieldId == IntPtr.Zero)
					AUTHENTICATION_ENTITY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUTHENTICATION_ENTITY", "Lcom/calranix/api/paymentsdk/enums/F22DataKeys;");
				// TransferLocalRef passes the field's local reference to GetObject, which takes
				// care of releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.F22DataKeys> (JNIEnv.GetStaticObjectField (class_ref, AUTHENTICATION_ENTITY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for AUTHENTICATION_METHOD, resolved on first read of
		/// AuthenticationMethod.
		/// </summary>
		static IntPtr AUTHENTICATION_METHOD_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='F22DataKeys']/field[@name='AUTHENTICATION_METHOD']"
		[Register ("AUTHENTICATION_METHOD")]
		public static global::Com.Calranix.Api.Paymentsdk.Enums.F22DataKeys AuthenticationMethod {
			get {
				if (AUTHENTICATION_METHOD_jfieldId == IntPtr.Zero)
					AUTHENTICATION_METHOD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUTHENTICATION_METHOD", "Lcom/calranix/api/paymentsdk/enums/F22DataKeys;");
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.F22DataKeys> (JNIEnv.GetStaticObjectField (class_ref, AUTHENTICATION_METHOD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for CARD_DATA_INPUT_MODE, resolved on first read of CardDataInputMode.
		/// </summary>
		static IntPtr CARD_DATA_INPUT_MODE_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='F22DataKeys']/field[@name='CARD_DATA_INPUT_MODE']"
		[Register ("CARD_DATA_INPUT_MODE")]
		public static global::Com.Calranix.Api.Paymentsdk.Enums.F22DataKeys CardDataInputMode {
			get {
				if (CARD_DATA_INPUT_MODE_jfieldId == IntPtr.Zero)
					CARD_DATA_INPUT_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CARD_DATA_INPUT_MODE", "Lcom/calranix/api/paymentsdk/enums/F22DataKeys;");
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.F22DataKeys> (JNIEnv.GetStaticObjectField (class_ref, CARD_DATA_INPUT_MODE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for CARD_HOLDER_PRESENT, resolved on first read of CardHolderPresent.
		/// </summary>
		static IntPtr CARD_HOLDER_PRESENT_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='F22DataKeys']/field[@name='CARD_HOLDER_PRESENT']"
		[Register ("CARD_HOLDER_PRESENT")]
		public static global::Com.Calranix.Api.Paymentsdk.Enums.F22DataKeys CardHolderPresent {
			get {
				if (CARD_HOLDER_PRESENT_jfieldId == IntPtr.Zero)
					CARD_HOLDER_PRESENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CARD_HOLDER_PRESENT", "Lcom/calranix/api/paymentsdk/enums/F22DataKeys;");
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.F22DataKeys> (JNIEnv.GetStaticObjectField (class_ref, CARD_HOLDER_PRESENT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for CARD_PRESENT, resolved on first read of CardPresent.
		/// </summary>
		static IntPtr CARD_PRESENT_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='F22DataKeys']/field[@name='CARD_PRESENT']"
		[Register ("CARD_PRESENT")]
		public static global::Com.Calranix.Api.Paymentsdk.Enums.F22DataKeys CardPresent {
			get {
				if (CARD_PRESENT_jfieldId == IntPtr.Zero)
					CARD_PRESENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CARD_PRESENT", "Lcom/calranix/api/paymentsdk/enums/F22DataKeys;");
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.F22DataKeys> (JNIEnv.GetStaticObjectField (class_ref, CARD_PRESENT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java class handle from _members, used by every static field lookup and read in this
		/// class.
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
		/// The Java class handle bound to this wrapper, which is the same value as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered with _members, which is typeof (F22DataKeys).
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The per-type descriptor from the JNI class name and managed type. It caches the class
		/// reference and the method IDs used by Key, ValueOf and Values.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/calranix/api/paymentsdk/enums/F22DataKeys", typeof (F22DataKeys));

		/// <summary>
		/// Wraps an existing Java reference with the given ownership mode. Being internal, it
		/// limits instance creation to the wrapping paths in this code.
		/// </summary>
		internal F22DataKeys (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		/// <summary>
		/// Returns the string from the Java getKey method, where the other two classes call
		/// getCode.
		/// </summary>
		public unsafe string Key {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='F22DataKeys']/method[@name='getKey' and count(parameter)=0]"
			[Register ("getKey", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getKey.()Ljava/lang/String;";
				// A nonvirtual call with no arguments, found through _members by the
				// name-and-signature key.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Converts the Java result to a .NET string and frees its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='F22DataKeys']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/calranix/api/paymentsdk/enums/F22DataKeys;", "")]
		public static unsafe global::Com.Calranix.Api.Paymentsdk.Enums.F22DataKeys ValueOf (string p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/calranix/api/paymentsdk/enums/F22DataKeys;";
			// Creates a Java string from p0 that must be deleted in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Only an exact Java constant name such as "CARD_PRESENT" matches; any other name
				// makes Java throw, which surfaces here as an exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.F22DataKeys> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument string on both success and failure; the returned reference is
				// owned by GetObject.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.enums']/class[@name='F22DataKeys']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/calranix/api/paymentsdk/enums/F22DataKeys;", "")]
		public static unsafe global::Com.Calranix.Api.Paymentsdk.Enums.F22DataKeys[] Values ()
		{
			const string __id = "values.()[Lcom/calranix/api/paymentsdk/enums/F22DataKeys;";
			// Converts the fresh Java array of every constant into a managed F22DataKeys array and
			// releases the Java array's local reference.
			return (global::Com.Calranix.Api.Paymentsdk.Enums.F22DataKeys[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Calranix.Api.Paymentsdk.Enums.F22DataKeys));
		}

	}
}
#pragma warning restore 1591
