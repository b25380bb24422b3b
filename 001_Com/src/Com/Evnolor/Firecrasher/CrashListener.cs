/*
 * Lets managed code both implement and call the Java crash-callback type. When Java calls
 * onCrash(Throwable), the connector's delegate routes it to n_OnCrash_Ljava_lang_Throwable_. That
 * handler finds the managed peer and runs its OnCrash(Throwable) override. The two-argument
 * OnCrash works the other way and calls Java's own method. CrashListenerInvoker wraps Java
 * implementations that have no managed class.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evnolor.Firecrasher {
	[global::Android.Runtime.Register ("com/evnolor/firecrasher/CrashListener", DoNotGenerateAcw=true)]
	public abstract partial class CrashListener : global::Java.Lang.Object {

		/// <summary>
		/// Holds the delegate built on the connector's first call; later calls return this same
		/// one.
		/// </summary>
		static Delegate cb_onCrash_Ljava_lang_Throwable_;
		/// <summary>
		/// The third Register argument names the connector method further down that supplies the
		/// native callback for this abstract method.
		/// </summary>
		[global::Android.Runtime.Register ("onCrash", "(Ljava/lang/Throwable;)V", "GetOnCrash_Ljava_lang_Throwable_Handler")]
		public abstract void OnCrash (global::Java.Lang.Throwable throwable);
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evnolor/firecrasher/CrashListener", typeof (global::Com.Evnolor.Firecrasher.CrashListener));

		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override 	global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected CrashListener (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CrashListener () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
					return;

			global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (peerReference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register ("onCrash", "(Ljava/lang/Thread;Ljava/lang/Throwable;)V", "")]
		public unsafe void OnCrash (global::Java.Lang.Thread thread, global::Java.Lang.Throwable throwable)
		{
			const string __id = "onCrash.(Ljava/lang/Thread;Ljava/lang/Throwable;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null thread or throwable reaches Java as IntPtr.Zero. The nonvirtual call runs the
			// Java class's own onCrash(Thread, Throwable), even if a subclass overrides it.
			__args [0] = new JniArgumentValue ((thread == null) ? IntPtr.Zero : ((global::Java.Lang.Object) thread).Handle);
			__args [1] = new JniArgumentValue ((throwable == null) ? IntPtr.Zero : throwable.Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetOnCrash_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onCrash_Ljava_lang_Throwable_ == null)
				cb_onCrash_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCrash_Ljava_lang_Throwable_);
			return cb_onCrash_Ljava_lang_Throwable_;
		}

		static void n_OnCrash_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_throwable)
		{
			// DoNotTransfer, because these references belong to the JNI call in progress and are
			// not the wrapper's to free.
			global::Com.Evnolor.Firecrasher.CrashListener __this = global::Java.Lang.Object.GetObject<global::Com.Evnolor.Firecrasher.CrashListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwable, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnCrash (throwable);
		}

	}

	[global::Android.Runtime.Register ("com/evnolor/firecrasher/CrashListener", DoNotGenerateAcw=true)]
	internal partial class CrashListenerInvoker : global::Com.Evnolor.Firecrasher.CrashListener {

		/// <summary>
		/// The runtime builds this wrapper when a Java object of this type that has no managed
		/// subclass reaches managed code.
		/// </summary>
		public CrashListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		public 	override 	global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register ("onCrash", "(Ljava/lang/Throwable;)V", "GetOnCrash_Ljava_lang_Throwable_Handler")]
		public override unsafe void OnCrash (global::Java.Lang.Throwable throwable)
		{
			const string __id = "onCrash.(Ljava/lang/Throwable;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((throwable == null) ? IntPtr.Zero : throwable.Handle);
			// Abstract dispatch runs the Java object's own onCrash. KeepAlive stops the throwable
			// wrapper from being collected while Java uses the raw handle it was given.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		    global::System.GC.KeepAlive (throwable);
		}
		/// <summary>
		/// Kept apart from the base cache so that ThresholdType reports the invoker type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evnolor/firecrasher/CrashListener", typeof (global::Com.Evnolor.Firecrasher.CrashListenerInvoker));
	}

}
