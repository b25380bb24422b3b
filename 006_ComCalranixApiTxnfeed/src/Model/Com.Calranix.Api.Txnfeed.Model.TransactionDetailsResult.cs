/*
 * Exposes a Java model object to managed code through JNI. The object holds three
 * java.math.BigDecimal values (batch size, initial position and total amount) and a list of
 * TransactionData results. Each managed property or method finds its Java method by name and JNI
 * signature in the shared _members table, turns arguments into JNI handles, makes the call and
 * wraps any returned handle as a managed object. The static n_ methods handle the reverse
 * direction: when Java calls one of these methods on an instance of a managed subclass, they find
 * the managed instance and call its virtual member, so overrides run. The Invoke* methods and
 * AddResultsItem call one-argument Java methods that return a TransactionDetailsResult.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Txnfeed.Model {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='TransactionDetailsResult']"
    [global::Android.Runtime.Register ("com/calranix/api/txnfeed/model/TransactionDetailsResult", DoNotGenerateAcw=true)]
    public class TransactionDetailsResult : global::Java.Lang.Object {
        /// <summary>
        /// Raw JNI handle of the Java class, read from the same _members table that every call in
        /// this type uses.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base class the method and field lookup table for this Java class. Every
        /// property getter, setter and method below resolves its Java method through this table,
        /// keyed by the name-plus-signature strings held in each __id constant.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The base class compares this class handle with the instance's actual Java class. It uses
        /// the result to decide how to dispatch calls, so it must point at this exact Java class
        /// and not at a subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type that matches ThresholdClass. When the runtime type of an instance
        /// differs from it, as with a managed subclass, the InstanceMethods.InvokeVirtual* helpers
        /// make a nonvirtual call to the Java implementation. A base call from an override then
        /// does not loop back through Java into the same override.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists. transfer tells the base
        /// class whether to take over the passed reference or leave it with the caller.
        /// </summary>
        protected TransactionDetailsResult (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// One lookup table for the whole type, built from the Java class name and the managed
        /// type. Every member below depends on it, so the JNI class name string must match the Java
        /// class exactly or every lookup fails.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/calranix/api/txnfeed/model/TransactionDetailsResult", typeof (TransactionDetailsResult));
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='TransactionDetailsResult']/constructor[@name='TransactionDetailsResult' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe TransactionDetailsResult () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A handle can already be attached at this point, for example when the runtime is
            // activating a managed peer for an existing Java object. In that case no second Java
            // object may be created, so the constructor stops here.
            if (Handle != IntPtr.Zero)
                return;

            // Starts creating a Java instance for the runtime type given by GetType(), so a
            // managed subclass gets its own Java type and not the base one. The "()V" signature
            // selects the Java constructor that takes no arguments.
            var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // The handle must be attached before FinishCreateInstance runs. If the Java
            // constructor calls back into overridden members, the runtime can then map the Java
            // object to this managed instance. TransferLocalRef hands the local reference to the
            // wrapper, which owns it from then on.
            SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            // Runs the Java no-argument constructor on the object that was allocated and attached
            // in the two steps above.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }


        /// <summary>
        /// Cached delegate for the Java-to-managed getBatchSize callback. It is null until
        /// GetGetBatchSizeHandler first runs and is reused afterwards.
        /// </summary>
        static Delegate cb_getBatchSize;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on the BatchSize getter, so the runtime reaches it by
        /// name and no managed code calls it directly. On the first call cb_getBatchSize is null
        /// and a wrapped delegate to n_GetBatchSize is created and stored. Every later call returns
        /// that same delegate.
        /// </summary>
        static Delegate GetGetBatchSizeHandler ()
        {
            if (cb_getBatchSize == null)
                cb_getBatchSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBatchSize);
            return cb_getBatchSize;
        }

        /// <summary>
        /// Entry point when Java calls getBatchSize on an instance of a managed subclass. jnienv
        /// and native__this are raw JNI values that the runtime supplies.
        /// </summary>
        static IntPtr n_GetBatchSize (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the reference to the Java object belongs to the JNI
            // call frame. Taking it over would release a reference the caller still owns.
            global::Com.Calranix.Api.Txnfeed.Model.TransactionDetailsResult __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionDetailsResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Reads the virtual BatchSize, which calls a subclass override when there is one. It
            // then returns a new local reference, which is how JNI expects object results from
            // native methods.
            return JNIEnv.ToLocalJniHandle (__this.BatchSize);
        }
#pragma warning restore 0169

        /// <summary>
        /// Same caching pattern as cb_getBatchSize, used for the setBatchSize callback.
        /// </summary>
        static Delegate cb_setBatchSize_Ljava_math_BigDecimal_;
#pragma warning disable 0169
        static Delegate GetSetBatchSize_Ljava_math_BigDecimal_Handler ()
        {
            if (cb_setBatchSize_Ljava_math_BigDecimal_ == null)
                cb_setBatchSize_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBatchSize_Ljava_math_BigDecimal_);
            return cb_setBatchSize_Ljava_math_BigDecimal_;
        }

        /// <summary>
        /// Entry point when Java calls setBatchSize(BigDecimal) on a managed subclass instance. It
        /// wraps the argument and assigns it through the virtual property.
        /// </summary>
        static void n_SetBatchSize_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_batchSize)
        {
            global::Com.Calranix.Api.Txnfeed.Model.TransactionDetailsResult __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionDetailsResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The argument handle also belongs to the JNI frame, so it is wrapped without taking
            // ownership. A null Java argument ends up as a null managed value.
            global::Java.Math.BigDecimal? p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_batchSize, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.BatchSize = p0;
        }
#pragma warning restore 0169

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='TransactionDetailsResult']/field[@name='SERIALIZED_NAME_BATCH_SIZE']"
        [Register ("SERIALIZED_NAME_BATCH_SIZE")]
        public const string SerializedNameBatchSize = (string) "batchSize";

        /// <summary>
        /// Reads and writes the Java batch size through getBatchSize and setBatchSize. The values
        /// are java.math.BigDecimal wrappers and not managed decimals, and the type allows null in
        /// both directions.
        /// </summary>
        public virtual unsafe global::Java.Math.BigDecimal? BatchSize {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='TransactionDetailsResult']/method[@name='getBatchSize' and count(parameter)=0]"
            [Register ("getBatchSize", "()Ljava/math/BigDecimal;", "GetGetBatchSizeHandler")]
            get {
                // The key has the form "name.signature" and must match the Java method exactly. A
                // mismatch means the lookup in _members fails at run time.
                const string __id = "getBatchSize.()Ljava/math/BigDecimal;";
                // The call carries no arguments, so null is passed in place of an argument array.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The Java call returns a local reference. TransferLocalRef lets the wrapper take
                // it over and release it, which keeps repeated reads from building up local
                // references.
                return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            // The third Register argument names the handler factory above. This links the Java
            // setter to n_SetBatchSize_Ljava_math_BigDecimal_ for managed subclasses.
            [Register ("setBatchSize", "(Ljava/math/BigDecimal;)V", "GetSetBatchSize_Ljava_math_BigDecimal_Handler")]
            set {
                const string __id = "setBatchSize.(Ljava/math/BigDecimal;)V";
                try {
                    // A buffer on the stack for the one JNI argument. It exists only during this
                    // call and needs no cleanup.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null value becomes IntPtr.Zero, which Java receives as null. Any other
                    // value passes its existing handle, and no new reference is created.
                    __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    // The Java setter returns void, so nothing is wrapped back.
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the managed wrapper alive until the Java call returns. Otherwise it
                    // could be collected and its Java reference released while Java is still using
                    // the raw handle passed in __args.
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getInitPosition callback. It is filled on the first request and
        /// reused afterwards, as with cb_getBatchSize.
        /// </summary>
        static Delegate cb_getInitPosition;
#pragma warning disable 0169
        static Delegate GetGetInitPositionHandler ()
        {
            if (cb_getInitPosition == null)
                cb_getInitPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInitPosition);
            return cb_getInitPosition;
        }

        /// <summary>
        /// Java-to-managed entry for getInitPosition. It resolves the managed instance without
        /// taking ownership and returns a new local reference to whatever the virtual InitPosition
        /// yields.
        /// </summary>
        static IntPtr n_GetInitPosition (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Calranix.Api.Txnfeed.Model.TransactionDetailsResult __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionDetailsResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.InitPosition);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the setInitPosition callback. It is created the first time the
        /// handler below is requested.
        /// </summary>
        static Delegate cb_setInitPosition_Ljava_math_BigDecimal_;
#pragma warning disable 0169
        static Delegate GetSetInitPosition_Ljava_math_BigDecimal_Handler ()
        {
            if (cb_setInitPosition_Ljava_math_BigDecimal_ == null)
                cb_setInitPosition_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInitPosition_Ljava_math_BigDecimal_);
            return cb_setInitPosition_Ljava_math_BigDecimal_;
        }

        /// <summary>
        /// Java-to-managed entry for setInitPosition. It wraps the BigDecimal argument without
        /// taking ownership and assigns it through the virtual property.
        /// </summary>
        static void n_SetInitPosition_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_initPosition)
        {
            global::Com.Calranix.Api.Txnfeed.Model.TransactionDetailsResult __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionDetailsResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Java.Math.BigDecimal? p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_initPosition, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.InitPosition = p0;
        }
#pragma warning restore 0169

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='TransactionDetailsResult']/field[@name='SERIALIZED_NAME_INIT_POSITION']"
        [Register ("SERIALIZED_NAME_INIT_POSITION")]
        public const string SerializedNameInitPosition = (string) "initPosition";

        /// <summary>
        /// Reads and writes the Java initial position through getInitPosition and setInitPosition,
        /// using the same handle rules as BatchSize. Null passes through as a null Java reference.
        /// </summary>
        public virtual unsafe global::Java.Math.BigDecimal? InitPosition {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='TransactionDetailsResult']/method[@name='getInitPosition' and count(parameter)=0]"
            [Register ("getInitPosition", "()Ljava/math/BigDecimal;", "GetGetInitPositionHandler")]
            get {
                // The method key must match the Java name and the descriptor
                // "()Ljava/math/BigDecimal;".
                const string __id = "getInitPosition.()Ljava/math/BigDecimal;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Takes over the local reference that the Java getter returned.
                return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setInitPosition", "(Ljava/math/BigDecimal;)V", "GetSetInitPosition_Ljava_math_BigDecimal_Handler")]
            set {
                const string __id = "setInitPosition.(Ljava/math/BigDecimal;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null value is sent as IntPtr.Zero. Otherwise the argument is the wrapper's
                    // own handle.
                    __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps value reachable until the Java call that uses its handle has
                    // completed.
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getResults callback. It is created the first time
        /// GetGetResultsHandler runs.
        /// </summary>
        static Delegate cb_getResults;
#pragma warning disable 0169
        static Delegate GetGetResultsHandler ()
        {
            if (cb_getResults == null)
                cb_getResults = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResults);
            return cb_getResults;
        }

        /// <summary>
        /// Java-to-managed entry for getResults. Unlike the BigDecimal getters, it needs a list
        /// conversion instead of a plain object handle.
        /// </summary>
        static IntPtr n_GetResults (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Calranix.Api.Txnfeed.Model.TransactionDetailsResult __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionDetailsResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The managed IList has to become a java.util.List handle before it goes back to Java.
            // JavaList<TransactionData>.ToLocalJniHandle does that conversion and returns a local
            // reference.
            return global::Android.Runtime.JavaList<global::Com.Calranix.Api.Txnfeed.Model.TransactionData>.ToLocalJniHandle (__this.Results);
        }
#pragma warning restore 0169

        static Delegate cb_setResults_Ljava_util_List_;
#pragma warning disable 0169
        static Delegate GetSetResults_Ljava_util_List_Handler ()
        {
            if (cb_setResults_Ljava_util_List_ == null)
                cb_setResults_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetResults_Ljava_util_List_);
            return cb_setResults_Ljava_util_List_;
        }

        /// <summary>
        /// Java-to-managed entry for setResults(List). The Java list arrives as a raw handle and is
        /// wrapped as an IList before it is assigned.
        /// </summary>
        static void n_SetResults_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_results)
        {
            global::Com.Calranix.Api.Txnfeed.Model.TransactionDetailsResult __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionDetailsResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming java.util.List as a JavaList<TransactionData> without taking over
            // the frame-owned reference.
            global::System.Collections.Generic.IList<global::Com.Calranix.Api.Txnfeed.Model.TransactionData>? p0 = global::Android.Runtime.JavaList<global::Com.Calranix.Api.Txnfeed.Model.TransactionData>.FromJniHandle (native_results, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Results = p0;
        }
#pragma warning restore 0169

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='TransactionDetailsResult']/field[@name='SERIALIZED_NAME_RESULTS']"
        [Register ("SERIALIZED_NAME_RESULTS")]
        public const string SerializedNameResults = (string) "results";

        /// <summary>
        /// Reads and writes the Java list of TransactionData results. The getter returns a JavaList
        /// wrapper over the Java list. The setter converts the given IList into a Java list handle
        /// before calling setResults.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> Results {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='TransactionDetailsResult']/method[@name='getResults' and count(parameter)=0]"
            [Register ("getResults", "()Ljava/util/List;", "GetGetResultsHandler")]
            get {
                const string __id = "getResults.()Ljava/util/List;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // FromJniHandle with TransferLocalRef takes over the returned local reference and
                // exposes it as an IList<TransactionData>.
                return global::Android.Runtime.JavaList<global::Com.Calranix.Api.Txnfeed.Model.TransactionData>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setResults", "(Ljava/util/List;)V", "GetSetResults_Ljava_util_List_Handler")]
            set {
                const string __id = "setResults.(Ljava/util/List;)V";
                // Unlike the BigDecimal setters, this step makes a new local reference. It is
                // created before the try block so that the finally block always has a value to
                // release.
                IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Calranix.Api.Txnfeed.Model.TransactionData>.ToLocalJniHandle (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // The local reference was created in this setter, so it is deleted here even
                    // if the Java call throws. Without this, each assignment would leave a local
                    // reference behind.
                    JNIEnv.DeleteLocalRef (native_value);
                    // Keeps the managed list alive until Java has finished with the handle made
                    // from it.
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getTotalAmount callback. It is filled on the first request and
        /// returned unchanged on later requests.
        /// </summary>
        static Delegate cb_getTotalAmount;
#pragma warning disable 0169
        static Delegate GetGetTotalAmountHandler ()
        {
            if (cb_getTotalAmount == null)
                cb_getTotalAmount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTotalAmount);
            return cb_getTotalAmount;
        }

        /// <summary>
        /// Java-to-managed entry for getTotalAmount. It reads the virtual TotalAmount and returns a
        /// new local reference, or a null handle when the value is null.
        /// </summary>
        static IntPtr n_GetTotalAmount (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Calranix.Api.Txnfeed.Model.TransactionDetailsResult __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionDetailsResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.TotalAmount);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the setTotalAmount callback. It follows the same create-once pattern
        /// as the other handler fields.
        /// </summary>
        static Delegate cb_setTotalAmount_Ljava_math_BigDecimal_;
#pragma warning disable 0169
        static Delegate GetSetTotalAmount_Ljava_math_BigDecimal_Handler ()
        {
            if (cb_setTotalAmount_Ljava_math_BigDecimal_ == null)
                cb_setTotalAmount_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTotalAmount_Ljava_math_BigDecimal_);
            return cb_setTotalAmount_Ljava_math_BigDecimal_;
        }

        /// <summary>
        /// Java-to-managed entry for setTotalAmount. It wraps the argument without taking ownership
        /// and assigns it through the virtual property.
        /// </summary>
        static void n_SetTotalAmount_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_totalAmount)
        {
            global::Com.Calranix.Api.Txnfeed.Model.TransactionDetailsResult __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionDetailsResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Java.Math.BigDecimal? p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_totalAmount, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.TotalAmount = p0;
        }
#pragma warning restore 0169

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='TransactionDetailsResult']/field[@name='SERIALIZED_NAME_TOTAL_AMOUNT']"
        [Register ("SERIALIZED_NAME_TOTAL_AMOUNT")]
        public const string SerializedNameTotalAmount = (string) "totalAmount";

        /// <summary>
        /// Reads and writes the Java total amount through getTotalAmount and setTotalAmount. It
        /// follows the same null and ownership rules as BatchSize.
        /// </summary>
        public virtual unsafe global::Java.Math.BigDecimal? TotalAmount {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='TransactionDetailsResult']/method[@name='getTotalAmount' and count(parameter)=0]"
            [Register ("getTotalAmount", "()Ljava/math/BigDecimal;", "GetGetTotalAmountHandler")]
            get {
                const string __id = "getTotalAmount.()Ljava/math/BigDecimal;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Takes over the returned local reference so that it is released with the wrapper.
                return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setTotalAmount", "(Ljava/math/BigDecimal;)V", "GetSetTotalAmount_Ljava_math_BigDecimal_Handler")]
            set {
                const string __id = "setTotalAmount.(Ljava/math/BigDecimal;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null value becomes IntPtr.Zero, and a non-null value passes its own
                    // handle. For example, assigning null makes the Java setter receive null.
                    __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps value alive for the whole Java call. The finally block ensures this
                    // also applies when the call throws.
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the addResultsItem callback. It stays null until its handler factory
        /// is first asked for it.
        /// </summary>
        static Delegate cb_addResultsItem_Lcom_calranix_api_txnfeed_model_TransactionData_;
#pragma warning disable 0169
        static Delegate GetAddResultsItem_Lcom_calranix_api_txnfeed_model_TransactionData_Handler ()
        {
            if (cb_addResultsItem_Lcom_calranix_api_txnfeed_model_TransactionData_ == null)
                cb_addResultsItem_Lcom_calranix_api_txnfeed_model_TransactionData_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddResultsItem_Lcom_calranix_api_txnfeed_model_TransactionData_);
            return cb_addResultsItem_Lcom_calranix_api_txnfeed_model_TransactionData_;
        }

        /// <summary>
        /// Java-to-managed entry for addResultsItem. It wraps the TransactionData argument, calls
        /// the virtual AddResultsItem and returns the result to Java as a new local reference.
        /// </summary>
        static IntPtr n_AddResultsItem_Lcom_calranix_api_txnfeed_model_TransactionData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resultsItem)
        {
            global::Com.Calranix.Api.Txnfeed.Model.TransactionDetailsResult __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionDetailsResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The argument handle is borrowed from the JNI frame, so DoNotTransfer is used. A null
            // Java argument becomes a null managed reference.
            global::Com.Calranix.Api.Txnfeed.Model.TransactionData? p0 = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (native_resultsItem, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.AddResultsItem (p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='TransactionDetailsResult']/method[@name='addResultsItem' and count(parameter)=1 and parameter[1][@type='com.calranix.api.txnfeed.model.TransactionData']]"
        [Register ("addResultsItem", "(Lcom/calranix/api/txnfeed/model/TransactionData;)Lcom/calranix/api/txnfeed/model/TransactionDetailsResult;", "GetAddResultsItem_Lcom_calranix_api_txnfeed_model_TransactionData_Handler")]
        public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.TransactionDetailsResult AddResultsItem (global::Com.Calranix.Api.Txnfeed.Model.TransactionData resultsItem)
        {
            // This key is longer than the property keys because the Java method both takes and
            // returns object types. All of the descriptor text must match exactly.
            const string __id = "addResultsItem.(Lcom/calranix/api/txnfeed/model/TransactionData;)Lcom/calranix/api/txnfeed/model/TransactionDetailsResult;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // resultsItem is declared non-nullable, yet null is still handled here: it is
                // passed to Java as IntPtr.Zero.
                __args [0] = new JniArgumentValue (resultsItem == null ? IntPtr.Zero : ((global::Java.Lang.Object) resultsItem).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Whatever object Java returns is wrapped, and the local reference is taken over.
                // The trailing ! only silences nullable analysis. It performs no check at run
                // time, so a null Java result still arrives as null.
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionDetailsResult> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Keeps the argument's wrapper alive until Java has finished with its handle.
                GC.KeepAlive (resultsItem);
            }
        }

        /// <summary>
        /// Cached delegate for the Java batchSize(BigDecimal) method, which returns a
        /// TransactionDetailsResult. The managed name InvokeBatchSize keeps it apart from the
        /// BatchSize property.
        /// </summary>
        static Delegate cb_batchSize_Ljava_math_BigDecimal_;
#pragma warning disable 0169
        static Delegate GetInvokeBatchSize_Ljava_math_BigDecimal_Handler ()
        {
            if (cb_batchSize_Ljava_math_BigDecimal_ == null)
                cb_batchSize_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeBatchSize_Ljava_math_BigDecimal_);
            return cb_batchSize_Ljava_math_BigDecimal_;
        }

        /// <summary>
        /// Java-to-managed entry for batchSize(BigDecimal). It routes through the virtual
        /// InvokeBatchSize and returns its result as a new local reference.
        /// </summary>
        static IntPtr n_InvokeBatchSize_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_batchSize)
        {
            global::Com.Calranix.Api.Txnfeed.Model.TransactionDetailsResult __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionDetailsResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Java.Math.BigDecimal? p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_batchSize, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.InvokeBatchSize (p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='TransactionDetailsResult']/method[@name='batchSize' and count(parameter)=1 and parameter[1][@type='java.math.BigDecimal']]"
        [Register ("batchSize", "(Ljava/math/BigDecimal;)Lcom/calranix/api/txnfeed/model/TransactionDetailsResult;", "GetInvokeBatchSize_Ljava_math_BigDecimal_Handler")]
        public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.TransactionDetailsResult InvokeBatchSize (global::Java.Math.BigDecimal? batchSize)
        {
            // This is the one-argument batchSize method that returns an object, not the
            // getBatchSize/setBatchSize pair. That is why the descriptor differs from the
            // BatchSize property's keys.
            const string __id = "batchSize.(Ljava/math/BigDecimal;)Lcom/calranix/api/txnfeed/model/TransactionDetailsResult;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (batchSize == null ? IntPtr.Zero : ((global::Java.Lang.Object) batchSize).Handle);
                // The call returns an object, so InvokeVirtualObjectMethod is used in place of the
                // void variant that the setters use.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The returned local reference is taken over. The ! does not guarantee that the
                // result is non-null.
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionDetailsResult> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Keeps the BigDecimal argument alive until the Java call returns.
                GC.KeepAlive (batchSize);
            }
        }

        /// <summary>
        /// Cached delegate for the Java initPosition(BigDecimal) method. It is created on first
        /// request.
        /// </summary>
        static Delegate cb_initPosition_Ljava_math_BigDecimal_;
#pragma warning disable 0169
        static Delegate GetInvokeInitPosition_Ljava_math_BigDecimal_Handler ()
        {
            if (cb_initPosition_Ljava_math_BigDecimal_ == null)
                cb_initPosition_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeInitPosition_Ljava_math_BigDecimal_);
            return cb_initPosition_Ljava_math_BigDecimal_;
        }

        /// <summary>
        /// Java-to-managed entry for initPosition(BigDecimal). It routes through the virtual
        /// InvokeInitPosition so that subclass overrides run.
        /// </summary>
        static IntPtr n_InvokeInitPosition_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_initPosition)
        {
            global::Com.Calranix.Api.Txnfeed.Model.TransactionDetailsResult __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionDetailsResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Java.Math.BigDecimal? p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_initPosition, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.InvokeInitPosition (p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='TransactionDetailsResult']/method[@name='initPosition' and count(parameter)=1 and parameter[1][@type='java.math.BigDecimal']]"
        [Register ("initPosition", "(Ljava/math/BigDecimal;)Lcom/calranix/api/txnfeed/model/TransactionDetailsResult;", "GetInvokeInitPosition_Ljava_math_BigDecimal_Handler")]
        public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.TransactionDetailsResult InvokeInitPosition (global::Java.Math.BigDecimal? initPosition)
        {
            // The key matches the Java method initPosition with one BigDecimal argument that
            // returns a TransactionDetailsResult.
            const string __id = "initPosition.(Ljava/math/BigDecimal;)Lcom/calranix/api/txnfeed/model/TransactionDetailsResult;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null initPosition is sent as a null Java reference. Otherwise the argument's
                // own handle is used.
                __args [0] = new JniArgumentValue (initPosition == null ? IntPtr.Zero : ((global::Java.Lang.Object) initPosition).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionDetailsResult> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Keeps initPosition alive while its raw handle is in use.
                GC.KeepAlive (initPosition);
            }
        }

        /// <summary>
        /// Cached delegate for the Java results(List) method. It is created the first time its
        /// handler is requested.
        /// </summary>
        static Delegate cb_results_Ljava_util_List_;
#pragma warning disable 0169
        static Delegate GetInvokeResults_Ljava_util_List_Handler ()
        {
            if (cb_results_Ljava_util_List_ == null)
                cb_results_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeResults_Ljava_util_List_);
            return cb_results_Ljava_util_List_;
        }

        /// <summary>
        /// Java-to-managed entry for results(List). It wraps the Java list without taking ownership
        /// and passes it to the virtual InvokeResults.
        /// </summary>
        static IntPtr n_InvokeResults_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_results)
        {
            global::Com.Calranix.Api.Txnfeed.Model.TransactionDetailsResult __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionDetailsResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<global::Com.Calranix.Api.Txnfeed.Model.TransactionData>? p0 = global::Android.Runtime.JavaList<global::Com.Calranix.Api.Txnfeed.Model.TransactionData>.FromJniHandle (native_results, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.InvokeResults (p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='TransactionDetailsResult']/method[@name='results' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.calranix.api.txnfeed.model.TransactionData>']]"
        [Register ("results", "(Ljava/util/List;)Lcom/calranix/api/txnfeed/model/TransactionDetailsResult;", "GetInvokeResults_Ljava_util_List_Handler")]
        public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.TransactionDetailsResult InvokeResults (global::System.Collections.Generic.IList<global::Com.Calranix.Api.Txnfeed.Model.TransactionData>? results)
        {
            // The JNI descriptor uses the raw type java.util.List, because Java generics do not
            // appear in method signatures.
            const string __id = "results.(Ljava/util/List;)Lcom/calranix/api/txnfeed/model/TransactionDetailsResult;";
            // Makes a new local reference for the list, just as the Results setter does. It is
            // made before the try block so that the finally block can always release it.
            IntPtr native_results = global::Android.Runtime.JavaList<global::Com.Calranix.Api.Txnfeed.Model.TransactionData>.ToLocalJniHandle (results);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_results);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the returned object and takes over its local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionDetailsResult> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Releases the list reference created above. It does this after the call, whether
                // the call succeeded or threw.
                JNIEnv.DeleteLocalRef (native_results);
                GC.KeepAlive (results);
            }
        }

        /// <summary>
        /// Cached delegate for the Java totalAmount(BigDecimal) method. It is created once and then
        /// reused.
        /// </summary>
        static Delegate cb_totalAmount_Ljava_math_BigDecimal_;
#pragma warning disable 0169
        static Delegate GetInvokeTotalAmount_Ljava_math_BigDecimal_Handler ()
        {
            if (cb_totalAmount_Ljava_math_BigDecimal_ == null)
                cb_totalAmount_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeTotalAmount_Ljava_math_BigDecimal_);
            return cb_totalAmount_Ljava_math_BigDecimal_;
        }

        /// <summary>
        /// Java-to-managed entry for totalAmount(BigDecimal). It resolves the managed instance and
        /// argument without taking ownership and calls the virtual InvokeTotalAmount.
        /// </summary>
        static IntPtr n_InvokeTotalAmount_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_totalAmount)
        {
            global::Com.Calranix.Api.Txnfeed.Model.TransactionDetailsResult __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionDetailsResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Java.Math.BigDecimal? p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_totalAmount, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.InvokeTotalAmount (p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='TransactionDetailsResult']/method[@name='totalAmount' and count(parameter)=1 and parameter[1][@type='java.math.BigDecimal']]"
        [Register ("totalAmount", "(Ljava/math/BigDecimal;)Lcom/calranix/api/txnfeed/model/TransactionDetailsResult;", "GetInvokeTotalAmount_Ljava_math_BigDecimal_Handler")]
        public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.TransactionDetailsResult InvokeTotalAmount (global::Java.Math.BigDecimal? totalAmount)
        {
            // The key matches the Java method totalAmount with one BigDecimal argument that
            // returns a TransactionDetailsResult.
            const string __id = "totalAmount.(Ljava/math/BigDecimal;)Lcom/calranix/api/txnfeed/model/TransactionDetailsResult;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (totalAmount == null ? IntPtr.Zero : ((global::Java.Lang.Object) totalAmount).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Takes over the returned local reference. As elsewhere, the ! suppresses only the
                // compile-time nullable warning.
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionDetailsResult> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Keeps totalAmount alive until Java has finished with its handle.
                GC.KeepAlive (totalAmount);
            }
        }

    }
}
