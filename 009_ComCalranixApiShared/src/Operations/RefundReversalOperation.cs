/*
 * Binds a Java refund-reversal operation class to managed code through JNI. An instance either
 * wraps an existing Java object passed to the internal handle constructor, or creates a new Java
 * object through the four-argument constructor, which marshals its arguments, calls the Java
 * constructor and takes ownership of the returned reference. The shared _members table supplies
 * the class reference, the threshold values and the method lookup used by the Type getter.
 */
namespace Com.Calranix.Api.Shared.Operations;

/// <summary>
/// DoNotGenerateAcw=true means no Java callable wrapper is generated, because the named Java class
/// already exists.
/// </summary>
[global::Android.Runtime.Register ("com/calranix/api/shared/operations/RefundReversalOperation", DoNotGenerateAcw=true)]
public sealed class RefundReversalOperation : global::Com.Calranix.Api.Shared.Operations.OperationWithAmountCurrencyAndTransactionId
{
    /// <summary>
    /// Caches the JNI class and method lookups for this Java class name, and every property and
    /// call below goes through it.
    /// </summary>
    static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/calranix/api/shared/operations/RefundReversalOperation", typeof (RefundReversalOperation));

    internal static global::System.IntPtr class_ref {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
        get { return _members; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.IntPtr ThresholdClass {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
        get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// The runtime uses this constructor to wrap an existing Java reference, and transfer says
    /// whether the wrapper takes ownership of it.
    /// </summary>
    internal RefundReversalOperation (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.operations']/class[@name='RefundReversalOperation']/constructor[@name='RefundReversalOperation' and count(parameter)=4 and parameter[1][@type='BigInteger'] and parameter[2][@type='Currency'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.calranix.api.shared.options.MerchantAuthOptions']]"
    [global::Android.Runtime.RegisterAttribute(".ctor", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Ljava/lang/String;Lcom/calranix/api/shared/options/MerchantAuthOptions;)V", "")]
    public unsafe RefundReversalOperation(global::Java.Math.BigInteger p0, global::Com.Calranix.Api.Shared.Currency p1, string p2, global::Com.Calranix.Api.Shared.Options.MerchantAuthOptions p3)
        : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
    {
        // The base call passes a zero handle, so Handle is non-zero only if a Java peer was
        // already attached, and then no second Java object is created.
        if (Handle != global::System.IntPtr.Zero)
            return;

        // Creates a JNI local reference for the string, which the finally block must delete.
        global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
        try {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
            // A null argument is passed as a zero handle, which Java receives as null.
            __args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
            __args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
            var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Ljava/lang/String;Lcom/calranix/api/shared/options/MerchantAuthOptions;)V", this.GetType (), __args);
            // TransferLocalRef hands the new local reference to this wrapper, which then owns its
            // lifetime.
            SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Ljava/lang/String;Lcom/calranix/api/shared/options/MerchantAuthOptions;)V", this, __args);
        } finally {
            global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
            // Keeps the managed wrappers reachable until the JNI call has finished using their raw
            // handles, since collecting them could release those handles early.
            global::System.GC.KeepAlive (p0);
            global::System.GC.KeepAlive (p1);
            global::System.GC.KeepAlive (p3);
        }
    }

    public override unsafe global::Com.Calranix.Api.Shared.Operations.Operations Type {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.operations']/class[@name='RefundReversalOperation']/method[@name='getType' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getType", "()Lcom/calranix/api/shared/operations/Operations;", "")] get {
            // The id combines the Java method name with its JNI signature to key the cached method
            // lookup.
            const string __id = "getType.()Lcom/calranix/api/shared/operations/Operations;";
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
            // Wraps the returned reference and takes ownership of the local ref. A zero handle
            // yields null.
            return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Operations.Operations> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
    }
}
