/*
 * Wraps a Java contactless transaction object so that managed code can create it, read or replace
 * its trade callback, and run its processing entry points. Every member uses one shared `_members`
 * table to find its Java method by a "name.descriptor" key. Each call runs non-virtually on the
 * Java peer, so all transaction behaviour lives on the Java side. The parameterless constructor
 * creates the Java peer, and the internal constructor wraps a reference the runtime already holds.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls
{
    [global::Android.Runtime.Register("com/calranix/api/paymentsdk/emv/pax/ctls/ContactlessTransaction", DoNotGenerateAcw = true)]
    public sealed class ContactlessTransaction : global::Java.Lang.Object
	{
		/// <summary>
		/// Binds this wrapper to the named Java class, and every property and method below resolves
		/// its Java method through this one static table, so the class path here and in each
		/// descriptor must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/emv/pax/ctls/ContactlessTransaction", typeof (ContactlessTransaction));

		internal static IntPtr class_ref {
			// Raw JNI class handle, taken from the shared peer table instead of a separate lookup.
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members report this exact Java class and managed type, and because the
		/// class is sealed and every call below is non-virtual, there is no subclass dispatch to
		/// handle.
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
		/// Wraps an existing Java object; transfer tells the base class whether this wrapper takes
		/// over and later frees the given JNI reference.
		/// </summary>
		internal ContactlessTransaction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls']/class[@name='ContactlessTransaction']/constructor[@name='ContactlessTransaction' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe ContactlessTransaction () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object already backs this wrapper, so
			// creating another would leave two Java peers.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object and hands its local reference to the wrapper, which then
			// owns it; `FinishCreateInstance` must follow to run the Java no-argument constructor
			// "()V" on that object.
			SetHandle (
					_members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null).Handle,
					JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls']/class[@name='ContactlessTransaction']/method[@name='getCallback' and count(parameter)=0]"
		public unsafe Com.Calranix.Api.Paymentsdk.Callback.TradeCallback Callback {
			[Android.Runtime.Register ("getCallback", "()Lcom/calranix/api/paymentsdk/callback/TradeCallback;", "")] get {
				const string __id = "getCallback.()Lcom/calranix/api/paymentsdk/callback/TradeCallback;";
				try {
					// The Java result comes back as a local reference, and `TransferLocalRef` lets
					// `GetObject` take ownership of it while wrapping it as a `TradeCallback`.
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Callback.TradeCallback> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Android.Runtime.Register ("setCallback", "(Lcom/calranix/api/paymentsdk/callback/TradeCallback;)V", "")] set {
				const string __id = "setCallback.(Lcom/calranix/api/paymentsdk/callback/TradeCallback;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null callback is sent to Java as a null reference rather than throwing on
					// the managed side.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed callback reachable until the Java call has returned, so
					// its handle cannot be released by finalization mid-call.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls']/class[@name='ContactlessTransaction']/method[@name='process' and count(parameter)=0]"
		[global::Android.Runtime.Register ("process", "()I", "")]
		public unsafe int Process ()
		{
			const string __id = "process.()I";
			try {
				// Returns the Java int unchanged, and any meaning of the value is defined by the
				// Java process method.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls']/class[@name='ContactlessTransaction']/method[@name='processSeePhone' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.emv.pax.pinprompt.PleaseSeePhone']]"
		[global::Android.Runtime.Register ("processSeePhone", "(Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/PleaseSeePhone;)I", "")]
		public unsafe int ProcessSeePhone (Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.PleaseSeePhone pleaseSeePhone)
		{
			const string __id = "processSeePhone.(Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/PleaseSeePhone;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null prompt object reaches Java as a null argument, and the Java method
				// decides how to handle it.
				__args [0] = new JniArgumentValue ((pleaseSeePhone == null) ? IntPtr.Zero : pleaseSeePhone.Handle);
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
			} finally {
				// Holds the prompt wrapper alive for the whole call so the handle passed in the
				// argument slot stays valid.
				GC.KeepAlive (pleaseSeePhone);
			}
		}
	}
}
