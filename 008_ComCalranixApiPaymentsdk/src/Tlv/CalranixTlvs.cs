/*
 * Wraps a Java object that holds a list of TLV entries, so that managed code can read the whole
 * list or search it by tag. Each managed call, the List getter, Find and FindAll, looks up its
 * Java method by a name-and-signature key in the shared static _members table, calls it through
 * JNI and wraps the returned reference. Calls also run the other way: each Register attribute
 * names a handler factory that builds a delegate once and caches it in a static field. Through
 * that delegate, a Java call on an object backed by a managed subclass reaches an n_ method, which
 * finds the managed peer and calls the virtual member. An instance is made either by adopting an
 * existing Java reference or by building a new Java object from a managed list.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Tlv {
    [Android.Runtime.RegisterAttribute("com/calranix/api/paymentsdk/tlv/CalranixTlvs", DoNotGenerateAcw=true)]
    public class CalranixTlvs : Java.Lang.Object {
        /// <summary>
        /// Returns the JNI handle of the Java class, the same handle that ThresholdClass returns,
        /// both read from _members.
        /// </summary>
        internal new static nint class_ref {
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
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
        
        /// <summary>
        /// Adopts a Java reference that already exists instead of creating a new object; transfer
        /// tells the base how to treat ownership of javaReference.
        /// </summary>
        protected CalranixTlvs (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
        
        [global::Android.Runtime.Register (".ctor", "(Ljava/util/List;)V", "")]
        protected unsafe CalranixTlvs (global::System.Collections.Generic.IList<global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlv>? p0) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Ljava/util/List;)V";
            
            // When a handle is already set, a Java peer is already attached, so the constructor
            // returns without creating a second Java instance.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;
            
            // Converts the managed list into a local JNI reference to a Java list, which the Java
            // constructor receives as its only argument.
            IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlv>.ToLocalJniHandle (p0);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // StartCreateInstance uses the runtime type, so a managed subclass gets its own
                // Java peer rather than a plain CalranixTlvs.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                // The handle must be set before FinishCreateInstance runs, so Start, SetHandle and
                // Finish have to keep this order; TransferLocalRef makes this object take over the
                // returned local reference.
                SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // The local list reference is needed only for the constructor call and is deleted
                // even if that call throws; KeepAlive keeps p0 from being collected before the
                // call ends.
                JNIEnv.DeleteLocalRef (native_p0);
                GC.KeepAlive (p0);
            }
        }
        
        /// <summary>
        /// Delegate for Java-to-managed getList calls, built on the first request and reused after
        /// that.
        /// </summary>
        static Delegate? cb_getList;
#pragma warning disable 0169
        /// <summary>
        /// Named as a string in the Register attribute on the List getter; the runtime calls it to
        /// get the callback it binds to Java's getList.
        /// </summary>
        static Delegate GetGetListHandler ()
        {
            if (cb_getList == null)
                cb_getList = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetList);
            return cb_getList;
        }
        
        /// <summary>
        /// Runs when Java calls getList on an object with a managed peer. DoNotTransfer leaves
        /// native__this owned by the caller, and going through the virtual List property means a
        /// managed override is used.
        /// </summary>
        static IntPtr n_GetList (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvs __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvs> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaList<global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlv>.ToLocalJniHandle (__this.List);
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Each read makes a virtual Java call and builds a new managed list wrapper, so two reads
        /// give two separate wrapper objects.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlv>? List {
            [global::Android.Runtime.Register ("getList", "()Ljava/util/List;", "GetGetListHandler")]
            get {
                const string __id = "getList.()Ljava/util/List;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // The wrapper takes over the local reference returned by the call, so no
                    // separate delete is needed.
                    return global::Android.Runtime.JavaList<global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlv>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
        
        static Delegate? cb_find_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_;
#pragma warning disable 0169
        static Delegate GetFind_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_Handler ()
        {
            if (cb_find_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_ == null)
                cb_find_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Find_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_);
            return cb_find_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_;
        }
        
        /// <summary>
        /// Java-side entry for find: it turns both native references into managed objects without
        /// taking ownership, calls the virtual Find and returns the result as a new local
        /// reference.
        /// </summary>
        static IntPtr n_Find_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvs __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvs> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTag? p0 = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTag> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlv? __ret = __this.Find (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Returns the entry that the Java find method yields for the tag, wrapped as a managed
        /// object; the search itself happens in Java.
        /// </summary>
        [global::Android.Runtime.Register ("find", "(Lcom/calranix/api/paymentsdk/tlv/CalranixTag;)Lcom/calranix/api/paymentsdk/tlv/CalranixTlv;", "GetFind_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_Handler")]
        public virtual unsafe global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlv? Find (global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTag? p0)
        {
            const string __id = "find.(Lcom/calranix/api/paymentsdk/tlv/CalranixTag;)Lcom/calranix/api/paymentsdk/tlv/CalranixTlv;";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // A null tag is passed as IntPtr.Zero, which Java receives as null; whatever Java
                // does with a null tag is what the caller gets.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlv> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps p0 alive until the Java call returns, so its handle stays valid for the
                // whole call.
                GC.KeepAlive (p0);
            }
        }
        
        static Delegate? cb_findAll_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_;
#pragma warning disable 0169
        static Delegate GetFindAll_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_Handler ()
        {
            if (cb_findAll_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_ == null)
                cb_findAll_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FindAll_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_);
            return cb_findAll_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_;
        }
        
        /// <summary>
        /// Same pattern as the find callback, except the list returned by the managed FindAll is
        /// turned into a new local Java list reference.
        /// </summary>
        static IntPtr n_FindAll_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvs __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvs> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTag? p0 = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTag> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlv>? __ret = __this.FindAll (p0);
            return global::Android.Runtime.JavaList<global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlv>.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Asks Java for every entry matching the tag and returns them as a managed list that wraps
        /// the returned Java list.
        /// </summary>
        [global::Android.Runtime.Register ("findAll", "(Lcom/calranix/api/paymentsdk/tlv/CalranixTag;)Ljava/util/List;", "GetFindAll_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_Handler")]
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlv>? FindAll (global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTag? p0)
        {
            const string __id = "findAll.(Lcom/calranix/api/paymentsdk/tlv/CalranixTag;)Ljava/util/List;";
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Android.Runtime.JavaList<global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlv>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (p0);
            }
        }
        
        /// <summary>
        /// One table per class, keyed by the Java class name and the managed type. Every member
        /// above reads method IDs and the class handle from it, so it is static and set once.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/tlv/CalranixTlvs", typeof (CalranixTlvs));
    }
}
