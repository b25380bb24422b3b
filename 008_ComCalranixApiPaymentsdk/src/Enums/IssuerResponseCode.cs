/*
 * Wraps a Java enum as a sealed managed class, so C# callers can reach its constant, its string
 * code and the enum's valueOf and values methods. Every member goes through the one static
 * _members table that names the Java class. Each call crosses JNI, finds its target by name and
 * signature, and wraps the returned Java object or string as a managed value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Enums
{
	[global::Android.Runtime.RegisterAttribute ("com/calranix/api/paymentsdk/enums/IssuerResponseCode", DoNotGenerateAcw=true)]
	public sealed class IssuerResponseCode : global::Java.Lang.Enum {
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)][global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)][global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)][global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Activation constructor that wraps an existing Java handle; transfer states who owns that
		/// reference. Because it is internal, outside code cannot create instances.
		/// </summary>
		internal IssuerResponseCode(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		[global::Android.Runtime.RegisterAttribute ("FALLBACK_TO_CONTACT")]
		public static global::Com.Calranix.Api.Paymentsdk.Enums.IssuerResponseCode FallbackToContact {
			get {
				// Each read repeats the JNI static-field lookup, using the field name followed by
				// its JNI type descriptor. TransferLocalRef hands the returned local reference to
				// GetObject, so this getter never deletes it.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.IssuerResponseCode> (_members.StaticFields.GetObjectValue ("FALLBACK_TO_CONTACT.Lcom/calranix/api/paymentsdk/enums/IssuerResponseCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Static initialization runs before any static member is used, so the properties above can
		/// read _members even though it is declared after them.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/enums/IssuerResponseCode", typeof (IssuerResponseCode));
		public unsafe string Code {
			[global::Android.Runtime.Register ("getCode", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCode.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/calranix/api/paymentsdk/enums/IssuerResponseCode;", "")]
		public static unsafe global::Com.Calranix.Api.Paymentsdk.Enums.IssuerResponseCode ValueOf (string p0)
		{
			// The name must match the Java constant exactly: "FALLBACK_TO_CONTACT" works, but the
			// C# name "FallbackToContact" does not. Java's Enum.valueOf throws for a name that
			// matches no constant.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/calranix/api/paymentsdk/enums/IssuerResponseCode;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.IssuerResponseCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The finally block frees the Java string even when valueOf throws, so failed
				// lookups leave no local reference behind.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		[global::Android.Runtime.Register ("values", "()[Lcom/calranix/api/paymentsdk/enums/IssuerResponseCode;", "")]
		public static unsafe global::Com.Calranix.Api.Paymentsdk.Enums.IssuerResponseCode[] Values ()
		{
			const string __id = "values.()[Lcom/calranix/api/paymentsdk/enums/IssuerResponseCode;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Converts the Java array into a new managed array of wrappers, in Java declaration
			// order.
			return (global::Com.Calranix.Api.Paymentsdk.Enums.IssuerResponseCode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Calranix.Api.Paymentsdk.Enums.IssuerResponseCode));
		}
	}
}
