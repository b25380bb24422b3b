/*
 * Exposes a Java enum to .NET so managed code can read its Offline and Online constants and call
 * its static valueOf and values methods through JNI. Every member goes through the shared _members
 * table, which finds fields and methods on the Java class by name plus JNI type signature. Java
 * references returned to this code are wrapped with TransferLocalRef, so the managed wrapper takes
 * over and releases the local reference. The string argument reference that ValueOf creates is
 * deleted in a finally block, even when the Java call throws.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='NetworkStatus']"
	[global::Android.Runtime.Register ("com/calranix/api/shared/NetworkStatus", DoNotGenerateAcw=true)]
	public sealed partial class NetworkStatus : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='NetworkStatus']/field[@name='Offline']"
		[Register ("Offline")]
		public static global::Com.Calranix.Api.Shared.NetworkStatus Offline {
			get {
				// Reads the static field by name and type signature, and GetObject hands back a
				// managed peer for that Java enum object, taking ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.NetworkStatus> (_members.StaticFields.GetObjectValue ("Offline.Lcom/calranix/api/shared/NetworkStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='NetworkStatus']/field[@name='Online']"
		[Register ("Online")]
		public static global::Com.Calranix.Api.Shared.NetworkStatus Online {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.NetworkStatus> (_members.StaticFields.GetObjectValue ("Online.Lcom/calranix/api/shared/NetworkStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Gives the same class handle as ThresholdClass, for use by other code in this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists; transfer
		/// says whether the new wrapper owns the reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA1801:ReviewUnusedParameters", MessageId="jobject handle",
		                                                          Justification = "This is not a user-defined constructor but a constructor necessary for proper functioning")]
		internal NetworkStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds this type to its JNI class name, so this string must match the Java class exactly
		/// or every lookup below fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/NetworkStatus", typeof (NetworkStatus));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='NetworkStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/calranix/api/shared/NetworkStatus;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.NetworkStatus ValueOf (string p0)
		{
			// Creates a Java string from p0 as a local reference; the finally block deletes it
			// once the call has finished.
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// One argument slot on the stack, matching the single String parameter in the
				// signature below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/calranix/api/shared/NetworkStatus;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.NetworkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='NetworkStatus']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/calranix/api/shared/NetworkStatus;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.NetworkStatus[] Values ()
		{
			// Calls the Java values method, which returns a Java array, and GetArray converts it
			// into a managed array of NetworkStatus wrappers.
			return (global::Com.Calranix.Api.Shared.NetworkStatus[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/calranix/api/shared/NetworkStatus;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Calranix.Api.Shared.NetworkStatus));
		}

	}
}
