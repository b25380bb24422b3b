/*
 * Lets managed code use the Java abstract class AAction and subclass it. Managed calls reach Java
 * through method lookups cached in `_members` under "name.signature" keys. Java calls into managed
 * overrides come back through static `n_` methods, whose delegates are built lazily by the
 * `Get...Handler` methods that the `Register` attributes name. Nested listener interfaces carry
 * the start and end notifications. Each has an Invoker that wraps a Java implementation and an
 * Implementor that routes Java calls to C# delegates. The `End` event shares one weakly held
 * implementor and attaches it through `SetEndListener`. `AActionInvoker` stands in when a Java
 * instance of an unknown concrete subclass must appear as the abstract managed type.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt {
	[global::Android.Runtime.RegisterAttribute ("com/calranix/api/paymentsdk/emv/pax/pinprompt/AAction", DoNotGenerateAcw=true)]
	public abstract partial class AAction : global::Java.Lang.Object {

		/// <summary>
		/// The delegate is kept in a static field so it stays reachable for as long as native code
		/// may call through it.
		/// </summary>
		static Delegate cb_execute;
#pragma warning disable 0169
		/// <summary>
		/// `Execute` names this method in its `Register` attribute, and the runtime requests it
		/// when it registers natives for a managed subclass. The delegate is created only on the
		/// first request and reused afterwards.
		/// </summary>
		static Delegate GetExecuteHandler ()
		{
			if (cb_execute == null)
				cb_execute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Execute);
			return cb_execute;
		}

		/// <summary>
		/// Java enters managed code here. The JNI `this` handle is resolved to its managed peer
		/// without taking ownership of the reference, and a virtual call then runs any C# override.
		/// </summary>
		static void n_Execute (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<AAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Execute ();
		}
#pragma warning restore 0169

		[Register ("execute", "()V", "GetExecuteHandler")]
		public virtual unsafe void Execute ()
		{
			// "()V" is the JNI signature for no arguments and a void return, so no argument array
			// is passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("execute.()V", this, null);
		}

		/// <summary>
		/// A managed subclass must implement this. Java's `process` reaches the override through
		/// `n_Process`, and `AActionInvoker` implements it by calling back into Java.
		/// </summary>
		[Register ("process", "()V", "GetProcessHandler")]
		protected abstract void Process ();

		static Delegate cb_process;
#pragma warning disable 0169
		static Delegate GetProcessHandler ()
		{
			if (cb_process == null)
				cb_process = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Process);
			return cb_process;
		}

		/// <summary>
		/// Resolves the Java receiver to its managed peer and dispatches to the abstract `Process`,
		/// so the concrete C# implementation runs.
		/// </summary>
		static void n_Process (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<AAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Process ();
		}
#pragma warning restore 0169

		static Delegate cb_setEndListener_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_AAction_ActionEndListener_;
#pragma warning disable 0169
		static Delegate GetSetEndListener_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_AAction_ActionEndListener_Handler ()
		{
			if (cb_setEndListener_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_AAction_ActionEndListener_ == null)
				cb_setEndListener_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_AAction_ActionEndListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEndListener_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_AAction_ActionEndListener_);
			return cb_setEndListener_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_AAction_ActionEndListener_;
		}

		/// <summary>
		/// Both the receiver and the listener handle are turned into managed peers before the
		/// managed `SetEndListener` runs. Neither reference is taken over, because Java still owns
		/// them.
		/// </summary>
		static void n_SetEndListener_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_AAction_ActionEndListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AAction __this = global::Java.Lang.Object.GetObject<AAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.AAction.IActionEndListener p0 = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.AAction.IActionEndListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetEndListener (p0);
		}
#pragma warning restore 0169

		[Register ("setEndListener", "(Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/AAction$ActionEndListener;)V", "GetSetEndListener_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_AAction_ActionEndListener_Handler")]
		public virtual unsafe void SetEndListener (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.AAction.IActionEndListener p0)
		{
			// A null listener is sent as a zero handle, which Java receives as null. The cast to
			// `Java.Lang.Object` requires any non-null listener to derive from that class.
			try {
				// A single stack slot matches the single parameter in the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setEndListener.(Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/AAction$ActionEndListener;)V", this, __args);
			} finally {
				// Keeps the listener reachable until the JNI call has returned, so its handle
				// stays valid while Java is using it.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setResult_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_ActionResult_;
#pragma warning disable 0169
		static Delegate GetSetResult_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_ActionResult_Handler ()
		{
			if (cb_setResult_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_ActionResult_ == null)
				cb_setResult_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_ActionResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetResult_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_ActionResult_);
			return cb_setResult_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_ActionResult_;
		}

		/// <summary>
		/// Mirrors `n_SetEndListener`: the receiver and the `ActionResult` handle become managed
		/// peers, and then the virtual `SetResult` runs.
		/// </summary>
		static void n_SetResult_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_ActionResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AAction __this = global::Java.Lang.Object.GetObject<AAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.ActionResult p0 = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.ActionResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetResult (p0);
		}
#pragma warning restore 0169

		[Register ("setResult", "(Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/ActionResult;)V", "GetSetResult_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_ActionResult_Handler")]
		public virtual unsafe void SetResult (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.ActionResult p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// `ActionResult` is itself a Java object wrapper, so its `Handle` is used directly
				// with no cast. Null becomes a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setResult.(Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/ActionResult;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Binds the JNI class path to this managed type. All instance calls in this class go
		/// through it, and it caches the class and method IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/emv/pax/pinprompt/AAction", typeof (AAction));

		/// <summary>
		/// Gives the raw class handle to other code in this assembly that needs the JNI class of
		/// AAction.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime base class uses these two overrides to decide which class's methods the
		/// calls are resolved against.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. `transfer` says whether this wrapper takes over
		/// the given reference.
		/// </summary>
		protected AAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/AAction$ActionStartListener;)V", "")]
		public unsafe AAction (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.AAction.IActionStartListener p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists and this peer is being
			// attached to it, so no second Java instance may be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// `GetType()` is passed so that a managed subclass creates an instance of its own
				// Java counterpart class rather than plain AAction.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/AAction$ActionStartListener;)V", GetType (), __args);
				// The handle is set before the Java constructor runs. Callbacks made during that
				// constructor can then resolve to this managed instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/AAction$ActionStartListener;)V", this, __args);
			} finally {
				// Keeps the start listener alive until the Java constructor has taken its
				// reference.
				GC.KeepAlive (p0);
			}
		}

	/// <summary>
	/// Holds the one implementor shared by all `End` subscribers. It is weak, so the managed side
	/// does not keep the implementor alive on its own.
	/// </summary>
	WeakReference weak_implementor_SetEndListener;

		/// <summary>
		/// On the first `add`, an implementor is created and passed to `SetEndListener`, and each
		/// subscriber is then combined into its `Handler`. Later adds reuse the live implementor.
		/// On `remove`, once `__IsEmpty` reports no handlers left, the Java listener is cleared
		/// with `SetEndListener(null)`.
		/// </summary>
		public event EventHandler<AAction.ActionEndEventArgs> End {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.AAction.IActionEndListener, global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.AAction.IActionEndListenerImplementor>(
						ref weak_implementor_SetEndListener,
						__CreateIActionEndListenerImplementor,
						SetEndListener,
						__h => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.AAction.IActionEndListener, global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.AAction.IActionEndListenerImplementor>(
						ref weak_implementor_SetEndListener,
						global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.AAction.IActionEndListenerImplementor.__IsEmpty,
						__v => SetEndListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Passes `this` as the sender, so `End` handlers receive this AAction as their sender.
		/// </summary>
		global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.AAction.IActionEndListenerImplementor __CreateIActionEndListenerImplementor ()
		{
			return new global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.AAction.IActionEndListenerImplementor (this);
		}

		[Register ("mono/com/calranix/api/paymentsdk/emv/pax/pinprompt/AAction_ActionEndListenerImplementor")]
		internal sealed partial class IActionEndListenerImplementor : global::Java.Lang.Object, IActionEndListener {

			/// <summary>
			/// Stored at construction and passed unchanged as the sender of every event raised.
			/// </summary>
			object sender;

			/// <summary>
			/// The base constructor allocates the Java companion object first.
			/// `FinishCreateInstance` then runs its no-argument Java constructor before the sender
			/// is stored.
			/// </summary>
			public IActionEndListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/calranix/api/paymentsdk/emv/pax/pinprompt/AAction_ActionEndListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// A multicast delegate that the event's add and remove lambdas combine into and remove
			/// from.
			/// </summary>
			public EventHandler<AAction.ActionEndEventArgs> Handler;
			public void OnEnd (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.AAction p0, global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.ActionResult p1)
			{
				// Copying into a local means a removal between the null check and the call cannot
				// cause a null invocation.
				var __h = Handler;
				if (__h != null)
					__h (sender, new AAction.ActionEndEventArgs (p0, p1));
			}

			/// <summary>
			/// Returns true when the last handler has been removed, which tells
			/// `RemoveEventHandler` to detach the listener from Java.
			/// </summary>
			internal static bool __IsEmpty (IActionEndListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		public partial class ActionEndEventArgs : global::System.EventArgs {

			/// <summary>
			/// Holds the two `onEnd` arguments, exposed read-only as `P0` and `P1`.
			/// </summary>
			public ActionEndEventArgs (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.AAction p0, global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.ActionResult p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.AAction p0;
			public global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.AAction P0 {
				get { return p0; }
			}

			global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.ActionResult p1;
			public global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.ActionResult P1 {
				get { return p1; }
			}
		}

		[Register ("mono/com/calranix/api/paymentsdk/emv/pax/pinprompt/AAction_ActionStartListenerImplementor")]
		internal sealed partial class IActionStartListenerImplementor : global::Java.Lang.Object, IActionStartListener {

			/// <summary>
			/// Follows the end implementor's pattern. An instance can be passed to the public
			/// AAction constructor as its start listener.
			/// </summary>
			object sender;

			public IActionStartListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/calranix/api/paymentsdk/emv/pax/pinprompt/AAction_ActionStartListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public EventHandler<AAction.ActionStartEventArgs> Handler;
			/// <summary>
			/// Raises nothing when no handler is attached. Otherwise it passes the started action
			/// to every handler.
			/// </summary>
			public void OnStart (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.AAction p0)
			{
				var __h = Handler;
				if (__h != null)
					__h (sender, new AAction.ActionStartEventArgs (p0));
			}

			internal static bool __IsEmpty (IActionStartListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		public partial class ActionStartEventArgs : global::System.EventArgs {

			/// <summary>
			/// Holds the single `onStart` argument, exposed read-only as `P0`.
			/// </summary>
			public ActionStartEventArgs (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.AAction p0)
			{
				this.p0 = p0;
			}

			global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.AAction p0;
			public global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.AAction P0 {
				get { return p0; }
			}
		}
		[global::Android.Runtime.RegisterAttribute ("com/calranix/api/paymentsdk/emv/pax/pinprompt/AAction$ActionEndListener", "", "Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.AAction/IActionEndListenerInvoker")]
		public partial interface IActionEndListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// The handler string names both the getter and the Invoker type with its assembly.
			/// From these the runtime finds the native callback for managed implementations of
			/// `onEnd`.
			/// </summary>
			[global::Android.Runtime.Register ("onEnd", "(Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/AAction;Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/ActionResult;)V", "GetOnEnd_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_AAction_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_ActionResult_Handler:Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.AAction/IActionEndListenerInvoker, 008_ComCalranixApiPaymentsdk")]
			void OnEnd (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.AAction p0, global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.ActionResult p1);
		}

		[global::Android.Runtime.RegisterAttribute ("com/calranix/api/paymentsdk/emv/pax/pinprompt/AAction$ActionEndListener", DoNotGenerateAcw=true)]
		internal partial class IActionEndListenerInvoker : global::Java.Lang.Object, IActionEndListener {
			/// <summary>
			/// A global reference to the runtime class of the wrapped Java object, not the
			/// interface class. Method IDs are looked up against this class.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed peer for a Java handle, typed as the listener interface.
			/// </summary>
			public static IActionEndListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IActionEndListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor because it is the constructor's argument. A handle
			/// whose object does not implement ActionEndListener is rejected with an
			/// `InvalidCastException` that names its actual class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.paymentsdk.emv.pax.pinprompt.AAction.ActionEndListener"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference before the base dispose. Zeroing it makes a
			/// repeated `Dispose` skip the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IActionEndListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference is promoted to a global one so it outlives the current
				// JNI frame. The local is then deleted so it does not hold a slot in the local
				// reference table.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onEnd_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_AAction_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_ActionResult_;
#pragma warning disable 0169
			static Delegate GetOnEnd_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_AAction_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_ActionResult_Handler ()
			{
				if (cb_onEnd_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_AAction_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_ActionResult_ == null)
					cb_onEnd_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_AAction_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_ActionResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnEnd_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_AAction_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_ActionResult_);
				return cb_onEnd_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_AAction_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_ActionResult_;
			}

			/// <summary>
			/// Java calls this when it invokes `onEnd` on a managed implementation. The receiver
			/// and both arguments are resolved to managed peers before dispatch.
			/// </summary>
			static void n_OnEnd_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_AAction_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_ActionResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.AAction.IActionEndListener __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.AAction.IActionEndListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.AAction p0 = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.AAction> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.ActionResult p1 = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.ActionResult> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnEnd (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache of the `onEnd` method ID. Zero means it has not been looked up
			/// yet.
			/// </summary>
			IntPtr id_onEnd_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_AAction_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_ActionResult_;
			/// <summary>
			/// Calls Java's `onEnd` on the wrapped object. The two `JValue` slots match the two
			/// signature parameters, and null arguments are sent as zero handles.
			/// </summary>
			public unsafe void OnEnd (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.AAction p0, global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.ActionResult p1)
			{
				if (id_onEnd_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_AAction_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_ActionResult_ == IntPtr.Zero)
					id_onEnd_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_AAction_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_ActionResult_ = JNIEnv.GetMethodID (class_ref, "onEnd", "(Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/AAction;Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/ActionResult;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onEnd_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_AAction_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_ActionResult_, __args);
			}

			/// <summary>
			/// Binds the listener interface's Java class, which `Validate` uses for its instance
			/// check.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/emv/pax/pinprompt/AAction$ActionEndListener", typeof (IActionEndListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike AAction's static class handle, this returns the class of the specific wrapped
			/// object.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

		}

		[global::Android.Runtime.RegisterAttribute ("com/calranix/api/paymentsdk/emv/pax/pinprompt/AAction$ActionStartListener", "", "Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.AAction/IActionStartListenerInvoker")]
		public partial interface IActionStartListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
			[global::Android.Runtime.Register ("onStart", "(Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/AAction;)V", "GetOnStart_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_AAction_Handler:Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.AAction/IActionStartListenerInvoker, 008_ComCalranixApiPaymentsdk")]
			void OnStart (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.AAction p0);
		}

		[global::Android.Runtime.RegisterAttribute ("com/calranix/api/paymentsdk/emv/pax/pinprompt/AAction$ActionStartListener", DoNotGenerateAcw=true)]
		internal partial class IActionStartListenerInvoker : global::Java.Lang.Object, IActionStartListener {
			IntPtr class_ref;

			public static IActionStartListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IActionStartListener> (handle, transfer);
			}

			/// <summary>
			/// Same check as the end listener's `Validate`, against the ActionStartListener
			/// interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.paymentsdk.emv.pax.pinprompt.AAction.ActionStartListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IActionStartListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Same reference handling as the end listener Invoker: local class reference,
				// promoted to global, then the local is deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onStart_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_AAction_;
#pragma warning disable 0169
			static Delegate GetOnStart_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_AAction_Handler ()
			{
				if (cb_onStart_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_AAction_ == null)
					cb_onStart_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_AAction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnStart_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_AAction_);
				return cb_onStart_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_AAction_;
			}

			/// <summary>
			/// Java enters here when it calls `onStart` on a managed implementation. The receiver
			/// and the action are resolved to peers before `OnStart` runs.
			/// </summary>
			static void n_OnStart_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_AAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.AAction.IActionStartListener __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.AAction.IActionStartListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.AAction p0 = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.AAction> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnStart (p0);
			}
#pragma warning restore 0169

			IntPtr id_onStart_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_AAction_;
			/// <summary>
			/// Looks up the method ID on first use, then calls Java's `onStart` with the action
			/// handle, or zero for null.
			/// </summary>
			public unsafe void OnStart (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.AAction p0)
			{
				if (id_onStart_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_AAction_ == IntPtr.Zero)
					id_onStart_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_AAction_ = JNIEnv.GetMethodID (class_ref, "onStart", "(Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/AAction;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onStart_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_AAction_, __args);
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/emv/pax/pinprompt/AAction$ActionStartListener", typeof (IActionStartListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

		}
	}

	[global::Android.Runtime.RegisterAttribute ("com/calranix/api/paymentsdk/emv/pax/pinprompt/AAction", DoNotGenerateAcw=true)]
	internal partial class AActionInvoker : AAction {

		/// <summary>
		/// Only wraps an existing handle, since an abstract Java class cannot be instantiated
		/// directly from here.
		/// </summary>
		public AActionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/emv/pax/pinprompt/AAction", typeof (AActionInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports `AActionInvoker` as the managed peer type, so lookups resolve against this
		/// class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[Register ("process", "()V", "GetProcessHandler")]
		protected override unsafe void Process ()
		{
			// Calls Java `process` through ordinary virtual dispatch on the Java object, so the
			// Java subclass's implementation runs.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("process.()V", this, null);
		}

	}
}
