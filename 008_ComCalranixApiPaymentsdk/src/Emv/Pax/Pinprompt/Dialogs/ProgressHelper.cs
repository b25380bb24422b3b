/*
 * Lets .NET code construct and use a Java ProgressHelper object through JNI. The constructor
 * creates the Java instance, and the ProgressWheel property forwards reads and writes to the Java
 * getProgressWheel and setProgressWheel methods. The static handler and n_ methods carry calls the
 * other way: when Java invokes those methods on an object backed by a managed subclass, the cached
 * delegates route the call to the managed peer's ProgressWheel property. The shared _members table
 * holds the Java class reference and the method lookups that the constructor and property use.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs {
  [global::Android.Runtime.Register ("com/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/ProgressHelper", DoNotGenerateAcw=true)]
  public class ProgressHelper : global::Java.Lang.Object {
    /// <summary>
    /// Holds the getter delegate once it is built; the Register attribute on the getter names the
    /// handler that returns it.
    /// </summary>
    static Delegate? cb_getProgressWheel;
#pragma warning disable 0169
    /// <summary>
    /// Builds the delegate on the first request and returns the same one on later calls.
    /// </summary>
    static Delegate GetGetProgressWheelHandler ()
    {
      if (cb_getProgressWheel == null)
        cb_getProgressWheel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProgressWheel);
      return cb_getProgressWheel;
    }

    /// <summary>
    /// Runs when Java calls getProgressWheel. DoNotTransfer leaves ownership of the this reference
    /// with the JNI caller.
    /// </summary>
    static IntPtr n_GetProgressWheel (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.ProgressHelper __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.ProgressHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // Reads through the virtual property, so a managed override supplies the value. The result
      // goes back as a new local reference for Java.
      return JNIEnv.ToLocalJniHandle (__this.ProgressWheel);
    }
#pragma warning restore 0169

    static Delegate? cb_setProgressWheel_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_dialogs_ProgressWheel_;
#pragma warning disable 0169
    static Delegate GetSetProgressWheel_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_dialogs_ProgressWheel_Handler ()
    {
      if (cb_setProgressWheel_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_dialogs_ProgressWheel_ == null)
        cb_setProgressWheel_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_dialogs_ProgressWheel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetProgressWheel_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_dialogs_ProgressWheel_);
      return cb_setProgressWheel_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_dialogs_ProgressWheel_;
    }

    /// <summary>
    /// Runs when Java calls setProgressWheel and applies the argument to the managed peer.
    /// </summary>
    static void n_SetProgressWheel_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_dialogs_ProgressWheel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.ProgressHelper __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.ProgressHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // A null native_p0 gives a null p0, which is passed to the setter unchanged.
      global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.ProgressWheel? p0 = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.ProgressWheel> (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.ProgressWheel = p0;
    }
#pragma warning restore 0169

    /// <summary>
    /// Caches the Java class and method lookups by JNI class name, shared by all instances.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/ProgressHelper", typeof (ProgressHelper));
    internal static new IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get { return _members; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass {
      // Along with ThresholdType, tells the base class which Java class and managed type decide
      // whether a virtual call can go straight to the Java method or must dispatch to an override.
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Wraps a Java object that already exists; transfer says whether this peer takes over the
    /// given reference.
    /// </summary>
    protected ProgressHelper (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.pinprompt.dialogs']/class[@name='ProgressHelper']/constructor[@name='ProgressHelper' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
    [Register (".ctor", "(Landroid/content/Context;)V", "")]
    public unsafe ProgressHelper (global::Android.Content.Context? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // Returns early when the base constructor has already bound this peer to a Java object, so a
      // second Java instance is not created.
      if (Handle != IntPtr.Zero)
        return;

      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // A null context is passed to Java as a null reference.
        __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
        // Passing GetType() means a managed subclass is created with its own Java class rather
        // than the base ProgressHelper class.
        var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
        // The peer takes ownership of the new local reference and is bound before
        // FinishCreateInstance completes creation.
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
      } finally {
        // Keeps p0 alive, and its Java reference valid, until the JNI calls above have used its
        // handle.
        global::System.GC.KeepAlive (p0);
      }
    }

    public virtual unsafe global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.ProgressWheel? ProgressWheel {
      // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.pinprompt.dialogs']/class[@name='ProgressHelper']/method[@name='getProgressWheel' and count(parameter)=0]"
      [Register ("getProgressWheel", "()Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/ProgressWheel;", "GetGetProgressWheelHandler")]
      get {
        // The name-plus-signature key is used to look up and cache the Java method ID.
        const string __id = "getProgressWheel.()Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/ProgressWheel;";
        // Uses virtual dispatch, so a Java subclass's override of getProgressWheel is the one that
        // runs.
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        // Takes ownership of the returned local reference; a null Java result yields null.
        return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.Dialogs.ProgressWheel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }

      // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.pinprompt.dialogs']/class[@name='ProgressHelper']/method[@name='setProgressWheel' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.emv.pax.pinprompt.dialogs.ProgressWheel']]"
      [Register ("setProgressWheel", "(Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/ProgressWheel;)V", "GetSetProgressWheel_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_dialogs_ProgressWheel_Handler")]
      set {
        const string __id = "setProgressWheel.(Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/dialogs/ProgressWheel;)V";
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          // A null value is passed to Java as a null reference.
          __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
          _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
          // Keeps value from being collected while Java is still reading its handle.
          global::System.GC.KeepAlive (value);
        }
      }
    }

  }
}
