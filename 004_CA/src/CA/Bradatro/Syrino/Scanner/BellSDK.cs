/*
 * Wraps the Java class ca/bradatro/syrino/scanner/BellSDK so managed code can construct it with an
 * Android Context and a listener, then drive it through JNI. All instances share one static
 * XAPeerMembers table, which holds the Java class reference and caches method IDs looked up by
 * name-and-signature strings. Each method converts its arguments to JNI values and makes a
 * non-virtual call into Java. It then frees any local references it created and keeps the managed
 * argument wrappers alive until the call returns. Every method returns void; the listener
 * interface passed to the constructor declares the callbacks for devices, downloaded events,
 * errors and scan failure.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace CA.Bradatro.Syrino.Scanner {
	[global::Android.Runtime.Register ("ca/bradatro/syrino/scanner/BellSDK", DoNotGenerateAcw=true)]
	public sealed partial class BellSDK : global::Java.Lang.Object {

		/// <summary>
		/// JNI handle of the BellSDK Java class, taken from the shared peer-members table rather
		/// than stored per instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared member table so the runtime's invocation helpers resolve methods
		/// against the BellSDK Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// binding corresponds to; both come from _members, so they are the same for every
		/// instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Created once for the class; every constructor and method below looks up and caches its
		/// JNI method ID through this object using the exact signature string, so a signature that
		/// does not match the Java class fails only when that call is made.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("ca/bradatro/syrino/scanner/BellSDK", typeof (BellSDK));

		/// <summary>
		/// Wraps an existing Java BellSDK reference, for example one handed back from Java;
		/// transfer decides whether this wrapper takes over that reference and later releases it.
		/// </summary>
		internal unsafe BellSDK (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner']/class[@name='BellSDK']/constructor[@name='BellSDK' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='ca.bradatro.syrino.scanner.BellSDKListener']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lca/bradatro/syrino/scanner/BellSDKListener;)V", "")]
		public unsafe BellSDK (global::Android.Content.Context p0, global::CA.Bradatro.Syrino.Scanner.IBellSDKListener p1) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java peer is bound to this object; returning here
			// avoids creating a second Java instance for it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// stackalloc keeps the two argument slots on the stack, so nothing has to be freed
				// afterwards; a null context or listener is passed to Java as a null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Passing GetType() lets StartCreateInstance allocate the Java object for the
				// runtime type of this instance. The returned local reference goes to SetHandle
				// with TransferLocalRef so this wrapper owns it, and only then does
				// FinishCreateInstance run the Java constructor with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lca/bradatro/syrino/scanner/BellSDKListener;)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lca/bradatro/syrino/scanner/BellSDKListener;)V", this, __args);
			} finally {
				// Keeps the context and listener wrappers reachable until the JNI calls finish, so
				// the garbage collector cannot release their handles while Java is still using
				// them.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner']/class[@name='BellSDK']/method[@name='addDevice' and count(parameter)=3 and parameter[1][@type='ca.bradatro.syrino.scanner.models.BellDevice'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.ArrayList']]"
		[global::Android.Runtime.Register ("addDevice", "(Lca/bradatro/syrino/scanner/models/BellDevice;Ljava/lang/String;Ljava/util/ArrayList;)V", "")]
		public unsafe void AddDevice (global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice p0, string p1, global::System.Collections.Generic.IList<string> p2)
		{
			// The string and list are copied into new Java local references before the call; both
			// are deleted in the finally block even if the call throws, so repeated calls do not
			// fill the JNI local reference table.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// Non-virtual call keyed by method name plus JNI signature; a null device becomes
				// a Java null.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("addDevice.(Lca/bradatro/syrino/scanner/models/BellDevice;Ljava/lang/String;Ljava/util/ArrayList;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p0);
				// p1 is not kept alive because Java received a new string built from it; p0 and p2
				// are held so their managed wrappers outlive the call.
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner']/class[@name='BellSDK']/method[@name='cancelAction' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cancelAction", "()V", "")]
		public unsafe void CancelAction ()
		{
			try {
				// No arguments, so null is passed as the argument pointer, and the finally block
				// has nothing to release.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("cancelAction.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner']/class[@name='BellSDK']/method[@name='dispose' and count(parameter)=0]"
		[global::Android.Runtime.Register ("dispose", "()V", "")]
		public unsafe void Dispose ()
		{
			// Invokes only the Java dispose() method; this wrapper's own JNI handle stays held
			// until the inherited Java.Lang.Object disposal runs.
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("dispose.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner']/class[@name='BellSDK']/method[@name='downloadEvents' and count(parameter)=3 and parameter[1][@type='ca.bradatro.syrino.scanner.models.BellDevice'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("downloadEvents", "(Lca/bradatro/syrino/scanner/models/BellDevice;Ljava/lang/String;I)V", "")]
		public unsafe void DownloadEvents (global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice p0, string p1, int p2)
		{
			// Same pattern as AddDevice, but only the string needs a local reference; the int p2
			// is passed by value.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("downloadEvents.(Lca/bradatro/syrino/scanner/models/BellDevice;Ljava/lang/String;I)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner']/class[@name='BellSDK']/method[@name='removeDevice' and count(parameter)=2 and parameter[1][@type='ca.bradatro.syrino.scanner.models.BellDevice'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("removeDevice", "(Lca/bradatro/syrino/scanner/models/BellDevice;Ljava/lang/String;)V", "")]
		public unsafe void RemoveDevice (global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice p0, string p1)
		{
			// The string's local reference is deleted after the call whatever its outcome.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("removeDevice.(Lca/bradatro/syrino/scanner/models/BellDevice;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner']/class[@name='BellSDK']/method[@name='startScan' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("startScan", "(Ljava/util/List;)V", "")]
		public unsafe void StartScan (global::System.Collections.Generic.IList<string> p0)
		{
			// The list is converted to a Java list local reference, which is freed in the finally
			// block after startScan returns.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("startScan.(Ljava/util/List;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner']/class[@name='BellSDK']/method[@name='stopScan' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stopScan", "()V", "")]
		public unsafe void StopScan ()
		{
			// Like CancelAction, this passes no arguments to the Java stopScan method.
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("stopScan.()V", this, null);
			} finally {
			}
		}
	}
}
