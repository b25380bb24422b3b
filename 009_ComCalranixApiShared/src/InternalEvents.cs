/*
 * Lets managed code create the Java class com/calranix/api/shared/InternalEvents and exchange
 * calls with Java objects that implement its three nested callback interfaces. Each interface has
 * an invoker class. When Java hands over such an object, the invoker checks the handle, keeps a
 * global reference to the object's runtime class, and forwards managed calls to Java using method
 * IDs it looks up once. In the other direction, each interface method's Register attribute names a
 * static getter. That getter builds one shared delegate for an n_ method, which finds the managed
 * peer, converts the JNI arguments and calls the managed implementation. Disposing an invoker
 * releases its class reference before the base disposes the object handle.
 */
using System;
using Android.Runtime;

namespace Com.Calranix.Api.Shared {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='InternalEvents']"
	[global::Android.Runtime.Register ("com/calranix/api/shared/InternalEvents", DoNotGenerateAcw=true)]
	public sealed class InternalEvents : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle that _members holds for the Java InternalEvents class,
		/// without needing an instance.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Shared member table keyed by the Java class name. The class-level properties and the
		/// constructor below resolve the class and methods through it, so the name must match the
		/// Java class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/InternalEvents", typeof (InternalEvents));

		/// <summary>
		/// Hands the same _members table to the Java.Interop base, so member lookups made by the
		/// base use this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the base class. Both come from _members, so the two stay consistent.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer decides whether this peer takes over the given
		/// reference (TransferLocalRef, for example) or leaves it with the caller (DoNotTransfer).
		/// </summary>
		internal InternalEvents (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='InternalEvents']/constructor[@name='InternalEvents' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe InternalEvents () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given a zero handle, so a nonzero Handle means a Java
			// object is already attached to this peer. Returning here keeps a second one from
			// being created and bound.
			if (Handle != IntPtr.Zero)
				return;

			// The three steps must run in this order. StartCreateInstance makes the Java object
			// for the no-argument descriptor ()V, with GetType() as the managed type. SetHandle
			// then takes ownership of the returned local reference. FinishCreateInstance runs the
			// Java constructor on the bound object.
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Managed proxy for a Java object that implements InternalEvents$SignatureResult. Calls
		/// made through ISignatureResult are forwarded to that object's signatureResult method.
		/// </summary>
		[global::Android.Runtime.Register ("com/calranix/api/shared/InternalEvents$SignatureResult", DoNotGenerateAcw=true)]
		internal class ISignatureResultInvoker : global::Java.Lang.Object, global::Com.Calranix.Api.Shared.InternalEvents.ISignatureResult {
			/// <summary>
			/// Global reference to the wrapped object's own runtime class, not the interface. It is
			/// set in the constructor, cleared in Dispose, and used for method ID lookups.
			/// </summary>
			nint  class_ref;

			/// <summary>
			/// Member table for the Java interface. The interface class it resolves,
			/// java_class_ref, is used only for the instance check in Validate.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/InternalEvents$SignatureResult", typeof (ISignatureResultInvoker));
			static nint java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members; }
			}

			/// <summary>
			/// Unlike the outer class, the boundary reported here is the wrapped object's runtime
			/// class. It reads zero once Dispose has run.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override nint ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Resolves a handle to an ISignatureResult peer through the base lookup. transfer
			/// decides whether the passed reference is consumed.
			/// </summary>
			public static new global::Com.Calranix.Api.Shared.InternalEvents.ISignatureResult? GetObject (nint handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.InternalEvents.ISignatureResult> (handle, transfer);
			}

			/// <summary>
			/// Runs as the argument to the base constructor. A handle whose object does not
			/// implement the interface therefore throws InvalidCastException, naming the object's
			/// real Java class, before any peer is bound to it.
			/// </summary>
			static IntPtr Validate (nint handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.shared.InternalEvents.SignatureResult"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference and zeroes the field, so a second Dispose does
			/// not delete it again. The base then releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference. It is promoted to a global one so it
			/// outlives the current JNI frame, and the local copy is deleted at once so it does not
			/// occupy the local reference table.
			/// </summary>
			public ISignatureResultInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate for Java-to-managed signatureResult calls. It is built on first request
			/// and, being static, shared by every invoker instance.
			/// </summary>
			static Delegate? cb_signatureResult_Ljava_lang_Boolean_;
#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on ISignatureResult.SignatureResult names this getter. The
			/// cast must fit n_SignatureResult_Ljava_lang_Boolean_'s shape of three pointer
			/// arguments and no return value.
			/// </summary>
			static Delegate GetSignatureResult_Ljava_lang_Boolean_Handler ()
			{
				if (cb_signatureResult_Ljava_lang_Boolean_ == null)
					cb_signatureResult_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SignatureResult_Ljava_lang_Boolean_);
				return cb_signatureResult_Ljava_lang_Boolean_;
			}

			/// <summary>
			/// Entry point for calls from Java. It finds the managed peer for native__this without
			/// taking ownership and wraps the Boolean argument, where a null reference stays null.
			/// It then dispatches to whatever managed type implements SignatureResult.
			/// </summary>
			static void n_SignatureResult_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Calranix.Api.Shared.InternalEvents.ISignatureResult __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.InternalEvents.ISignatureResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Boolean? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SignatureResult (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per instance; zero means it has not been looked up yet.
			/// </summary>
			IntPtr id_signatureResult_Ljava_lang_Boolean_;
			public unsafe void SignatureResult (global::Java.Lang.Boolean? p0)
			{
				// The lookup runs against class_ref, so the first call must happen before Dispose
				// clears that reference.
				if (id_signatureResult_Ljava_lang_Boolean_ == IntPtr.Zero)
					id_signatureResult_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "signatureResult", "(Ljava/lang/Boolean;)V");
				// One argument slot on the stack. A null p0 becomes a null JNI reference;
				// otherwise p0's existing handle is passed, and this method neither creates nor
				// deletes a reference for it.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_signatureResult_Ljava_lang_Boolean_, __args);
			}

		}

		/// <summary>
		/// Links this interface to the Java interface and names ISignatureResultInvoker as the type
		/// used when a Java object has to be wrapped as ISignatureResult.
		/// </summary>
		[Register ("com/calranix/api/shared/InternalEvents$SignatureResult", "", "Com.Calranix.Api.Shared.InternalEvents/ISignatureResultInvoker")]
		public interface ISignatureResult : IJavaObject, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// The third argument names the handler getter with its declaring type and assembly. It
			/// must match the invoker's method name exactly, or calls from Java cannot be connected
			/// to managed code.
			/// </summary>
			[Register ("signatureResult", "(Ljava/lang/Boolean;)V", "GetSignatureResult_Ljava_lang_Boolean_Handler:Com.Calranix.Api.Shared.InternalEvents/ISignatureResultInvoker, 009_ComCalranixApiShared")]
			void SignatureResult (global::Java.Lang.Boolean? p0);
		}

		/// <summary>
		/// Proxy for Java objects implementing InternalEvents$Updates. It follows the same pattern
		/// as ISignatureResultInvoker: validated handle, global runtime-class reference and lazily
		/// cached method IDs.
		/// </summary>
		[global::Android.Runtime.Register ("com/calranix/api/shared/InternalEvents$Updates", DoNotGenerateAcw=true)]
		internal class IUpdatesInvoker : global::Java.Lang.Object, global::Com.Calranix.Api.Shared.InternalEvents.IUpdates {
			nint  class_ref;

			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/InternalEvents$Updates", typeof (IUpdatesInvoker));
			static nint java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override nint ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static new global::Com.Calranix.Api.Shared.InternalEvents.IUpdates? GetObject (nint handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.InternalEvents.IUpdates> (handle, transfer);
			}

			static IntPtr Validate (nint handle)
			{
				// Rejects handles whose object is not an instance of the Updates interface, naming
				// the actual class in the exception.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.shared.InternalEvents.Updates"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Keeps the object's runtime class as a global reference for later method lookups, and
			/// frees the temporary local reference straight away.
			/// </summary>
			public IUpdatesInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Each of the four Updates methods has its own static delegate, built on first
			/// request, and its own per-instance method ID.
			/// </summary>
			static Delegate? cb_configUpdateRequired;
#pragma warning disable 0169
			static Delegate GetConfigUpdateRequiredHandler ()
			{
				if (cb_configUpdateRequired == null)
					cb_configUpdateRequired = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ConfigUpdateRequired);
				return cb_configUpdateRequired;
			}

			/// <summary>
			/// Callback with no arguments: it only resolves the managed peer and calls
			/// ConfigUpdateRequired on it.
			/// </summary>
			static void n_ConfigUpdateRequired (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Calranix.Api.Shared.InternalEvents.IUpdates __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.InternalEvents.IUpdates> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ConfigUpdateRequired ();
			}
#pragma warning restore 0169

			IntPtr id_configUpdateRequired;
			/// <summary>
			/// With no arguments, CallVoidMethod is called without an argument array.
			/// </summary>
			public unsafe void ConfigUpdateRequired ()
			{
				if (id_configUpdateRequired == IntPtr.Zero)
					id_configUpdateRequired = JNIEnv.GetMethodID (class_ref, "configUpdateRequired", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_configUpdateRequired);
			}

			static Delegate? cb_firmwareUpdateRequired_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetFirmwareUpdateRequired_Ljava_lang_String_Handler ()
			{
				if (cb_firmwareUpdateRequired_Ljava_lang_String_ == null)
					cb_firmwareUpdateRequired_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FirmwareUpdateRequired_Ljava_lang_String_);
				return cb_firmwareUpdateRequired_Ljava_lang_String_;
			}

			/// <summary>
			/// GetString converts the Java string. The null-forgiving operator only silences the
			/// compiler, so a null url from Java reaches the implementation as null.
			/// </summary>
			static void n_FirmwareUpdateRequired_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
			{
				global::Com.Calranix.Api.Shared.InternalEvents.IUpdates __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.InternalEvents.IUpdates> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer)!;
				__this.FirmwareUpdateRequired (url);
			}
#pragma warning restore 0169

			IntPtr id_firmwareUpdateRequired_Ljava_lang_String_;
			public unsafe void FirmwareUpdateRequired (string url)
			{
				if (id_firmwareUpdateRequired_Ljava_lang_String_ == IntPtr.Zero)
					id_firmwareUpdateRequired_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "firmwareUpdateRequired", "(Ljava/lang/String;)V");
				// NewString creates a local reference owned by this method. It is deleted only
				// after CallVoidMethod returns, because the argument slot holds just the handle
				// and deleting it earlier would pass a dead reference.
				IntPtr native_url = JNIEnv.NewString (url);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_url);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_firmwareUpdateRequired_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_url);
			}

			static Delegate? cb_softwareUpdateRequired_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSoftwareUpdateRequired_Ljava_lang_String_Handler ()
			{
				if (cb_softwareUpdateRequired_Ljava_lang_String_ == null)
					cb_softwareUpdateRequired_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SoftwareUpdateRequired_Ljava_lang_String_);
				return cb_softwareUpdateRequired_Ljava_lang_String_;
			}

			/// <summary>
			/// Mirrors the firmware callback: the url is converted without taking ownership and
			/// then dispatched.
			/// </summary>
			static void n_SoftwareUpdateRequired_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
			{
				global::Com.Calranix.Api.Shared.InternalEvents.IUpdates __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.InternalEvents.IUpdates> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer)!;
				__this.SoftwareUpdateRequired (url);
			}
#pragma warning restore 0169

			IntPtr id_softwareUpdateRequired_Ljava_lang_String_;
			public unsafe void SoftwareUpdateRequired (string url)
			{
				if (id_softwareUpdateRequired_Ljava_lang_String_ == IntPtr.Zero)
					id_softwareUpdateRequired_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "softwareUpdateRequired", "(Ljava/lang/String;)V");
				// Same string lifetime as FirmwareUpdateRequired: create, pass, then delete after
				// the call.
				IntPtr native_url = JNIEnv.NewString (url);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_url);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_softwareUpdateRequired_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_url);
			}

			static Delegate? cb_updateRequired;
#pragma warning disable 0169
			static Delegate GetUpdateRequiredHandler ()
			{
				if (cb_updateRequired == null)
					cb_updateRequired = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateRequired);
				return cb_updateRequired;
			}

			/// <summary>
			/// Resolves the peer and calls UpdateRequired; there are no arguments to convert.
			/// </summary>
			static void n_UpdateRequired (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Calranix.Api.Shared.InternalEvents.IUpdates __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.InternalEvents.IUpdates> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.UpdateRequired ();
			}
#pragma warning restore 0169

			IntPtr id_updateRequired;
			/// <summary>
			/// Method ID is looked up once on class_ref, then reused for every later call on this
			/// instance.
			/// </summary>
			public unsafe void UpdateRequired ()
			{
				if (id_updateRequired == IntPtr.Zero)
					id_updateRequired = JNIEnv.GetMethodID (class_ref, "updateRequired", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateRequired);
			}

		}

		/// <summary>
		/// Four notifications, none returning a value. Two of them carry a url string.
		/// </summary>
		[Register ("com/calranix/api/shared/InternalEvents$Updates", "", "Com.Calranix.Api.Shared.InternalEvents/IUpdatesInvoker")]
		public interface IUpdates : IJavaObject, global::Java.Interop.IJavaPeerable {
			[Register ("configUpdateRequired", "()V", "GetConfigUpdateRequiredHandler:Com.Calranix.Api.Shared.InternalEvents/IUpdatesInvoker, 009_ComCalranixApiShared")]
			void ConfigUpdateRequired ();

			[Register ("firmwareUpdateRequired", "(Ljava/lang/String;)V", "GetFirmwareUpdateRequired_Ljava_lang_String_Handler:Com.Calranix.Api.Shared.InternalEvents/IUpdatesInvoker, 009_ComCalranixApiShared")]
			void FirmwareUpdateRequired (string url);

			[Register ("softwareUpdateRequired", "(Ljava/lang/String;)V", "GetSoftwareUpdateRequired_Ljava_lang_String_Handler:Com.Calranix.Api.Shared.InternalEvents/IUpdatesInvoker, 009_ComCalranixApiShared")]
			void SoftwareUpdateRequired (string url);

			[Register ("updateRequired", "()V", "GetUpdateRequiredHandler:Com.Calranix.Api.Shared.InternalEvents/IUpdatesInvoker, 009_ComCalranixApiShared")]
			void UpdateRequired ();
		}

		/// <summary>
		/// Proxy for Java objects implementing InternalEvents$UserPromptResult, the only one of the
		/// three interfaces whose method takes two arguments.
		/// </summary>
		[global::Android.Runtime.Register ("com/calranix/api/shared/InternalEvents$UserPromptResult", DoNotGenerateAcw=true)]
		internal class IUserPromptResultInvoker : global::Java.Lang.Object, global::Com.Calranix.Api.Shared.InternalEvents.IUserPromptResult {
			nint  class_ref;

			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/InternalEvents$UserPromptResult", typeof (IUserPromptResultInvoker));
			static nint java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override nint ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static new global::Com.Calranix.Api.Shared.InternalEvents.IUserPromptResult? GetObject (nint handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.InternalEvents.IUserPromptResult> (handle, transfer);
			}

			static IntPtr Validate (nint handle)
			{
				// Throws InvalidCastException when the object does not implement UserPromptResult.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.shared.InternalEvents.UserPromptResult"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IUserPromptResultInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Static delegate for the two-string callback, shared across instances once built.
			/// </summary>
			static Delegate? cb_userPromptResult_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetUserPromptResult_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_userPromptResult_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_userPromptResult_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UserPromptResult_Ljava_lang_String_Ljava_lang_String_);
				return cb_userPromptResult_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts both strings before dispatching. The argument order, promptId then option,
			/// must match the descriptor (Ljava/lang/String;Ljava/lang/String;)V.
			/// </summary>
			static void n_UserPromptResult_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_promptId, IntPtr native_option)
			{
				global::Com.Calranix.Api.Shared.InternalEvents.IUserPromptResult __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.InternalEvents.IUserPromptResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string promptId = JNIEnv.GetString (native_promptId, JniHandleOwnership.DoNotTransfer)!;
				string option = JNIEnv.GetString (native_option, JniHandleOwnership.DoNotTransfer)!;
				__this.UserPromptResult (promptId, option);
			}
#pragma warning restore 0169

			IntPtr id_userPromptResult_Ljava_lang_String_Ljava_lang_String_;
			public unsafe void UserPromptResult (string promptId, string option)
			{
				if (id_userPromptResult_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_userPromptResult_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "userPromptResult", "(Ljava/lang/String;Ljava/lang/String;)V");
				// Two local string references are created and placed in slots 0 and 1 in
				// descriptor order. Both are deleted after the call returns.
				IntPtr native_promptId = JNIEnv.NewString (promptId);
				IntPtr native_option = JNIEnv.NewString (option);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_promptId);
				__args [1] = new JValue (native_option);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_userPromptResult_Ljava_lang_String_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_promptId);
				JNIEnv.DeleteLocalRef (native_option);
			}

		}

		/// <summary>
		/// Links the interface to InternalEvents$UserPromptResult and names its invoker for
		/// wrapping Java objects.
		/// </summary>
		[Register ("com/calranix/api/shared/InternalEvents$UserPromptResult", "", "Com.Calranix.Api.Shared.InternalEvents/IUserPromptResultInvoker")]
		public interface IUserPromptResult : IJavaObject, global::Java.Interop.IJavaPeerable {
			[Register ("userPromptResult", "(Ljava/lang/String;Ljava/lang/String;)V", "GetUserPromptResult_Ljava_lang_String_Ljava_lang_String_Handler:Com.Calranix.Api.Shared.InternalEvents/IUserPromptResultInvoker, 009_ComCalranixApiShared")]
			void UserPromptResult (string promptId, string option);
		}
	}
}
