/*
 * Lets .NET code read and write three values held by a Java transaction context object: the
 * current action, an Android context and an operator ID string. Each property accessor calls the
 * matching Java getter or setter through the shared _members table, using its JNI name and
 * signature, so the values live in the Java object rather than in .NET fields. In the other
 * direction, the static n_ methods are the entry points Java calls when a .NET subclass overrides
 * a property. Each one recovers the managed peer from the raw handle and forwards to the virtual
 * property. The Get...Handler methods named in the Register attributes build those callback
 * delegates on first request and cache them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.pinprompt']/class[@name='TransContext']"
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/emv/pax/pinprompt/TransContext", DoNotGenerateAcw=true)]
	public partial class TransContext : global::Java.Lang.Object {


		/// <summary>
		/// Gives the raw JNI class handle resolved by _members for the Java class registered above.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the per-class member table, which it uses to look up and cache method
		/// IDs for this type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this class as the boundary the runtime compares an
		/// instance's actual type against when it chooses how to dispatch calls for subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057:Unrecognized value passed to the parameter 'typeName' of method 'System.Type.GetType(String)'. It's not possible to guarantee the availability of the target type.", Justification = "jnimarshalmethod-gen")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes over and
		/// later releases that handle or leaves it with the caller.
		/// </summary>
		protected TransContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TransContext () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor.
			const string __id = "()V";

			// A handle is already attached, so a Java object exists for this wrapper and creating
			// another would leave two peers for one instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The managed runtime type is passed so a .NET subclass gets its own Java peer. The
			// handle is attached before FinishCreateInstance runs the Java constructor, so the
			// instance is already mapped while that constructor runs.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}


		/// <summary>
		/// Cached callback delegate, null until the runtime first asks for it through the handler
		/// method below.
		/// </summary>
		static Delegate? cb_getCurrentAction;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once and returns the same instance on every later call, so repeated
		/// registration reuses it.
		/// </summary>
		static Delegate GetGetCurrentActionHandler ()
		{
			if (cb_getCurrentAction == null)
				cb_getCurrentAction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentAction);
			return cb_getCurrentAction;
		}

		/// <summary>
		/// Called from Java. The result is returned as a new local reference that Java then owns.
		/// </summary>
		static IntPtr n_GetCurrentAction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.TransContext __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.TransContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CurrentAction);
		}
#pragma warning restore 0169

		static Delegate? cb_setCurrentAction_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_AAction_;
#pragma warning disable 0169
		static Delegate GetSetCurrentAction_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_AAction_Handler ()
		{
			if (cb_setCurrentAction_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_AAction_ == null)
				cb_setCurrentAction_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_AAction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCurrentAction_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_AAction_);
			return cb_setCurrentAction_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_AAction_;
		}

		/// <summary>
		/// The incoming handles belong to the JNI call frame, so they are wrapped with
		/// DoNotTransfer and left for Java to release.
		/// </summary>
		static void n_SetCurrentAction_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_AAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.TransContext __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.TransContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.AAction? p0 = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.AAction> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.CurrentAction = p0;
		}
#pragma warning restore 0169

		
		/// <summary>
		/// Reads and writes go to the Java object on every access, so a value set from either side
		/// is seen by the other.
		/// </summary>
		public virtual unsafe global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.AAction? CurrentAction {
			[global::Android.Runtime.Register ("getCurrentAction", "()Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/AAction;", "GetGetCurrentActionHandler")]
			get {
				const string __id = "getCurrentAction.()Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/AAction;";
				// The returned local reference is handed to the wrapper with TransferLocalRef, so
				// the wrapper releases it and no extra cleanup is needed here.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.AAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setCurrentAction", "(Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/AAction;)V", "GetSetCurrentAction_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_AAction_Handler")]
			set {
				const string __id = "setCurrentAction.(Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/AAction;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed to Java as a null reference instead of a handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper, and with it the Java handle, from being collected
					// until the Java call has returned.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getCurrentContext;
#pragma warning disable 0169
		static Delegate GetGetCurrentContextHandler ()
		{
			if (cb_getCurrentContext == null)
				cb_getCurrentContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentContext);
			return cb_getCurrentContext;
		}

		/// <summary>
		/// Java entry point for an overridden getter. It returns the managed CurrentContext as a
		/// fresh local reference for the caller.
		/// </summary>
		static IntPtr n_GetCurrentContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.TransContext __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.TransContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CurrentContext);
		}
#pragma warning restore 0169

		static Delegate? cb_setCurrentContext_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetSetCurrentContext_Landroid_content_Context_Handler ()
		{
			if (cb_setCurrentContext_Landroid_content_Context_ == null)
				cb_setCurrentContext_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCurrentContext_Landroid_content_Context_);
			return cb_setCurrentContext_Landroid_content_Context_;
		}

		/// <summary>
		/// Java entry point for an overridden setter. It wraps the incoming context handle and
		/// assigns it through the virtual property.
		/// </summary>
		static void n_SetCurrentContext_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.TransContext __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.TransContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.CurrentContext = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the same access pattern as CurrentAction, but typed as an Android Context.
		/// </summary>
		public virtual unsafe global::Android.Content.Context? CurrentContext {
			[global::Android.Runtime.Register ("getCurrentContext", "()Landroid/content/Context;", "GetGetCurrentContextHandler")]
			get {
				const string __id = "getCurrentContext.()Landroid/content/Context;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Ownership of the returned local reference passes to the wrapper, just as in the
				// CurrentAction getter.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setCurrentContext", "(Landroid/content/Context;)V", "GetSetCurrentContext_Landroid_content_Context_Handler")]
			set {
				const string __id = "setCurrentContext.(Landroid/content/Context;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Context wrapper alive across the Java call so its handle stays
					// valid.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getOperID;
#pragma warning disable 0169
		static Delegate GetGetOperIDHandler ()
		{
			if (cb_getOperID == null)
				cb_getOperID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOperID);
			return cb_getOperID;
		}

		static IntPtr n_GetOperID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.TransContext __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.TransContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed string into a new Java string whose local reference goes back to
			// the Java caller.
			return JNIEnv.NewString (__this.OperID);
		}
#pragma warning restore 0169

		static Delegate? cb_setOperID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetOperID_Ljava_lang_String_Handler ()
		{
			if (cb_setOperID_Ljava_lang_String_ == null)
				cb_setOperID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOperID_Ljava_lang_String_);
			return cb_setOperID_Ljava_lang_String_;
		}

		static void n_SetOperID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.TransContext __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.TransContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string. The handle itself stays owned by the
			// JNI frame.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OperID = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the object properties, strings are copied across the boundary on every get and
		/// set rather than shared as references.
		/// </summary>
		public virtual unsafe string? OperID {
			[global::Android.Runtime.Register ("getOperID", "()Ljava/lang/String;", "GetGetOperIDHandler")]
			get {
				const string __id = "getOperID.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned Java string to managed text and frees its local reference
				// in one step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setOperID", "(Ljava/lang/String;)V", "GetSetOperID_Ljava_lang_String_Handler")]
			set {
				// The Java string is created before the try block, so the finally block can always
				// release it, even if the setter call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setOperID.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the temporary Java string once Java has used it, so repeated sets
					// don't pile up local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Shared by every member above. It maps the JNI class name to this managed type and caches
		/// the method IDs looked up by their __id strings.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/calranix/api/paymentsdk/emv/pax/pinprompt/TransContext", typeof (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.TransContext));
	}
}
