/*
 * Lets .NET code use two Java model classes, OrderBy and ReferenceObject, through managed wrapper
 * objects. Each wrapper holds a JNI handle to a Java instance. Every property and fluent method
 * turns its arguments into JNI values, calls the Java method by name and signature through the
 * class's static _members, and turns the JNI result back into a managed string or wrapper. For
 * each Java method there is a lazily cached delegate and a static n_ callback. These let Java code
 * call back into managed overrides in subclasses, so Java and .NET see the same virtual behaviour.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Txnfeed.Model
{
    /// <summary>
    /// <para>The object used to contain an ordering of the associated entity.</para>
    /// </summary>
    [global::Android.Runtime.Register ("com/calranix/api/txnfeed/model/OrderBy", DoNotGenerateAcw=true)]
    public class OrderBy : global::Java.Lang.Object {

        /// <summary>
        /// Hides the inherited class_ref so that code naming OrderBy gets the JNI class handle of
        /// the Java OrderBy class, which is resolved through the shared _members and not looked up
        /// again here.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// <para>System.Type and JniPeerMembers members shared by this type and its subclasses.</para>
        /// <para></para>
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members instance is only used to construct and return derived types.")]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Every instance returns the one static _members object, so all OrderBy wrappers share
            // the same class lookup and method lookups.
            get { return _members; }
        }

        /// <summary>
        /// <para>System.Type and JniPeerMembers members shared by this type and its subclasses.</para>
        /// <para></para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // The base Java.Lang.Object uses this to tell which Java class this wrapper binds; it
            // must name the same class as _members.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// <para>System.Type and JniPeerMembers members shared by this type and its subclasses.</para>
        /// <para></para>
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members instance is only used to construct and return derived types.")]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // Gives the managed type that _members was built for, typeof(OrderBy), and not
            // this.GetType(), so a subclass still reports the bound type here.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists without creating a new one; transfer says
        /// whether this wrapper takes over and later frees the given JNI reference or only borrows
        /// it.
        /// </summary>
        protected OrderBy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='OrderBy']/field[@name='SERIALIZED_NAME_ORDER']"
        [Register ("SERIALIZED_NAME_ORDER")]
        public const string SerializedNameOrder = (string) "order";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='OrderBy']/field[@name='SERIALIZED_NAME_VALUE']"
        [Register ("SERIALIZED_NAME_VALUE")]
        public const string SerializedNameValue = (string) "value";
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='OrderBy']/constructor[@name='OrderBy' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe OrderBy () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If Handle is already set, the Java object has been created during activation of this
            // object (for example when Java itself created the peer), so a second Java instance
            // must not be made.
            if (Handle != IntPtr.Zero)
                return;

            // Passing this.GetType() lets a managed subclass get its own matching Java class
            // instead of plain OrderBy; "()V" selects the no-argument Java constructor.
            JniObjectReference native__r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
            // The handle is set before the constructor runs, so any callback from Java during
            // construction can already find this managed object; TransferLocalRef makes the
            // wrapper own the new local reference and release it.
            SetHandle (native__r.Handle, JniHandleOwnership.TransferLocalRef);

            // Runs the Java no-argument constructor on the object set up above; the start,
            // set-handle, finish order is needed for the peer to be linked before Java code in the
            // constructor runs.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Holds the callback delegate for getOrder, null until the first request and then reused
        /// for every later one.
        /// </summary>
        static Delegate? cb_getOrder;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on the Order getter names this method, so the binding runtime
        /// calls it when a managed subclass overrides Order and Java needs a native entry point for
        /// getOrder.
        /// </summary>
        static Delegate GetGetOrderHandler ()
        {
            // Creates the wrapped delegate only once; JNINativeWrapper.CreateDelegate wraps
            // n_GetOrder so that a managed exception does not pass straight through the native
            // frame.
            if (cb_getOrder is null)
                cb_getOrder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOrder);
            return cb_getOrder;
        }

        /// <summary>
        /// Entry point when Java calls getOrder on an object whose managed class overrides Order;
        /// jnienv is the calling thread's JNI environment and native__this is the Java object.
        /// </summary>
        static IntPtr n_GetOrder (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the reference belongs to the Java caller; the null-forgiving
            // operator assumes a managed peer exists for an object Java is calling into.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.OrderBy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reading Order goes through the virtual property, so a subclass override runs; the
            // result becomes a new local reference for Java to own, or IntPtr.Zero when Order is
            // null.
            return JNIEnv.ToLocalJniHandle (__this.Order);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for setOrder; the suffix in the name spells out the Java parameter type,
        /// as in the JNI signature.
        /// </summary>
        static Delegate? cb_setOrder_Lcom_calranix_api_txnfeed_model_Order_;
#pragma warning disable 0169
        static Delegate GetSetOrder_Lcom_calranix_api_txnfeed_model_Order_Handler ()
        {
            if (cb_setOrder_Lcom_calranix_api_txnfeed_model_Order_ is null)
                cb_setOrder_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOrder_Lcom_calranix_api_txnfeed_model_Order_);
            return cb_setOrder_Lcom_calranix_api_txnfeed_model_Order_;
        }

        /// <summary>
        /// Java calls this for setOrder on an overriding subclass; native_order is the Java
        /// argument and may be a null reference.
        /// </summary>
        static void n_SetOrder_Lcom_calranix_api_txnfeed_model_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_order)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.OrderBy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Builds or finds the managed Order wrapper without taking the caller's reference; a
            // null Java reference gives null, which is then passed on as is.
            var order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
            // Assigning through the virtual setter runs the managed override, not the Java method
            // directly.
            __this.Order = order;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='OrderBy']/method[@name='getOrder' and count(parameter)=0]"
        public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.Order? Order {
            // The third argument names the handler method above, which connects this getter to the
            // Java getOrder for callbacks.
            [Register ("getOrder", "()Lcom/calranix/api/txnfeed/model/Order;", "GetGetOrderHandler")]
            get {
                // The id is the Java method name followed by its JNI signature, here no parameters
                // and an Order result; _members resolves the Java method from it.
                const string __id = "getOrder.()Lcom/calranix/api/txnfeed/model/Order;";
                // A virtual call, so a Java subclass's getOrder is the one that runs.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef lets GetObject take over and free the returned local reference;
                // a null result from Java gives null, and an object that already has a managed
                // peer can come back as that existing wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Connects the setter to Java setOrder and to the handler that builds the callback
            // delegate.
            [Register ("setOrder", "(Lcom/calranix/api/txnfeed/model/Order;)V", "GetSetOrder_Lcom_calranix_api_txnfeed_model_Order_Handler")]
            set {
                const string __id = "setOrder.(Lcom/calranix/api/txnfeed/model/Order;)V";
                try {
                    // The one argument is held on the stack only for this call, which is why the
                    // member is unsafe.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null Order is passed to Java as a null reference; otherwise the wrapper's
                    // existing handle is passed without making a new reference, so nothing has to
                    // be freed afterwards.
                    __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the managed wrapper reachable until the Java call returns, so its
                    // handle is not released while Java is still using it.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for getValue, created the first time it is asked for.
        /// </summary>
        static Delegate? cb_getValue;
#pragma warning disable 0169
        static Delegate GetGetValueHandler ()
        {
            if (cb_getValue is null)
                cb_getValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValue);
            return cb_getValue;
        }

        /// <summary>
        /// Java calls this for getValue when a managed subclass overrides Value.
        /// </summary>
        static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.OrderBy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the managed string into a new Java string; a null Value gives IntPtr.Zero,
            // that is a Java null.
            return JNIEnv.NewString (__this.Value);
        }
#pragma warning restore 0169

        static Delegate? cb_setValue_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetValue_Ljava_lang_String_Handler ()
        {
            if (cb_setValue_Ljava_lang_String_ is null)
                cb_setValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetValue_Ljava_lang_String_);
            return cb_setValue_Ljava_lang_String_;
        }

        /// <summary>
        /// Java calls this for setValue when a managed subclass overrides Value.
        /// </summary>
        static void n_SetValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.OrderBy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java string into a managed string without taking the caller's reference;
            // a null Java string gives null despite the null-forgiving operator.
            var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
            __this.Value = value;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='OrderBy']/method[@name='getValue' and count(parameter)=0]"
        public virtual unsafe string? Value {
            // Connects this getter to Java getValue, which takes no arguments and returns a
            // String.
            [Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
            get {
                const string __id = "getValue.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Copies the returned Java string into a managed string and frees the local
                // reference; a Java null gives null.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setValue", "(Ljava/lang/String;)V", "GetSetValue_Ljava_lang_String_Handler")]
            set {
                const string __id = "setValue.(Ljava/lang/String;)V";
                // Makes a temporary Java copy of the managed string before the call; a null value
                // becomes a Java null.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Frees the temporary Java string even if setValue throws, so repeated sets do
                    // not fill the local reference table.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the fluent Java method order(Order), which returns an OrderBy.
        /// </summary>
        static Delegate? cb_order_Lcom_calranix_api_txnfeed_model_Order_;
#pragma warning disable 0169
        static Delegate GetInvokeOrder_Lcom_calranix_api_txnfeed_model_Order_Handler ()
        {
            if (cb_order_Lcom_calranix_api_txnfeed_model_Order_ is null)
                cb_order_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeOrder_Lcom_calranix_api_txnfeed_model_Order_);
            return cb_order_Lcom_calranix_api_txnfeed_model_Order_;
        }

        /// <summary>
        /// Java calls this for order(Order) when a managed subclass overrides InvokeOrder; it
        /// returns a JNI reference to the OrderBy result.
        /// </summary>
        static IntPtr n_InvokeOrder_Lcom_calranix_api_txnfeed_model_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_order)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.OrderBy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
            // Calls the possibly overridden InvokeOrder and gives Java a new local reference to
            // its result, or IntPtr.Zero for null.
            return JNIEnv.ToLocalJniHandle (__this.InvokeOrder (order));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='OrderBy']/method[@name='order' and count(parameter)=1 and parameter[1][@type='com.calranix.api.txnfeed.model.Order']]"
        [Register ("order", "(Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/OrderBy;", "GetInvokeOrder_Lcom_calranix_api_txnfeed_model_Order_Handler")]
        public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.OrderBy? InvokeOrder (global::Com.Calranix.Api.Txnfeed.Model.Order? order)
        {
            // The signature names an Order parameter and an OrderBy result; the managed name
            // InvokeOrder keeps it apart from the Order property.
            const string __id = "order.(Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/OrderBy;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Same null handling as the Order setter: a null argument is a Java null, and the
                // wrapper's own handle is passed without a new reference.
                __args [0] = new JniArgumentValue (order == null ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps whatever OrderBy Java returns and takes over its local reference; if Java
                // returns this same object, the existing wrapper may be handed back.
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.OrderBy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the argument wrapper alive until Java has returned from order.
                global::System.GC.KeepAlive (order);
            }
        }

        /// <summary>
        /// Cached delegate for the fluent Java method value(String).
        /// </summary>
        static Delegate? cb_value_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetInvokeValue_Ljava_lang_String_Handler ()
        {
            if (cb_value_Ljava_lang_String_ is null)
                cb_value_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeValue_Ljava_lang_String_);
            return cb_value_Ljava_lang_String_;
        }

        /// <summary>
        /// Java calls this for value(String) when a managed subclass overrides InvokeValue.
        /// </summary>
        static IntPtr n_InvokeValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.OrderBy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
            // Passes the managed copy of the string to the possibly overridden method and returns
            // its OrderBy result as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.InvokeValue (value));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='OrderBy']/method[@name='value' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("value", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/OrderBy;", "GetInvokeValue_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.OrderBy? InvokeValue (string? value)
        {
            // A String parameter and an OrderBy result, as used for chained calls such as
            // InvokeValue(...).InvokeOrder(...).
            const string __id = "value.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/OrderBy;";
            // Temporary Java string for the argument; null becomes a Java null.
            IntPtr native_value = JNIEnv.NewString (value);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_value);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the returned OrderBy and takes over its local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.OrderBy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees the temporary argument string whether the call returns or throws.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        /// <summary>
        /// Binds the JNI class name to the managed type once per class; every call in OrderBy goes
        /// through this object.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/txnfeed/model/OrderBy", typeof (OrderBy));
    }

    /// <summary>
    /// <para>Internal model object used for communication.</para>
    /// </summary>
    [global::Android.Runtime.Register ("com/calranix/api/txnfeed/model/ReferenceObject", DoNotGenerateAcw=true)]
    public class ReferenceObject : global::Java.Lang.Object {

        /// <summary>
        /// Hides the inherited class_ref so that it gives the JNI class handle of the Java
        /// ReferenceObject class held by this class's own _members.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// <para>System.Type and JniPeerMembers members shared by this type and its subclasses.</para>
        /// <para></para>
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members instance is only used to construct and return derived types.")]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// <para>System.Type and JniPeerMembers members shared by this type and its subclasses.</para>
        /// <para></para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// <para>System.Type and JniPeerMembers members shared by this type and its subclasses.</para>
        /// <para></para>
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members instance is only used to construct and return derived types.")]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java ReferenceObject; transfer decides whether this wrapper owns the
        /// given reference.
        /// </summary>
        protected ReferenceObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='ReferenceObject']/field[@name='SERIALIZED_NAME_ACTION']"
        [Register ("SERIALIZED_NAME_ACTION")]
        public const string SerializedNameAction = (string) "action";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='ReferenceObject']/field[@name='SERIALIZED_NAME_GUID']"
        [Register ("SERIALIZED_NAME_GUID")]
        public const string SerializedNameGuid = (string) "guid";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='ReferenceObject']/field[@name='SERIALIZED_NAME_STATUS']"
        [Register ("SERIALIZED_NAME_STATUS")]
        public const string SerializedNameStatus = (string) "status";
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='ReferenceObject']/constructor[@name='ReferenceObject' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe ReferenceObject () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when activation has already attached a Java object, so no second
            // instance is created.
            if (Handle != IntPtr.Zero)
                return;

            // Passing the runtime type lets a managed subclass get its matching Java class; "()V"
            // is the no-argument constructor.
            JniObjectReference native__r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
            SetHandle (native__r.Handle, JniHandleOwnership.TransferLocalRef);

            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Holds the getAction callback delegate, created on first use and then reused.
        /// </summary>
        static Delegate? cb_getAction;
#pragma warning disable 0169
        static Delegate GetGetActionHandler ()
        {
            if (cb_getAction is null)
                cb_getAction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAction);
            return cb_getAction;
        }

        /// <summary>
        /// Java calls this for getAction when a managed subclass overrides Action.
        /// </summary>
        static IntPtr n_GetAction (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.ReferenceObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the managed Action as a new Java string, or a Java null when it is null.
            return JNIEnv.NewString (__this.Action);
        }
#pragma warning restore 0169

        static Delegate? cb_setAction_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetAction_Ljava_lang_String_Handler ()
        {
            if (cb_setAction_Ljava_lang_String_ is null)
                cb_setAction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAction_Ljava_lang_String_);
            return cb_setAction_Ljava_lang_String_;
        }

        /// <summary>
        /// Java calls this for setAction when a managed subclass overrides Action.
        /// </summary>
        static void n_SetAction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.ReferenceObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java argument into a managed string without taking its reference; a Java
            // null gives null.
            var action = JNIEnv.GetString (native_action, JniHandleOwnership.DoNotTransfer)!;
            __this.Action = action;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='ReferenceObject']/method[@name='getAction' and count(parameter)=0]"
        public virtual unsafe string? Action {
            // Connects this getter to Java getAction, which returns a String.
            [Register ("getAction", "()Ljava/lang/String;", "GetGetActionHandler")]
            get {
                const string __id = "getAction.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setAction", "(Ljava/lang/String;)V", "GetSetAction_Ljava_lang_String_Handler")]
            set {
                const string __id = "setAction.(Ljava/lang/String;)V";
                // Temporary Java string for the new Action, freed in the finally block below.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Runs even if Java throws, so the temporary reference is always released.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for getGuid; the property keeps Guid as a string and does not convert it
        /// to System.Guid.
        /// </summary>
        static Delegate? cb_getGuid;
#pragma warning disable 0169
        static Delegate GetGetGuidHandler ()
        {
            if (cb_getGuid is null)
                cb_getGuid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGuid);
            return cb_getGuid;
        }

        /// <summary>
        /// Java calls this for getGuid when a managed subclass overrides Guid.
        /// </summary>
        static IntPtr n_GetGuid (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.ReferenceObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.Guid);
        }
#pragma warning restore 0169

        static Delegate? cb_setGuid_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetGuid_Ljava_lang_String_Handler ()
        {
            if (cb_setGuid_Ljava_lang_String_ is null)
                cb_setGuid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGuid_Ljava_lang_String_);
            return cb_setGuid_Ljava_lang_String_;
        }

        /// <summary>
        /// Java calls this for setGuid when a managed subclass overrides Guid.
        /// </summary>
        static void n_SetGuid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_guid)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.ReferenceObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var guid = JNIEnv.GetString (native_guid, JniHandleOwnership.DoNotTransfer)!;
            __this.Guid = guid;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='ReferenceObject']/method[@name='getGuid' and count(parameter)=0]"
        public virtual unsafe string? Guid {
            // Connects this getter to Java getGuid, which returns a String.
            [Register ("getGuid", "()Ljava/lang/String;", "GetGetGuidHandler")]
            get {
                const string __id = "getGuid.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setGuid", "(Ljava/lang/String;)V", "GetSetGuid_Ljava_lang_String_Handler")]
            set {
                const string __id = "setGuid.(Ljava/lang/String;)V";
                // Temporary Java copy of the value, freed after the call; a null value is passed
                // to Java as a null.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for getStatus, whose value is a Java BigDecimal rather than a string.
        /// </summary>
        static Delegate? cb_getStatus;
#pragma warning disable 0169
        static Delegate GetGetStatusHandler ()
        {
            if (cb_getStatus is null)
                cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatus);
            return cb_getStatus;
        }

        /// <summary>
        /// Java calls this for getStatus when a managed subclass overrides Status.
        /// </summary>
        static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.ReferenceObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The BigDecimal wrapper already has a Java object, so only a new local reference is
            // made for Java, or IntPtr.Zero when Status is null.
            return JNIEnv.ToLocalJniHandle (__this.Status);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for setStatus(BigDecimal).
        /// </summary>
        static Delegate? cb_setStatus_Ljava_math_BigDecimal_;
#pragma warning disable 0169
        static Delegate GetSetStatus_Ljava_math_BigDecimal_Handler ()
        {
            if (cb_setStatus_Ljava_math_BigDecimal_ is null)
                cb_setStatus_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStatus_Ljava_math_BigDecimal_);
            return cb_setStatus_Ljava_math_BigDecimal_;
        }

        /// <summary>
        /// Java calls this for setStatus when a managed subclass overrides Status.
        /// </summary>
        static void n_SetStatus_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.ReferenceObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Finds or creates the managed BigDecimal wrapper without taking the caller's
            // reference; a Java null gives null.
            var status = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_status, JniHandleOwnership.DoNotTransfer);
            __this.Status = status;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='ReferenceObject']/method[@name='getStatus' and count(parameter)=0]"
        public virtual unsafe global::Java.Math.BigDecimal? Status {
            // Connects this getter to Java getStatus, which returns a java.math.BigDecimal.
            [Register ("getStatus", "()Ljava/math/BigDecimal;", "GetGetStatusHandler")]
            get {
                const string __id = "getStatus.()Ljava/math/BigDecimal;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Wraps the returned BigDecimal and takes over its local reference; a Java null
                // gives null.
                return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Connects the setter to Java setStatus and to its callback handler.
            [Register ("setStatus", "(Ljava/math/BigDecimal;)V", "GetSetStatus_Ljava_math_BigDecimal_Handler")]
            set {
                const string __id = "setStatus.(Ljava/math/BigDecimal;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // An object argument, so its existing handle is passed and there is no
                    // temporary reference to free, unlike the string setters.
                    __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the BigDecimal wrapper alive until setStatus has returned.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the fluent Java method action(String), which returns a
        /// ReferenceObject.
        /// </summary>
        static Delegate? cb_action_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetInvokeAction_Ljava_lang_String_Handler ()
        {
            if (cb_action_Ljava_lang_String_ is null)
                cb_action_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeAction_Ljava_lang_String_);
            return cb_action_Ljava_lang_String_;
        }

        /// <summary>
        /// Java calls this for action(String) when a managed subclass overrides InvokeAction.
        /// </summary>
        static IntPtr n_InvokeAction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.ReferenceObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var action = JNIEnv.GetString (native_action, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.InvokeAction (action));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='ReferenceObject']/method[@name='action' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("action", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/ReferenceObject;", "GetInvokeAction_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.ReferenceObject? InvokeAction (string? action)
        {
            // The Invoke prefix keeps this fluent method apart from the Action property, which
            // binds the same Java field's getter and setter.
            const string __id = "action.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/ReferenceObject;";
            // Temporary Java string for the argument, released in finally.
            IntPtr native_action = JNIEnv.NewString (action);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_action);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the returned ReferenceObject and takes over its local reference, so
                // chained calls such as InvokeAction(...).InvokeGuid(...) work on managed
                // wrappers.
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.ReferenceObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_action);
            }
        }

        /// <summary>
        /// Cached delegate for the fluent Java method guid(String).
        /// </summary>
        static Delegate? cb_guid_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetInvokeGuid_Ljava_lang_String_Handler ()
        {
            if (cb_guid_Ljava_lang_String_ is null)
                cb_guid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeGuid_Ljava_lang_String_);
            return cb_guid_Ljava_lang_String_;
        }

        /// <summary>
        /// Java calls this for guid(String) when a managed subclass overrides InvokeGuid.
        /// </summary>
        static IntPtr n_InvokeGuid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_guid)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.ReferenceObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var guid = JNIEnv.GetString (native_guid, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.InvokeGuid (guid));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='ReferenceObject']/method[@name='guid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("guid", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/ReferenceObject;", "GetInvokeGuid_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.ReferenceObject? InvokeGuid (string? guid)
        {
            // A String parameter and a ReferenceObject result; the id must match the Java
            // signature exactly or the method lookup fails.
            const string __id = "guid.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/ReferenceObject;";
            IntPtr native_guid = JNIEnv.NewString (guid);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_guid);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.ReferenceObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_guid);
            }
        }

        /// <summary>
        /// Cached delegate for the fluent Java method status(BigDecimal).
        /// </summary>
        static Delegate? cb_status_Ljava_math_BigDecimal_;
#pragma warning disable 0169
        static Delegate GetInvokeStatus_Ljava_math_BigDecimal_Handler ()
        {
            if (cb_status_Ljava_math_BigDecimal_ is null)
                cb_status_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeStatus_Ljava_math_BigDecimal_);
            return cb_status_Ljava_math_BigDecimal_;
        }

        /// <summary>
        /// Java calls this for status(BigDecimal) when a managed subclass overrides InvokeStatus.
        /// </summary>
        static IntPtr n_InvokeStatus_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.ReferenceObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var status = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_status, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.InvokeStatus (status));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='ReferenceObject']/method[@name='status' and count(parameter)=1 and parameter[1][@type='java.math.BigDecimal']]"
        [Register ("status", "(Ljava/math/BigDecimal;)Lcom/calranix/api/txnfeed/model/ReferenceObject;", "GetInvokeStatus_Ljava_math_BigDecimal_Handler")]
        public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.ReferenceObject? InvokeStatus (global::Java.Math.BigDecimal? status)
        {
            // The only fluent method here whose argument is an object; it follows the KeepAlive
            // pattern rather than freeing a temporary reference.
            const string __id = "status.(Ljava/math/BigDecimal;)Lcom/calranix/api/txnfeed/model/ReferenceObject;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null status is passed as a Java null; otherwise the wrapper's own handle is
                // passed.
                __args [0] = new JniArgumentValue (status == null ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.ReferenceObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the argument wrapper reachable until the Java call has finished.
                global::System.GC.KeepAlive (status);
            }
        }

        /// <summary>
        /// Shared class lookup for ReferenceObject, separate from the one in OrderBy; every member
        /// above that calls Java goes through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/txnfeed/model/ReferenceObject", typeof (ReferenceObject));
    }
}
