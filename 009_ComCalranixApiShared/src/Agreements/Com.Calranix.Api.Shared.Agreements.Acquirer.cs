/*
 * Exposes a Java enum to .NET through JNI: each static property reads one enum constant from the
 * Java class's static fields and wraps the returned handle as a managed Acquirer. Every lookup
 * goes through the shared _members table, which resolves the Java class, its fields and its
 * methods by JNI name and signature. Tag, ValueOf and Values forward to the Java getTag, valueOf
 * and values methods and convert the Java results into a managed string, enum or array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Agreements {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared.agreements']/class[@name='Acquirer']"
	[global::Android.Runtime.Register ("com/calranix/api/shared/agreements/Acquirer", DoNotGenerateAcw=true)]
	public sealed class Acquirer : global::Java.Lang.Enum {


		[Register ("AMEX")]
		public static global::Com.Calranix.Api.Shared.Agreements.Acquirer Amex {
			get {
				// The key is the Java field name plus its JNI type descriptor: "AMEX.L…Acquirer;"
				// means static field AMEX of type Acquirer. TransferLocalRef hands the local
				// reference to the wrapper, which releases it, so repeated gets do not pile up JNI
				// local references.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Agreements.Acquirer> (_members.StaticFields.GetObjectValue ("AMEX.Lcom/calranix/api/shared/agreements/Acquirer;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("BORGUN")]
		public static global::Com.Calranix.Api.Shared.Agreements.Acquirer Borgun {
			get {
				// Same pattern as Amex, and each get does a fresh JNI field read. The field name
				// in the key must match the Java constant exactly, or the lookup fails.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Agreements.Acquirer> (_members.StaticFields.GetObjectValue ("BORGUN.Lcom/calranix/api/shared/agreements/Acquirer;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EVO")]
		public static global::Com.Calranix.Api.Shared.Agreements.Acquirer Evo {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Agreements.Acquirer> (_members.StaticFields.GetObjectValue ("EVO.Lcom/calranix/api/shared/agreements/Acquirer;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("INTERAC")]
		public static global::Com.Calranix.Api.Shared.Agreements.Acquirer Interac {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Agreements.Acquirer> (_members.StaticFields.GetObjectValue ("INTERAC.Lcom/calranix/api/shared/agreements/Acquirer;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("OMNIPAY")]
		public static global::Com.Calranix.Api.Shared.Agreements.Acquirer Omnipay {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Agreements.Acquirer> (_members.StaticFields.GetObjectValue ("OMNIPAY.Lcom/calranix/api/shared/agreements/Acquirer;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("POSTBRIDGE")]
		public static global::Com.Calranix.Api.Shared.Agreements.Acquirer Postbridge {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Agreements.Acquirer> (_members.StaticFields.GetObjectValue ("POSTBRIDGE.Lcom/calranix/api/shared/agreements/Acquirer;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SANDBOX")]
		public static global::Com.Calranix.Api.Shared.Agreements.Acquirer Sandbox {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Agreements.Acquirer> (_members.StaticFields.GetObjectValue ("SANDBOX.Lcom/calranix/api/shared/agreements/Acquirer;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TSYS")]
		public static global::Com.Calranix.Api.Shared.Agreements.Acquirer Tsys {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Agreements.Acquirer> (_members.StaticFields.GetObjectValue ("TSYS.Lcom/calranix/api/shared/agreements/Acquirer;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("VANTIV")]
		public static global::Com.Calranix.Api.Shared.Agreements.Acquirer Vantiv {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Agreements.Acquirer> (_members.StaticFields.GetObjectValue ("VANTIV.Lcom/calranix/api/shared/agreements/Acquirer;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from _members, so it is the same class every
		/// member here is resolved against.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the static _members makes base Java.Lang.Object code resolve members
			// against this Java class, not Java.Lang.Enum.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Both threshold values come from _members, so the class handle and the managed type
			// stay in step with JniPeerMembers.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer argument says whether the wrapper takes
		/// ownership of the handle, as the properties above do with TransferLocalRef.
		/// </summary>
		internal Acquirer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Created once for the type and shared by every static and instance member. The class name
		/// string must match the Java class's JNI name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/agreements/Acquirer", typeof (Acquirer));

		public unsafe string Tag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.agreements']/class[@name='Acquirer']/method[@name='getTag' and count(parameter)=0]"
			[Register ("getTag", "()Ljava/lang/String;", "")]
			get {
				// Calls getTag non-virtually on this object's Java peer. GetString copies the Java
				// string into a .NET string and releases the local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTag.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.agreements']/class[@name='Acquirer']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/calranix/api/shared/agreements/Acquirer;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.Agreements.Acquirer ValueOf (string p0)
		{
			// The Java string made from p0 is a local reference owned here. The finally block
			// deletes it whether valueOf returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One stack slot, matching the single String parameter in the signature key below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java's enum valueOf matches the constant name, such as "EVO". A name matching no
				// constant makes the Java side throw IllegalArgumentException, which surfaces from
				// this call.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/calranix/api/shared/agreements/Acquirer;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Agreements.Acquirer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.agreements']/class[@name='Acquirer']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/calranix/api/shared/agreements/Acquirer;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.Agreements.Acquirer[] Values ()
		{
			// Java values() returns a new array of all constants in declaration order. GetArray
			// converts it to a managed Acquirer array and releases the local reference, so the
			// caller owns the result.
			return (global::Com.Calranix.Api.Shared.Agreements.Acquirer[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/calranix/api/shared/agreements/Acquirer;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Calranix.Api.Shared.Agreements.Acquirer));
		}

	}
}
