/*
 * Lets managed code drive a Java dialog class. Each managed member packs its arguments into JNI
 * values and calls the Java method of the same name through the shared _members table. Each n_
 * connector does the reverse: it turns a call arriving from Java into a call on the managed
 * object, so managed subclasses can override the virtual members. Every Set and Show method except
 * SetTimeout returns a dialog reference, so configuration calls can be chained. The nested
 * listener interface has two bridges: an invoker that wraps a Java object implementing it, and an
 * implementor that lets a managed event handler act as a Java listener. An instance needs its Java
 * handle before any member is called; that handle comes either from wrapping an existing object or
 * from the public constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.pinprompt.dialogs']/class[@name='CustomAlertDialog']"
	[global::Android.Runtime.Register("com/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/CustomAlertDialog", DoNotGenerateAcw = true)]
	public class CustomAlertDialog : global::Android.App.Dialog, global::Android.Views.View.IOnClickListener, global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.TickTimer.ITickTimerListener
	{

		/// <summary>
		/// Method and constructor lookup table for the Java class named here. Every __id string
		/// below is resolved and cached through it, so the class name must match the Java class
		/// exactly or the first call to any member fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/CustomAlertDialog", typeof (CustomAlertDialog));

		/// <summary>
		/// Handle of the Java class for this type, taken from the same lookup table. ThresholdClass
		/// returns it, so both describe the same class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime the shared lookup table above, so its invocation helpers resolve
		/// members against this Java class and not against the Dialog base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, marks this class as the boundary the runtime uses when it
		/// chooses between a virtual Java call and a non-virtual call to this class's own Java
		/// implementation.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. An instance whose runtime type differs from this
		/// one is a managed subclass, and the runtime treats it that way when dispatching.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return typeof (CustomAlertDialog); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, so no Java constructor runs here. The transfer
		/// value says whether this wrapper takes over the caller's reference or only makes its own
		/// copy.
		/// </summary>
		protected CustomAlertDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.pinprompt.dialogs']/class[@name='CustomAlertDialog']/field[@name='CUSTOM_ENTER_TYPE']"
		[Register ("CUSTOM_ENTER_TYPE")]
		public const int CustomEnterType = (int)3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.pinprompt.dialogs']/class[@name='CustomAlertDialog']/field[@name='ERROR_TYPE']"
		[Register ("ERROR_TYPE")]
		public const int ErrorType = (int)1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.pinprompt.dialogs']/class[@name='CustomAlertDialog']/field[@name='IMAGE_TYPE']"
		[Register ("IMAGE_TYPE")]
		public const int ImageType = (int)5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.pinprompt.dialogs']/class[@name='CustomAlertDialog']/field[@name='NORMAL_TYPE']"
		[Register ("NORMAL_TYPE")]
		public const int NormalType = (int)0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.pinprompt.dialogs']/class[@name='CustomAlertDialog']/field[@name='PROGRESS_TYPE']"
		[Register ("PROGRESS_TYPE")]
		public const int ProgressType = (int)4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.pinprompt.dialogs']/class[@name='CustomAlertDialog']/field[@name='SUCCESS_TYPE']"
		[Register ("SUCCESS_TYPE")]
		public const int SuccessType = (int)2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.pinprompt.dialogs']/class[@name='CustomAlertDialog']/field[@name='WARN_TYPE']"
		[Register ("WARN_TYPE")]
		public const int WarnType = (int)6;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.pinprompt.dialogs']/class[@name='CustomAlertDialog']/constructor[@name='CustomAlertDialog' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;I)V", "")]
		public unsafe CustomAlertDialog (global::Android.Content.Context p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the Java side created the object first and the
			// runtime is now attaching this managed peer. Creating a second Java object then would
			// leave two objects for one wrapper, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two argument slots on the stack, matching the (Context, int) constructor
				// signature. They are valid only for the duration of this method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context becomes a null Java reference. Otherwise only its raw handle is
				// copied, which is why p0 is kept alive until the finally block.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The int is passed through unchanged. Nothing here checks it against the type
				// constants declared above.
				__args [1] = new JniArgumentValue (p1);
				// GetType() is passed rather than this class. A managed subclass therefore gets an
				// instance of its own Java class, whose calls can reach its overrides.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;I)V", GetType (), __args);
				// The returned reference is taken over by this wrapper, which holds its own
				// reference from now on. It is set before FinishCreateInstance so that calls made
				// while the Java constructor runs can find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments. If the previous
				// step only allocated the object, the Java constructor body runs now.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;I)V", this, __args);
			} finally {
				// Keeps the context reachable until the Java call has returned, so its Java object
				// is not released while its raw handle sits in the argument array.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate for the isShowConfirmButton connector. It is created on first request and then
		/// shared by all instances.
		/// </summary>
		static Delegate cb_isShowConfirmButton;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on IsShowConfirmButton names this method. The runtime looks it up
		/// by that name when a managed subclass overrides the property, so nothing in code calls it
		/// directly and the unused-member warning is suppressed.
		/// </summary>
		static Delegate GetIsShowConfirmButtonHandler ()
		{
			if (cb_isShowConfirmButton == null)
				cb_isShowConfirmButton = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShowConfirmButton);
			return cb_isShowConfirmButton;
		}

		/// <summary>
		/// Entry point for Java calls to isShowConfirmButton on an object whose managed peer
		/// overrides it. It finds the peer and returns that peer's property value to Java as a JNI
		/// boolean.
		/// </summary>
		static bool n_IsShowConfirmButton (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver handle belongs to JNI for the length of the call, so ownership is not
			// transferred. A Java instance call always has a receiver, hence the null-forgiving
			// operator.
			global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsShowConfirmButton;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the value from Java on every access. Nothing is cached on the managed side, so the
		/// result always reflects the Java object's current state.
		/// </summary>
		public virtual unsafe bool IsShowConfirmButton {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.pinprompt.dialogs']/class[@name='CustomAlertDialog']/method[@name='isShowConfirmButton' and count(parameter)=0]"
			[Register ("isShowConfirmButton", "()Z", "GetIsShowConfirmButtonHandler")]
			get {
				// Method name plus JNI signature. The lookup table uses this exact text as the key
				// for its cached method ID, so it must match the Java method or the lookup fails
				// at run time.
				const string __id = "isShowConfirmButton.()Z";
				try {
					// The lookup table compares the instance's runtime type with this class to
					// choose a virtual or a non-virtual call. This keeps a managed override that
					// calls base from looping back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate for the dismissWithAnimation connector, built once by the handler method below
		/// and reused for every later registration.
		/// </summary>
		static Delegate cb_dismissWithAnimation;
#pragma warning disable 0169
		static Delegate GetDismissWithAnimationHandler ()
		{
			if (cb_dismissWithAnimation == null)
				cb_dismissWithAnimation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DismissWithAnimation);
			return cb_dismissWithAnimation;
		}

		/// <summary>
		/// Routes a Java call to dismissWithAnimation into the managed DismissWithAnimation, which
		/// may be a subclass override.
		/// </summary>
		static void n_DismissWithAnimation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DismissWithAnimation ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.pinprompt.dialogs']/class[@name='CustomAlertDialog']/method[@name='dismissWithAnimation' and count(parameter)=0]"
		[Register ("dismissWithAnimation", "()V", "GetDismissWithAnimationHandler")]
		public virtual unsafe void DismissWithAnimation ()
		{
			// Key for the cached method ID of this no-argument void Java method.
			const string __id = "dismissWithAnimation.()V";
			try {
				// There are no arguments, so null is passed in place of an argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the onClick(View) connector. This is the member through which the class
		/// satisfies View.IOnClickListener.
		/// </summary>
		static Delegate cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		/// <summary>
		/// Java calls this with the clicked view. Both the receiver and the view are looked up as
		/// managed peers without taking over their references.
		/// </summary>
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The view may be null, and it is passed on to OnClick as null.
			global::Android.Views.View? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.pinprompt.dialogs']/class[@name='CustomAlertDialog']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View? p0)
		{
			// Uses the View.OnClickListener signature. A mismatch would only show up as a failed
			// lookup on the first click.
			const string __id = "onClick.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the view's handle goes into the argument, and a null view becomes a null
				// Java reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the view until the Java call is over, so its handle stays valid
				// throughout.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate for the onFinish connector. onFinish and onTick are the two callbacks the class
		/// takes on through the tick-timer listener interface.
		/// </summary>
		static Delegate cb_onFinish;
#pragma warning disable 0169
		static Delegate GetOnFinishHandler ()
		{
			if (cb_onFinish == null)
				cb_onFinish = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnFinish);
			return cb_onFinish;
		}

		/// <summary>
		/// Routes the Java onFinish callback to the managed OnFinish, which a subclass may
		/// override.
		/// </summary>
		static void n_OnFinish (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFinish ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.pinprompt.dialogs']/class[@name='CustomAlertDialog']/method[@name='onFinish' and count(parameter)=0]"
		[Register ("onFinish", "()V", "GetOnFinishHandler")]
		public virtual unsafe void OnFinish ()
		{
			// Key for the cached method ID of the no-argument void onFinish method.
			const string __id = "onFinish.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the onTick(long) connector, built on first request.
		/// </summary>
		static Delegate cb_onTick_J;
#pragma warning disable 0169
		static Delegate GetOnTick_JHandler ()
		{
			if (cb_onTick_J == null)
				cb_onTick_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnTick_J);
			return cb_onTick_J;
		}

		/// <summary>
		/// The Java long arrives as a C# long with no conversion and is passed straight to OnTick.
		/// </summary>
		static void n_OnTick_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTick (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.pinprompt.dialogs']/class[@name='CustomAlertDialog']/method[@name='onTick' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("onTick", "(J)V", "GetOnTick_JHandler")]
		public virtual unsafe void OnTick (long p0)
		{
			// J is the JNI code for a Java long, matching the 64-bit C# parameter.
			const string __id = "onTick.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A primitive copied by value, so unlike the object arguments elsewhere nothing
				// needs to be kept alive.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.pinprompt.dialogs']/interface[@name='CustomAlertDialog.OnCustomClickListener']"
		[Register ("com/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/CustomAlertDialog$OnCustomClickListener", "", "Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog/IOnCustomClickListenerInvoker")]
		public interface IOnCustomClickListener : IJavaObject, IDisposable
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.pinprompt.dialogs']/interface[@name='CustomAlertDialog.OnCustomClickListener']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.emv.pax.pinprompt.dialogs.CustomAlertDialog']]"
			[Register ("onClick", "(Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/CustomAlertDialog;)V", "GetOnClick_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_dialogs_CustomAlertDialog_Handler:Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog/IOnCustomClickListenerInvoker, 008_ComCalranixApiPaymentsdk")]
			void OnClick (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog? p0);

		}

		/// <summary>
		/// Wraps a Java object that implements OnCustomClickListener, so managed code can hold it
		/// as IOnCustomClickListener. The interface's Register attribute names this type, and the
		/// runtime uses it when such an object crosses into managed code.
		/// </summary>
		[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/CustomAlertDialog$OnCustomClickListener", DoNotGenerateAcw = true)]
		internal class IOnCustomClickListenerInvoker : global::Java.Lang.Object, IOnCustomClickListener {

			/// <summary>
			/// Lookup table for the Java interface itself. Validate uses it for the type check on
			/// every wrapped handle.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/CustomAlertDialog$OnCustomClickListener", typeof (IOnCustomClickListenerInvoker));

			/// <summary>
			/// Handle of the interface class. Validate tests each incoming object against it.
			/// </summary>
			static IntPtr java_class_ref {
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
				// Returns the instance field class_ref, which hides the outer class's static
				// property of the same name. The threshold is therefore the wrapped object's
				// actual Java class and not the interface.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// The managed type the lookup table was built for, which is this invoker type.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class. The constructor creates it,
			/// Dispose releases it, and OnClick resolves its method ID against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the existing managed peer for the handle, or a new wrapper, typed as the
			/// interface. transfer decides who owns the handle afterwards.
			/// </summary>
			public static IOnCustomClickListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnCustomClickListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, before the wrapper takes the handle. An
			/// object that does not implement the interface therefore throws InvalidCastException
			/// instead of producing an unusable wrapper.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// The exception message names the object's actual Java class alongside the
				// expected interface, which helps trace where the wrong object came from.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.paymentsdk.emv.pax.pinprompt.dialogs.CustomAlertDialog.OnCustomClickListener"));
				return handle;
			}

			/// <summary>
			/// Frees the class reference first; the base class then releases the object handle
			/// itself.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// Skips the delete when the reference was never set or an earlier Dispose already
				// cleared it.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Clearing the field makes a second Dispose call a no-op for this reference, so
				// the global reference is never deleted twice.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs on the handle first. Only after the base constructor has stored it
			/// does the body look up the object's class through Handle.
			/// </summary>
			public IOnCustomClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is valid only until the current
				// native frame returns.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promoted to a global reference, so it outlives this call and remains usable by
				// later OnClick calls.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once the global one exists. Deleting it
				// keeps the local reference table from filling up.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate for the connector that lets Java call onClick on a managed implementation
			/// of the interface.
			/// </summary>
			static Delegate cb_onClick_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_dialogs_CustomAlertDialog_;

#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on IOnCustomClickListener.OnClick names this method together
			/// with this invoker's type and assembly. The runtime finds the method there when any
			/// managed class implements the interface.
			/// </summary>
			static Delegate GetOnClick_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_dialogs_CustomAlertDialog_Handler ()
			{
				if (cb_onClick_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_dialogs_CustomAlertDialog_ == null)
					cb_onClick_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_dialogs_CustomAlertDialog_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_dialogs_CustomAlertDialog_);
				return cb_onClick_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_dialogs_CustomAlertDialog_;
			}

			/// <summary>
			/// Forwards a Java onClick to the managed implementation, converting the dialog
			/// argument to its managed peer.
			/// </summary>
			static void n_OnClick_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_dialogs_CustomAlertDialog_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// The receiver is looked up as the interface, not a concrete class. Any managed
				// implementation, including the implementor below, can therefore receive the call.
				global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog.IOnCustomClickListener __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog.IOnCustomClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The dialog argument may be null and is passed on unchanged in that case.
				global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog? p0 = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnClick (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for this invoker instance. Zero means the ID has not been looked up
			/// yet.
			/// </summary>
			IntPtr id_onClick_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_dialogs_CustomAlertDialog_;
			public unsafe void OnClick (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog? p0)
			{
				// The ID is looked up once against the wrapped object's own class and reused for
				// later clicks. The global class_ref keeps that class loaded, so the ID stays
				// valid.
				if (id_onClick_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_dialogs_CustomAlertDialog_ == IntPtr.Zero)
					id_onClick_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_dialogs_CustomAlertDialog_ = JNIEnv.GetMethodID (class_ref, "onClick", "(Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/CustomAlertDialog;)V");
				// A single JNI argument slot, holding the dialog handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A plain JNI virtual call, so the wrapped Java object's own onClick
				// implementation runs.
				JNIEnv.CallVoidMethod (Handle, id_onClick_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_dialogs_CustomAlertDialog_, __args);
			}

		}

		/// <summary>
		/// Carries the dialog argument of an OnCustomClickListener click to managed event handlers.
		/// </summary>
		public class CustomClickEventArgs : global::System.EventArgs
		{
			/// <summary>
			/// The dialog that Java passed to onClick, which may be null.
			/// </summary>
			global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog? p0;

			public CustomClickEventArgs (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog? p0)
			{
				this.p0 = p0;
			}

			public global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog? P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Java listener object backed by a managed EventHandler. Each onClick that reaches it
		/// raises Handler with the stored sender.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/CustomAlertDialog_OnCustomClickListenerImplementor")]
		internal sealed class IOnCustomClickListenerImplementor : global::Java.Lang.Object, IOnCustomClickListener {
			/// <summary>
			/// The object reported as sender to every handler. It is set once, in the constructor.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java peer through the no-argument constructor of the class registered on
			/// this type, and takes over the returned local reference.
			/// </summary>
			public IOnCustomClickListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/CustomAlertDialog_OnCustomClickListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Runs the Java constructor on the handle that the base constructor call has just
				// stored.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				// Saved so that each raised event reports it as the sender argument.
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// Subscribers for clicks. It is assigned from outside this class, which is why the
			/// never-assigned warning is suppressed here.
			/// </summary>
			public EventHandler<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog.CustomClickEventArgs>? Handler;
#pragma warning restore 0649

			/// <summary>
			/// Called when a click is reported. With no subscriber the click is ignored, and no
			/// event args are created.
			/// </summary>
			public void OnClick (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog? p0)
			{
				// Copying the delegate first means a subscriber removed on another thread between
				// the check and the call cannot cause a null reference.
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog.CustomClickEventArgs (p0));
			}

			/// <summary>
			/// Returns true when no handler remains, so the owner can tell whether this listener
			/// still has anyone to notify.
			/// </summary>
			internal static bool __IsEmpty (IOnCustomClickListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Delegate for the setCancelClickListener connector, created once and shared.
		/// </summary>
		static Delegate cb_setCancelClickListener_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_dialogs_CustomAlertDialog_OnCustomClickListener_;
#pragma warning disable 0169
		/// <summary>
		/// Found by the runtime through the name given in the Register attribute on
		/// SetCancelClickListener.
		/// </summary>
		static Delegate GetSetCancelClickListener_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_dialogs_CustomAlertDialog_OnCustomClickListener_Handler ()
		{
			if (cb_setCancelClickListener_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_dialogs_CustomAlertDialog_OnCustomClickListener_ == null)
				cb_setCancelClickListener_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_dialogs_CustomAlertDialog_OnCustomClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCancelClickListener_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_dialogs_CustomAlertDialog_OnCustomClickListener_);
			return cb_setCancelClickListener_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_dialogs_CustomAlertDialog_OnCustomClickListener_;
		}

		/// <summary>
		/// Java-to-managed path: the listener argument becomes a managed IOnCustomClickListener,
		/// through the invoker when it is a plain Java object. The managed result is then turned
		/// back into a Java reference.
		/// </summary>
		static IntPtr n_SetCancelClickListener_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_dialogs_CustomAlertDialog_OnCustomClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog.IOnCustomClickListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog.IOnCustomClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference for the result's Java object, or zero
			// for null, and JNI hands that back to the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.SetCancelClickListener (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.pinprompt.dialogs']/class[@name='CustomAlertDialog']/method[@name='setCancelClickListener' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.emv.pax.pinprompt.dialogs.CustomAlertDialog.OnCustomClickListener']]"
		[Register ("setCancelClickListener", "(Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/CustomAlertDialog$OnCustomClickListener;)Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/CustomAlertDialog;", "GetSetCancelClickListener_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_dialogs_CustomAlertDialog_OnCustomClickListener_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog? SetCancelClickListener (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog.IOnCustomClickListener? p0)
		{
			// The signature ends in the dialog class, so the Java method returns a dialog that the
			// caller can chain on.
			const string __id = "setCancelClickListener.(Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/CustomAlertDialog$OnCustomClickListener;)Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/CustomAlertDialog;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener is cast to Java.Lang.Object because its handle is what Java
				// receives. A null listener becomes a null Java reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The returned reference is a local one owned by this method until it is wrapped
				// below.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets the wrapper release the returned local reference. If the
				// Java object already has a managed peer, such as this dialog, that peer is
				// returned rather than a new wrapper; a null result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the listener alive until Java has received its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate for the setCancelText connector, built on first request.
		/// </summary>
		static Delegate cb_setCancelText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCancelText_Ljava_lang_String_Handler ()
		{
			if (cb_setCancelText_Ljava_lang_String_ == null)
				cb_setCancelText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCancelText_Ljava_lang_String_);
			return cb_setCancelText_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setCancelText: the Java string is read into a managed string,
		/// and the dialog result goes back as a local reference.
		/// </summary>
		static IntPtr n_SetCancelText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string's characters. The reference itself stays with JNI, so
			// ownership is not transferred.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetCancelText (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.pinprompt.dialogs']/class[@name='CustomAlertDialog']/method[@name='setCancelText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCancelText", "(Ljava/lang/String;)Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/CustomAlertDialog;", "GetSetCancelText_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog? SetCancelText (string? p0)
		{
			// Key for setCancelText, taking one Java string and returning the dialog.
			const string __id = "setCancelText.(Ljava/lang/String;)Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/CustomAlertDialog;";
			// NewString creates a Java string owned by this method. It must be freed afterwards,
			// which the finally block does.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped the same way as in SetCancelClickListener: an existing
				// peer if there is one, otherwise a new wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the string's local reference even when the Java call throws, so repeated
				// calls do not exhaust the local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for the setConfirmClickListener connector, with the same shape as the cancel
		/// listener's.
		/// </summary>
		static Delegate cb_setConfirmClickListener_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_dialogs_CustomAlertDialog_OnCustomClickListener_;
#pragma warning disable 0169
		static Delegate GetSetConfirmClickListener_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_dialogs_CustomAlertDialog_OnCustomClickListener_Handler ()
		{
			if (cb_setConfirmClickListener_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_dialogs_CustomAlertDialog_OnCustomClickListener_ == null)
				cb_setConfirmClickListener_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_dialogs_CustomAlertDialog_OnCustomClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetConfirmClickListener_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_dialogs_CustomAlertDialog_OnCustomClickListener_);
			return cb_setConfirmClickListener_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_dialogs_CustomAlertDialog_OnCustomClickListener_;
		}

		/// <summary>
		/// Converts the Java listener to its managed form, calls SetConfirmClickListener, and
		/// returns the resulting dialog to Java as a new local reference.
		/// </summary>
		static IntPtr n_SetConfirmClickListener_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_dialogs_CustomAlertDialog_OnCustomClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog.IOnCustomClickListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog.IOnCustomClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetConfirmClickListener (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.pinprompt.dialogs']/class[@name='CustomAlertDialog']/method[@name='setConfirmClickListener' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.emv.pax.pinprompt.dialogs.CustomAlertDialog.OnCustomClickListener']]"
		[Register ("setConfirmClickListener", "(Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/CustomAlertDialog$OnCustomClickListener;)Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/CustomAlertDialog;", "GetSetConfirmClickListener_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_dialogs_CustomAlertDialog_OnCustomClickListener_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog? SetConfirmClickListener (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog.IOnCustomClickListener? p0)
		{
			// Key for setConfirmClickListener. Like the cancel variant, it takes an
			// OnCustomClickListener and returns the dialog.
			const string __id = "setConfirmClickListener.(Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/CustomAlertDialog$OnCustomClickListener;)Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/CustomAlertDialog;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only a Java.Lang.Object-derived listener can supply a handle here. A null
				// listener becomes a null Java reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned dialog handle is taken over, and the matching managed peer or a new
				// wrapper is returned.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the listener reachable until Java has taken its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate for the setConfirmText connector.
		/// </summary>
		static Delegate cb_setConfirmText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetConfirmText_Ljava_lang_String_Handler ()
		{
			if (cb_setConfirmText_Ljava_lang_String_ == null)
				cb_setConfirmText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetConfirmText_Ljava_lang_String_);
			return cb_setConfirmText_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setConfirmText. It reads the string without taking its
		/// reference, then hands back the dialog result as a local reference.
		/// </summary>
		static IntPtr n_SetConfirmText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetConfirmText (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.pinprompt.dialogs']/class[@name='CustomAlertDialog']/method[@name='setConfirmText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setConfirmText", "(Ljava/lang/String;)Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/CustomAlertDialog;", "GetSetConfirmText_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog? SetConfirmText (string? p0)
		{
			// Key for setConfirmText, taking one Java string and returning the dialog.
			const string __id = "setConfirmText.(Ljava/lang/String;)Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/CustomAlertDialog;";
			// A Java string owned by this method, released in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the string reference whether or not the Java call succeeded.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for the setContentText connector.
		/// </summary>
		static Delegate cb_setContentText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetContentText_Ljava_lang_String_Handler ()
		{
			if (cb_setContentText_Ljava_lang_String_ == null)
				cb_setContentText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetContentText_Ljava_lang_String_);
			return cb_setContentText_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setContentText, with the same string and result handling as the
		/// other text setters.
		/// </summary>
		static IntPtr n_SetContentText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetContentText (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.pinprompt.dialogs']/class[@name='CustomAlertDialog']/method[@name='setContentText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setContentText", "(Ljava/lang/String;)Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/CustomAlertDialog;", "GetSetContentText_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog? SetContentText (string? p0)
		{
			// Key for setContentText, taking one Java string and returning the dialog.
			const string __id = "setContentText.(Ljava/lang/String;)Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/CustomAlertDialog;";
			// Creates the Java string argument, which must be deleted once the call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned dialog, giving null when Java returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Local reference released on every path, including an exception from the Java
				// call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for the setImage connector.
		/// </summary>
		static Delegate cb_setImage_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetSetImage_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setImage_Landroid_graphics_Bitmap_ == null)
				cb_setImage_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetImage_Landroid_graphics_Bitmap_);
			return cb_setImage_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// The bitmap argument is looked up as a managed Bitmap peer without taking its reference,
		/// and it may be null.
		/// </summary>
		static IntPtr n_SetImage_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Bitmap? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetImage (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.pinprompt.dialogs']/class[@name='CustomAlertDialog']/method[@name='setImage' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("setImage", "(Landroid/graphics/Bitmap;)Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/CustomAlertDialog;", "GetSetImage_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog? SetImage (global::Android.Graphics.Bitmap? p0)
		{
			// Key for setImage, taking an android.graphics.Bitmap and returning the dialog.
			const string __id = "setImage.(Landroid/graphics/Bitmap;)Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/CustomAlertDialog;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the bitmap's handle is passed, and a null bitmap becomes a null Java
				// reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned dialog reference is taken over, and the matching managed peer is
				// returned.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the bitmap alive until Java has its handle, so the Java object behind it
				// cannot be released mid-call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate for the setTimeout connector.
		/// </summary>
		static Delegate cb_setTimeout_I;
#pragma warning disable 0169
		static Delegate GetSetTimeout_IHandler ()
		{
			if (cb_setTimeout_I == null)
				cb_setTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTimeout_I);
			return cb_setTimeout_I;
		}

		/// <summary>
		/// The Java int arrives as a C# int. There is no return value, so nothing goes back to
		/// Java.
		/// </summary>
		static void n_SetTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTimeout (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.pinprompt.dialogs']/class[@name='CustomAlertDialog']/method[@name='setTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTimeout", "(I)V", "GetSetTimeout_IHandler")]
		public virtual unsafe void SetTimeout (int p0)
		{
			// Unlike the other setters this returns void (V), so it cannot be chained with them.
			const string __id = "setTimeout.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed through unchanged; nothing here checks its range or sign.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the setTitleText connector.
		/// </summary>
		static Delegate cb_setTitleText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTitleText_Ljava_lang_String_Handler ()
		{
			if (cb_setTitleText_Ljava_lang_String_ == null)
				cb_setTitleText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetTitleText_Ljava_lang_String_);
			return cb_setTitleText_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setTitleText, handled like the other string setters.
		/// </summary>
		static IntPtr n_SetTitleText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetTitleText (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.pinprompt.dialogs']/class[@name='CustomAlertDialog']/method[@name='setTitleText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTitleText", "(Ljava/lang/String;)Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/CustomAlertDialog;", "GetSetTitleText_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog? SetTitleText (string? p0)
		{
			// Key for setTitleText, taking one Java string and returning the dialog.
			const string __id = "setTitleText.(Ljava/lang/String;)Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/CustomAlertDialog;";
			// Java string owned by this method until the finally block deletes it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned dialog, reusing an existing managed peer when there is one.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the title string reference on every exit path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for the showCancelButton connector, the first of the boolean toggles that all
		/// share this shape.
		/// </summary>
		static Delegate cb_showCancelButton_Z;
#pragma warning disable 0169
		static Delegate GetShowCancelButton_ZHandler ()
		{
			if (cb_showCancelButton_Z == null)
				cb_showCancelButton_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_ShowCancelButton_Z);
			return cb_showCancelButton_Z;
		}

		/// <summary>
		/// The Java boolean arrives as a C# bool. The dialog result goes back to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_ShowCancelButton_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ShowCancelButton (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.pinprompt.dialogs']/class[@name='CustomAlertDialog']/method[@name='showCancelButton' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("showCancelButton", "(Z)Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/CustomAlertDialog;", "GetShowCancelButton_ZHandler")]
		public virtual unsafe global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog? ShowCancelButton (bool p0)
		{
			// Z is the JNI code for a Java boolean, and the method returns the dialog for
			// chaining.
			const string __id = "showCancelButton.(Z)Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/CustomAlertDialog;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The flag is copied by value, so there is no object to keep alive and the finally
				// block has nothing to do.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned dialog, or gives null when Java returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the showConfirmButton connector. Its Java state can be read back through
		/// IsShowConfirmButton.
		/// </summary>
		static Delegate cb_showConfirmButton_Z;
#pragma warning disable 0169
		static Delegate GetShowConfirmButton_ZHandler ()
		{
			if (cb_showConfirmButton_Z == null)
				cb_showConfirmButton_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_ShowConfirmButton_Z);
			return cb_showConfirmButton_Z;
		}

		/// <summary>
		/// Routes a Java showConfirmButton call to the managed method and returns its dialog result
		/// as a local reference.
		/// </summary>
		static IntPtr n_ShowConfirmButton_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ShowConfirmButton (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.pinprompt.dialogs']/class[@name='CustomAlertDialog']/method[@name='showConfirmButton' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("showConfirmButton", "(Z)Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/CustomAlertDialog;", "GetShowConfirmButton_ZHandler")]
		public virtual unsafe global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog? ShowConfirmButton (bool p0)
		{
			// Key for showConfirmButton, taking a boolean and returning the dialog.
			const string __id = "showConfirmButton.(Z)Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/CustomAlertDialog;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The virtual-or-non-virtual choice is made here in the same way as for every
				// other member.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the showContentText connector.
		/// </summary>
		static Delegate cb_showContentText_Z;
#pragma warning disable 0169
		static Delegate GetShowContentText_ZHandler ()
		{
			if (cb_showContentText_Z == null)
				cb_showContentText_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_ShowContentText_Z);
			return cb_showContentText_Z;
		}

		/// <summary>
		/// The bool is forwarded to ShowContentText, and its dialog result is converted to a local
		/// reference for Java.
		/// </summary>
		static IntPtr n_ShowContentText_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ShowContentText (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.pinprompt.dialogs']/class[@name='CustomAlertDialog']/method[@name='showContentText' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("showContentText", "(Z)Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/CustomAlertDialog;", "GetShowContentText_ZHandler")]
		public virtual unsafe global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog? ShowContentText (bool p0)
		{
			// Key for showContentText, taking a boolean and returning the dialog.
			const string __id = "showContentText.(Z)Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/CustomAlertDialog;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes over the returned reference and gives back the managed dialog peer.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the showErrTips connector.
		/// </summary>
		static Delegate cb_showErrTips_Z;
#pragma warning disable 0169
		static Delegate GetShowErrTips_ZHandler ()
		{
			if (cb_showErrTips_Z == null)
				cb_showErrTips_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_ShowErrTips_Z);
			return cb_showErrTips_Z;
		}

		/// <summary>
		/// Forwards the Java call, including the flag, to ShowErrTips on the managed peer.
		/// </summary>
		static IntPtr n_ShowErrTips_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ShowErrTips (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.pinprompt.dialogs']/class[@name='CustomAlertDialog']/method[@name='showErrTips' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("showErrTips", "(Z)Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/CustomAlertDialog;", "GetShowErrTips_ZHandler")]
		public virtual unsafe global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog? ShowErrTips (bool p0)
		{
			// Key for showErrTips, taking a boolean and returning the dialog.
			const string __id = "showErrTips.(Z)Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/CustomAlertDialog;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returns the existing managed peer for the returned dialog, or a new wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the showImage connector.
		/// </summary>
		static Delegate cb_showImage_Z;
#pragma warning disable 0169
		static Delegate GetShowImage_ZHandler ()
		{
			if (cb_showImage_Z == null)
				cb_showImage_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_ShowImage_Z);
			return cb_showImage_Z;
		}

		/// <summary>
		/// Forwards showImage from Java to the managed method and returns its result as a local
		/// reference.
		/// </summary>
		static IntPtr n_ShowImage_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ShowImage (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.pinprompt.dialogs']/class[@name='CustomAlertDialog']/method[@name='showImage' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("showImage", "(Z)Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/CustomAlertDialog;", "GetShowImage_ZHandler")]
		public virtual unsafe global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog? ShowImage (bool p0)
		{
			// Key for showImage, taking a boolean and returning the dialog.
			const string __id = "showImage.(Z)Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/CustomAlertDialog;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned dialog reference is taken over, and null maps to null.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the showNormalText connector.
		/// </summary>
		static Delegate cb_showNormalText_Z;
#pragma warning disable 0169
		static Delegate GetShowNormalText_ZHandler ()
		{
			if (cb_showNormalText_Z == null)
				cb_showNormalText_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_ShowNormalText_Z);
			return cb_showNormalText_Z;
		}

		/// <summary>
		/// Forwards showNormalText from Java to the managed peer, which may be a subclass override.
		/// </summary>
		static IntPtr n_ShowNormalText_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ShowNormalText (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.pinprompt.dialogs']/class[@name='CustomAlertDialog']/method[@name='showNormalText' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("showNormalText", "(Z)Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/CustomAlertDialog;", "GetShowNormalText_ZHandler")]
		public virtual unsafe global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog? ShowNormalText (bool p0)
		{
			// Key for showNormalText, taking a boolean and returning the dialog.
			const string __id = "showNormalText.(Z)Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/CustomAlertDialog;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the chained dialog result in the same way as the other toggles.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the showTitleText connector, the last of the boolean toggles.
		/// </summary>
		static Delegate cb_showTitleText_Z;
#pragma warning disable 0169
		static Delegate GetShowTitleText_ZHandler ()
		{
			if (cb_showTitleText_Z == null)
				cb_showTitleText_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_ShowTitleText_Z);
			return cb_showTitleText_Z;
		}

		/// <summary>
		/// Forwards showTitleText from Java to the managed peer and hands the dialog result back as
		/// a local reference.
		/// </summary>
		static IntPtr n_ShowTitleText_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ShowTitleText (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.pinprompt.dialogs']/class[@name='CustomAlertDialog']/method[@name='showTitleText' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("showTitleText", "(Z)Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/CustomAlertDialog;", "GetShowTitleText_ZHandler")]
		public virtual unsafe global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog? ShowTitleText (bool p0)
		{
			// Key for showTitleText, taking a boolean and returning the dialog.
			const string __id = "showTitleText.(Z)Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/CustomAlertDialog;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes over the returned reference and returns the managed dialog peer, or null.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.CustomAlertDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
