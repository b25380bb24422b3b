/*
 * Wraps a Java object that holds a name string and a value string. The constructor builds the Java
 * object from two managed strings, and the Name and Value properties read them back by calling
 * getName and getValue. Each property also has a lazily created delegate for a static n_ callback,
 * which returns the managed property value to Java as a new Java string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Txnfeed.Client {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.txnfeed.client']/class[@name='Pair']"
	[global::Android.Runtime.Register ("com/calranix/api/txnfeed/client/Pair", DoNotGenerateAcw=true)]
	public partial class Pair : global::Java.Lang.Object {
		/// <summary>
		/// Per-type JNI metadata keyed by the Java class name; the constructor and both getters
		/// resolve their methods through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/txnfeed/client/Pair", typeof (Pair));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Wraps an existing Java Pair; transfer decides whether this wrapper owns the reference.
		/// </summary>
		protected Pair (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.txnfeed.client']/class[@name='Pair']/constructor[@name='Pair' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe Pair (string? name, string? value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this peer.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// Both strings become local references before the try block, and the finally block
			// deletes both once construction has finished or failed.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_value);
				// The same argument array is given to both the start and finish steps, and the new
				// local reference goes to SetHandle between them.
				global::Java.Interop.JniObjectReference o = ((global::Java.Interop.JniPeerMembers.JniInstanceMethods) _members.InstanceMethods).StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				((global::Java.Interop.JniPeerMembers.JniInstanceMethods) _members.InstanceMethods).FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate? cb_getName;
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetName));
			return cb_getName;
		}

		/// <summary>
		/// Java-to-managed entry for getName: reads the virtual Name property, so a managed
		/// override is what Java sees, and returns it as a new Java string.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.Pair> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Name);
		}

		public virtual unsafe string? Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.client']/class[@name='Pair']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// The "name.signature" key that _members uses to find and cache the Java method.
				const string __id = "getName.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string into a managed string; TransferLocalRef lets
					// GetString release the returned local reference.
					return JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getValue;
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetValue));
			return cb_getValue;
		}

		/// <summary>
		/// Same as the name callback, but for Value.
		/// </summary>
		static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.Pair> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Value);
		}

		public virtual unsafe string? Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.client']/class[@name='Pair']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
			get {
				// Same lookup pattern as Name, using the getValue signature.
				const string __id = "getValue.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
