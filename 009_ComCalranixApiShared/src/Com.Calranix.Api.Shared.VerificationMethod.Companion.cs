/*
 * Companion is a managed wrapper for the Java nested class VerificationMethod$Companion, and every
 * call it makes into Java goes through JNI using the static member table _members. The public
 * constructor creates a new Java instance and binds it to this wrapper. Parse converts a .NET
 * string to a Java string, calls the Java parse method on this instance and wraps the result as a
 * VerificationMethod. The Java string reference is released in a finally block, so it is freed
 * even when the Java call throws.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared {

	public sealed partial class VerificationMethod : global::Java.Lang.Enum {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='VerificationMethod.Companion']"
		[Register ("com/calranix/api/shared/VerificationMethod$Companion", DoNotGenerateAcw=true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Gives other wrappers the JNI class handle that _members has already resolved, so the
			/// class is not looked up by name a second time.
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
				// Returning the shared static table means the base Java.Lang.Object code resolves
				// members against the Companion Java class and not against the outer enum.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
			protected override IntPtr ThresholdClass {
				// Uses the same class handle as class_ref, so the base class and this wrapper
				// agree on which Java class it is bound to.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
			protected override global::System.Type ThresholdType {
				// Matches ThresholdClass on the managed side: the managed type recorded in
				// _members is this Companion type.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java reference that already exists; transfer tells the base class whether
			/// this object takes ownership of that reference or leaves it with the caller.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The JNI class name must match the Java class exactly, including the $ for the nested
			/// class, or every member lookup through _members fails.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/calranix/api/shared/VerificationMethod$Companion", typeof (global::Com.Calranix.Api.Shared.VerificationMethod.Companion));
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='VerificationMethod.Companion']/constructor[@name='VerificationMethod.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor was given IntPtr.Zero, so a handle is normally not set yet;
				// if one is already bound, the constructor returns without creating a second Java
				// object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// One stack-allocated slot matches the single parameter in the constructor's
					// JNI signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is sent to Java as a null reference instead of being
					// dereferenced.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// StartCreateInstance returns a local reference to the new Java object.
					// SetHandle must bind that reference to this wrapper, taking ownership of it,
					// before FinishCreateInstance is called with this.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps p0 reachable until the JNI calls that used its handle have finished,
					// so the marker cannot be collected during the call.
					global::System.GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='VerificationMethod.Companion']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("parse", "(Ljava/lang/String;)Lcom/calranix/api/shared/VerificationMethod;", "")]
			public unsafe global::Com.Calranix.Api.Shared.VerificationMethod Parse (string code)
			{
				// Creates a Java string as a local reference; the finally block deletes it once
				// the call is done.
				IntPtr native_code = JNIEnv.NewString (code);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_code);
					// A nonvirtual call on this instance, looked up by the name and signature key.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("parse.(Ljava/lang/String;)Lcom/calranix/api/shared/VerificationMethod;", this, __args);
					// Takes ownership of the returned local reference and wraps it as a managed
					// VerificationMethod.
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.VerificationMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_code);
				}
			}

		}
	}
}
