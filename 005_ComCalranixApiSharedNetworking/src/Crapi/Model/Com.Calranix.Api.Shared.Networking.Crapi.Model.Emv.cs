/*
 * Wraps a Java object that holds a list of Template objects and a text string, so managed code can
 * read and write both through JNI. Each property accessor looks up the matching Java getter or
 * setter in the shared _members table by a name-and-signature key. It then invokes that method on
 * the Java object behind this instance. The public constructor creates a new Java object, and the
 * internal one wraps an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Networking.Crapi.Model
{
	[global::Android.Runtime.Register ("com/calranix/api/shared/networking/crapi/model/Emv", DoNotGenerateAcw=true)]
	public sealed class Emv : global::Java.Lang.Object {
		/// <summary>
		/// Returns the same JNI class handle as ThresholdClass, taken from the shared _members
		/// table.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override  global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override  IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base class whether this wrapper
		/// takes ownership of that reference.
		/// </summary>
		internal Emv (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the single name-to-class binding that every accessor and the public constructor
		/// use to resolve Java methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/crapi/model/Emv", typeof (Emv));

		public  unsafe  System.Collections.Generic.IList<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.Template> Template {
			[global::Android.Runtime.Register ("getTemplate", "()Ljava/util/List;", "")] get {
				const string __id = "getTemplate.()Ljava/util/List;";
				try {
					// The call is nonvirtual, so Emv's own getTemplate runs; this is sound because
					// the class is sealed.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the new list wrapper,
					// so it is not deleted here.
					return global::Android.Runtime.JavaList<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.Template>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setTemplate", "(Ljava/util/List;)V", "")] set {
				const string __id = "setTemplate.(Ljava/util/List;)V";
				// Builds a Java list local reference from value; the finally block deletes it once
				// setTemplate returns.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.Template>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps value reachable until the Java call has finished, because only its
					// converted handle was passed.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public  unsafe  string Text {
			[global::Android.Runtime.Register ("getText", "()Ljava/lang/String;", "")] get {
				const string __id = "getText.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setText", "(Ljava/lang/String;)V", "")] set {
				const string __id = "setText.(Ljava/lang/String;)V";
				// Copies value into a new Java string; its local reference is freed after setText
				// runs.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe Emv ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the base constructor has already set a handle, a Java object exists, so
			// creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Java object is created in two steps: SetHandle binds it to this wrapper
				// between them, so FinishCreateInstance runs on a bound instance.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
