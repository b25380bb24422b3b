/*
 * Exposes a Java TLV builder class to C# by forwarding every constructor and method through JNI to
 * the Java object behind each instance. The managed class holds no builder state of its own: each
 * call packs its arguments into JNI values, invokes the Java member named by an "name.signature"
 * id through the shared _members table, and wraps the returned Java reference as a managed object.
 * Each overridable instance method is paired with a lazily cached delegate and a static n_
 * callback, so Java code calling that method on a managed subclass reaches the C# override.
 * Results come out as an int, a byte array, a CalranixTlv or CalranixTlvs, and most add methods
 * return a CalranixTlvBuilder.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Tlv
{
    /// <summary>
    /// DoNotGenerateAcw = true tells the build not to emit a Java callable wrapper for this class,
    /// because the Java class already exists under the JNI name given here; instances of this exact
    /// type are backed directly by that Java class.
    /// </summary>
    [global::Android.Runtime.Register("com/calranix/api/paymentsdk/tlv/CalranixTlvBuilder", DoNotGenerateAcw = true)]
    public class CalranixTlvBuilder : global::Java.Lang.Object
    {
        /// <summary>
        /// Shared by every member below: it binds the JNI class name to this managed type, resolves
        /// each method by the id string passed to it, and is also returned from JniPeerMembers so
        /// the runtime uses the same table for dispatch decisions.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/calranix/api/paymentsdk/tlv/CalranixTlvBuilder", typeof (CalranixTlvBuilder));

        /// <summary>
        /// Handle of the Java class reference owned by _members; other binding code can read it but
        /// must not delete it.
        /// </summary>
        internal static global::System.IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Used by the runtime when it wraps an existing Java object, for example the references
        /// returned by the add and build methods below; transfer says whether this wrapper takes
        /// over the given reference or leaves it with the caller.
        /// </summary>
        protected CalranixTlvBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Overriding this points the base Java.Lang.Object machinery at this class's member table
        /// instead of the base class's.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports the bound Java class so the base class can compare it against the actual runtime
        /// class when choosing how to dispatch.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed counterpart of ThresholdClass; a runtime type other than this one marks the
        /// instance as a managed subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The empty third Register argument means no connector: Java constructors cannot be
        /// overridden, so none of the constructors have an n_ callback.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe CalranixTlvBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // JNI signature of the Java constructor: empty parentheses for no arguments, V for a
            // void return.
            const string __id = "()V";

            // A non-zero handle means the wrapper is already bound, for example when Java created
            // the object first and the runtime is activating this managed peer; creating a second
            // Java object here would leave two objects for one wrapper.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

			// Passing the runtime type lets a managed subclass construct its own Java wrapper
			// class instead of a plain CalranixTlvBuilder.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef makes this wrapper take over the new local reference, so no
			// separate cleanup of __r is needed here.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Creation is split in two so the handle is attached to this wrapper before
			// construction is finished, for both the plain class and managed subclasses.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// Builds a new Java builder from a CalranixTag; p0 is passed through as its Java reference
        /// and not inspected on the managed side.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Lcom/calranix/api/paymentsdk/tlv/CalranixTag;)V", "")]
        public unsafe CalranixTlvBuilder (global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTag? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // One argument of type com/calranix/api/paymentsdk/tlv/CalranixTag (L...; marks an
            // object type) and a void return, so one argument slot is allocated below.
            const string __id = "(Lcom/calranix/api/paymentsdk/tlv/CalranixTag;)V";

            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

			// The finally block runs even when the Java constructor throws, so p0 is still kept
			// alive for the whole JNI call.
			try {
				// Arguments live on the stack for the duration of this call only; JniArgumentValue
				// holds the raw JNI reference taken from p0, not the managed wrapper.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only the raw handle was passed to Java, so without this call the collector could
				// finalize p0 and release its reference before the JNI call has finished.
				GC.KeepAlive (p0);
			}
        }

        /// <summary>
        /// Builds a Java builder from a CalranixTag, a byte array and an int; the byte array is
        /// copied across JNI rather than shared.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Lcom/calranix/api/paymentsdk/tlv/CalranixTag;[BI)V", "")]
        public unsafe CalranixTlvBuilder (global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTag? p0, byte[]? p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Lcom/calranix/api/paymentsdk/tlv/CalranixTag;[BI)V";

            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Copies p1 into a new Java byte array before the call; this handle is created outside
            // the try, so the finally block is the only place it is released.
            IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				// The Java array handle goes into the slot, not the managed array, because JNI can
				// only carry Java references.
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// When p1 is non-null, any changes Java made to its copy are written back into p1,
				// so the caller's array mirrors the Java array after the call, and then the local
				// reference is freed; when p1 is null neither step runs.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Both p0 and p1 stay reachable until this point so neither is collected while
				// Java still holds their data.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
        }

        /// <summary>
        /// Builds a Java builder from an existing CalranixTlvs object, passed by reference exactly
        /// like the CalranixTag constructor above.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Lcom/calranix/api/paymentsdk/tlv/CalranixTlvs;)V", "")]
        public unsafe CalranixTlvBuilder (global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvs? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Lcom/calranix/api/paymentsdk/tlv/CalranixTlvs;)V";

            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
        }

        /// <summary>
        /// Holds the delegate handed to the runtime when Java calls add on a managed subclass; it
        /// is null until the first request.
        /// </summary>
        static Delegate? cb_add_Lcom_calranix_api_paymentsdk_tlv_CalranixTlvBuilder_;
#pragma warning disable 0169
        /// <summary>
        /// Named as the connector in the Register attribute on Add, so the runtime calls this when
        /// it registers the native method for a managed subclass.
        /// </summary>
        static Delegate GetAdd_Lcom_calranix_api_paymentsdk_tlv_CalranixTlvBuilder_Handler ()
        {
            // There is no lock: if two threads race here, each builds an equivalent delegate and
            // the later assignment wins, which is harmless because both wrap the same static
            // method.
            if (cb_add_Lcom_calranix_api_paymentsdk_tlv_CalranixTlvBuilder_ == null)
                cb_add_Lcom_calranix_api_paymentsdk_tlv_CalranixTlvBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Add_Lcom_calranix_api_paymentsdk_tlv_CalranixTlvBuilder_);
            return cb_add_Lcom_calranix_api_paymentsdk_tlv_CalranixTlvBuilder_;
        }

        /// <summary>
        /// Entry point for Java calls to add on a managed subclass: it maps the raw JNI references
        /// back to managed objects, runs the virtual Add so any override executes, and converts the
        /// result back to a JNI reference.
        /// </summary>
        static IntPtr n_Add_Lcom_calranix_api_paymentsdk_tlv_CalranixTlvBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer because the JNI references passed into this callback belong to the
            // Java caller; the wrapper must not free them.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The argument is itself a CalranixTlvBuilder, mapped back to a managed wrapper the
            // same way as the receiver.
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvBuilder> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.Add (p0);
            // Returns a new local reference to the result, which Java then owns; the managed __ret
            // wrapper keeps its own reference.
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// The third Register argument names the handler getter above; this is how a Java-side call
        /// on a managed subclass is routed back into this virtual method.
        /// </summary>
        [global::Android.Runtime.Register ("add", "(Lcom/calranix/api/paymentsdk/tlv/CalranixTlvBuilder;)Lcom/calranix/api/paymentsdk/tlv/CalranixTlvBuilder;", "GetAdd_Lcom_calranix_api_paymentsdk_tlv_CalranixTlvBuilder_Handler")]
        public virtual unsafe global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvBuilder? Add (global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvBuilder? p0)
        {
            // The id is the Java method name, a dot, then its JNI signature; _members resolves the
            // Java method from this string, so it must match the Java declaration exactly.
            const string __id = "add.(Lcom/calranix/api/paymentsdk/tlv/CalranixTlvBuilder;)Lcom/calranix/api/paymentsdk/tlv/CalranixTlvBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// When this is exactly CalranixTlvBuilder, the call is virtual. When it is a
				// managed subclass, the call goes non-virtually to the Java implementation. That
				// way a subclass override that calls base.Add does not bounce back into itself and
				// recurse.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java result is a fresh local reference; TransferLocalRef hands it to the
				// returned wrapper so it is not leaked.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
        }

        /// <summary>
        /// Cached delegate for Java calls to addAmount on a managed subclass.
        /// </summary>
        static Delegate? cb_addAmount_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_Ljava_math_BigDecimal_;
#pragma warning disable 0169
        static Delegate GetAddAmount_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_Ljava_math_BigDecimal_Handler ()
        {
            if (cb_addAmount_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_Ljava_math_BigDecimal_ == null)
                cb_addAmount_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddAmount_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_Ljava_math_BigDecimal_);
            return cb_addAmount_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_Ljava_math_BigDecimal_;
        }

        /// <summary>
        /// Converts both incoming references to wrappers; p1 arrives as a Java BigDecimal wrapper
        /// and is not converted to a C# decimal.
        /// </summary>
        static IntPtr n_AddAmount_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTag> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Java.Math.BigDecimal stays a Java object on both sides of this call.
            var p1 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.AddAmount (p0, p1);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards a tag and a Java BigDecimal to the Java addAmount method; callers holding a C#
        /// decimal must build a Java BigDecimal first.
        /// </summary>
        [global::Android.Runtime.Register ("addAmount", "(Lcom/calranix/api/paymentsdk/tlv/CalranixTag;Ljava/math/BigDecimal;)Lcom/calranix/api/paymentsdk/tlv/CalranixTlvBuilder;", "GetAddAmount_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_Ljava_math_BigDecimal_Handler")]
        public virtual unsafe global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvBuilder? AddAmount (global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTag p0, global::Java.Math.BigDecimal? p1)
        {
            const string __id = "addAmount.(Lcom/calranix/api/paymentsdk/tlv/CalranixTag;Ljava/math/BigDecimal;)Lcom/calranix/api/paymentsdk/tlv/CalranixTlvBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both arguments are Java object wrappers, so each slot holds a reference and no
				// copy-back is needed afterwards.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
        }

        /// <summary>
        /// Cached delegate for Java calls to addBerTlv on a managed subclass.
        /// </summary>
        static Delegate? cb_addBerTlv_Lcom_calranix_api_paymentsdk_tlv_CalranixTlv_;
#pragma warning disable 0169
        static Delegate GetAddBerTlv_Lcom_calranix_api_paymentsdk_tlv_CalranixTlv_Handler ()
        {
            if (cb_addBerTlv_Lcom_calranix_api_paymentsdk_tlv_CalranixTlv_ == null)
                cb_addBerTlv_Lcom_calranix_api_paymentsdk_tlv_CalranixTlv_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddBerTlv_Lcom_calranix_api_paymentsdk_tlv_CalranixTlv_);
            return cb_addBerTlv_Lcom_calranix_api_paymentsdk_tlv_CalranixTlv_;
        }

        /// <summary>
        /// The single argument is a CalranixTlv reference, mapped to a managed wrapper before the
        /// virtual AddBerTlv runs.
        /// </summary>
        static IntPtr n_AddBerTlv_Lcom_calranix_api_paymentsdk_tlv_CalranixTlv_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlv> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.AddBerTlv (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes an already built CalranixTlv to the Java addBerTlv method and wraps the builder
        /// it returns.
        /// </summary>
        [global::Android.Runtime.Register ("addBerTlv", "(Lcom/calranix/api/paymentsdk/tlv/CalranixTlv;)Lcom/calranix/api/paymentsdk/tlv/CalranixTlvBuilder;", "GetAddBerTlv_Lcom_calranix_api_paymentsdk_tlv_CalranixTlv_Handler")]
        public virtual unsafe global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvBuilder? AddBerTlv (global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlv p0)
        {
            const string __id = "addBerTlv.(Lcom/calranix/api/paymentsdk/tlv/CalranixTlv;)Lcom/calranix/api/paymentsdk/tlv/CalranixTlvBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
        }

        /// <summary>
        /// Cached delegate for Java calls to addByte on a managed subclass.
        /// </summary>
        static Delegate? cb_addByte_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_B;
#pragma warning disable 0169
        static Delegate GetAddByte_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_BHandler ()
        {
            if (cb_addByte_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_B == null)
                cb_addByte_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLB_L) n_AddByte_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_B);
            return cb_addByte_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_B;
        }

        /// <summary>
        /// The byte value arrives by value as sbyte, so unlike the tag reference it needs no lookup
        /// or ownership handling.
        /// </summary>
        static IntPtr n_AddByte_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_B (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, sbyte p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTag> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.AddByte (p0, p1);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Java byte is signed, so p1 is sbyte with range -128 to 127; a value written as 0xC8
        /// (200) must be passed as its signed form, 200 - 256 = -56.
        /// </summary>
        [global::Android.Runtime.Register ("addByte", "(Lcom/calranix/api/paymentsdk/tlv/CalranixTag;B)Lcom/calranix/api/paymentsdk/tlv/CalranixTlvBuilder;", "GetAddByte_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_BHandler")]
        public virtual unsafe global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvBuilder? AddByte (global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTag p0, sbyte p1)
        {
            // B in this signature is the Java byte type, which is why only p0 needs GC.KeepAlive
            // below.
            const string __id = "addByte.(Lcom/calranix/api/paymentsdk/tlv/CalranixTag;B)Lcom/calranix/api/paymentsdk/tlv/CalranixTlvBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
        }

        /// <summary>
        /// Cached delegate for Java calls to the two-argument addBytes on a managed subclass.
        /// </summary>
        static Delegate? cb_addBytes_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_arrayB;
#pragma warning disable 0169
        static Delegate GetAddBytes_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_arrayBHandler ()
        {
            if (cb_addBytes_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_arrayB == null)
                cb_addBytes_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddBytes_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_arrayB);
            return cb_addBytes_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_arrayB;
        }

        /// <summary>
        /// Array counterpart of the callbacks above: the Java array is copied into a managed array
        /// for the override, and any changes are copied back afterwards.
        /// </summary>
        static IntPtr n_AddBytes_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTag> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // GetArray builds a new managed byte array holding a copy of the Java array's
            // contents; DoNotTransfer leaves the Java reference with the caller.
            var p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var __ret = __this.AddBytes (p0, p1);
            // Writes back whatever the managed override changed in p1, so the Java caller sees the
            // same array contents the override left behind.
            if (p1 != null)
                Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards a tag and a byte array to the Java addBytes method; the array is copied in, and
        /// after the call any Java-side changes are copied back into p1.
        /// </summary>
        [global::Android.Runtime.Register ("addBytes", "(Lcom/calranix/api/paymentsdk/tlv/CalranixTag;[B)Lcom/calranix/api/paymentsdk/tlv/CalranixTlvBuilder;", "GetAddBytes_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_arrayBHandler")]
        public virtual unsafe global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvBuilder? AddBytes (global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTag p0, byte[]? p1)
        {
            // Created before the try block, so if creating the id or argument slots threw, this
            // array would not reach the cleanup below.
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            const string __id = "addBytes.(Lcom/calranix/api/paymentsdk/tlv/CalranixTag;[B)Lcom/calranix/api/paymentsdk/tlv/CalranixTlvBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Copy-back and release happen only when p1 was non-null, the same rule as in the
				// byte-array constructor.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
        }

        /// <summary>
        /// Cached delegate for Java calls to the four-argument addBytes overload on a managed
        /// subclass.
        /// </summary>
        static Delegate? cb_addBytes_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_arrayBII;
#pragma warning disable 0169
        static Delegate GetAddBytes_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_arrayBIIHandler ()
        {
            if (cb_addBytes_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_arrayBII == null)
                cb_addBytes_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLII_L) n_AddBytes_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_arrayBII);
            return cb_addBytes_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_arrayBII;
        }

        /// <summary>
        /// The two int arguments arrive by value next to the array handle and are passed straight
        /// to the managed override.
        /// </summary>
        static IntPtr n_AddBytes_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTag> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // The override receives the whole copied array plus the two ints; slicing by p2 and
            // p3, if any, is left to the override.
            var __ret = __this.AddBytes (p0, p1, p2, p3);
            if (p1 != null)
                Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// This wrapper does no range check of p2 and p3 against the length of p1; both ints go to
        /// Java exactly as given, and the whole array is copied regardless of them.
        /// </summary>
        [global::Android.Runtime.Register ("addBytes", "(Lcom/calranix/api/paymentsdk/tlv/CalranixTag;[BII)Lcom/calranix/api/paymentsdk/tlv/CalranixTlvBuilder;", "GetAddBytes_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_arrayBIIHandler")]
        public virtual unsafe global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvBuilder? AddBytes (global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTag p0, byte[]? p1, int p2, int p3)
        {
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            const string __id = "addBytes.(Lcom/calranix/api/paymentsdk/tlv/CalranixTag;[BII)Lcom/calranix/api/paymentsdk/tlv/CalranixTlvBuilder;";
			try {
				// Four slots for a tag, an array handle and two ints, matching the signature
				// L...CalranixTag;[BII.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
        }

        /// <summary>
        /// Cached delegate for Java calls to addDate on a managed subclass.
        /// </summary>
        static Delegate? cb_addDate_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_Ljava_util_Date_;
#pragma warning disable 0169
        static Delegate GetAddDate_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_Ljava_util_Date_Handler ()
        {
            if (cb_addDate_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_Ljava_util_Date_ == null)
                cb_addDate_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddDate_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_Ljava_util_Date_);
            return cb_addDate_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_Ljava_util_Date_;
        }

        /// <summary>
        /// p1 is a Java.Util.Date wrapper; no conversion to or from DateTime happens here.
        /// </summary>
        static IntPtr n_AddDate_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTag> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.AddDate (p0, p1);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards a tag and a Java Date to the Java addDate method; callers with a DateTime must
        /// create a Java Date first.
        /// </summary>
        [global::Android.Runtime.Register ("addDate", "(Lcom/calranix/api/paymentsdk/tlv/CalranixTag;Ljava/util/Date;)Lcom/calranix/api/paymentsdk/tlv/CalranixTlvBuilder;", "GetAddDate_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_Ljava_util_Date_Handler")]
        public virtual unsafe global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvBuilder? AddDate (global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTag p0, global::Java.Util.Date? p1)
        {
            const string __id = "addDate.(Lcom/calranix/api/paymentsdk/tlv/CalranixTag;Ljava/util/Date;)Lcom/calranix/api/paymentsdk/tlv/CalranixTlvBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
        }

        /// <summary>
        /// Cached delegate for Java calls to addEmpty on a managed subclass.
        /// </summary>
        static Delegate? cb_addEmpty_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_;
#pragma warning disable 0169
        static Delegate GetAddEmpty_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_Handler ()
        {
            if (cb_addEmpty_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_ == null)
                cb_addEmpty_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddEmpty_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_);
            return cb_addEmpty_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_;
        }

        /// <summary>
        /// Only the receiver and one tag reference are unpacked before the virtual AddEmpty runs.
        /// </summary>
        static IntPtr n_AddEmpty_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTag> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.AddEmpty (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards only a tag to the Java addEmpty method; no value argument is marshaled.
        /// </summary>
        [global::Android.Runtime.Register ("addEmpty", "(Lcom/calranix/api/paymentsdk/tlv/CalranixTag;)Lcom/calranix/api/paymentsdk/tlv/CalranixTlvBuilder;", "GetAddEmpty_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_Handler")]
        public virtual unsafe global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvBuilder? AddEmpty (global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTag p0)
        {
            const string __id = "addEmpty.(Lcom/calranix/api/paymentsdk/tlv/CalranixTag;)Lcom/calranix/api/paymentsdk/tlv/CalranixTlvBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
        }

        /// <summary>
        /// Cached delegate for Java calls to addHex on a managed subclass.
        /// </summary>
        static Delegate? cb_addHex_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetAddHex_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_Ljava_lang_String_Handler ()
        {
            if (cb_addHex_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_Ljava_lang_String_ == null)
                cb_addHex_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddHex_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_Ljava_lang_String_);
            return cb_addHex_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_Ljava_lang_String_;
        }

        /// <summary>
        /// The string argument is converted to a managed string before the override runs; the
        /// returned builder goes back as a new local reference.
        /// </summary>
        static IntPtr n_AddHex_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTag> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // GetString copies the Java string's characters into a managed string; Java keeps
            // ownership of its reference.
            var p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.AddHex (p0, p1);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards a tag and a string to the Java addHex method; the managed side does not check
        /// or transform the string's contents.
        /// </summary>
        [global::Android.Runtime.Register ("addHex", "(Lcom/calranix/api/paymentsdk/tlv/CalranixTag;Ljava/lang/String;)Lcom/calranix/api/paymentsdk/tlv/CalranixTlvBuilder;", "GetAddHex_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvBuilder? AddHex (global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTag p0, string? p1)
        {
            // Creates a Java string local reference holding a copy of p1's characters; p1 itself
            // needs no KeepAlive because only this copy crosses JNI.
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
            const string __id = "addHex.(Lcom/calranix/api/paymentsdk/tlv/CalranixTag;Ljava/lang/String;)Lcom/calranix/api/paymentsdk/tlv/CalranixTlvBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Released unconditionally in finally, so the local reference is freed whether the
				// Java call returns or throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
        }

        /// <summary>
        /// Cached delegate for Java calls to addIntAsHex on a managed subclass.
        /// </summary>
        static Delegate? cb_addIntAsHex_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_II;
#pragma warning disable 0169
        static Delegate GetAddIntAsHex_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_IIHandler ()
        {
            if (cb_addIntAsHex_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_II == null)
                cb_addIntAsHex_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_AddIntAsHex_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_II);
            return cb_addIntAsHex_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_II;
        }

        /// <summary>
        /// Both ints are primitives passed by value, so only the tag reference needs mapping.
        /// </summary>
        static IntPtr n_AddIntAsHex_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTag> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.AddIntAsHex (p0, p1, p2);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards a tag and two ints to the Java addIntAsHex method unchanged; this wrapper
        /// checks neither int.
        /// </summary>
        [global::Android.Runtime.Register ("addIntAsHex", "(Lcom/calranix/api/paymentsdk/tlv/CalranixTag;II)Lcom/calranix/api/paymentsdk/tlv/CalranixTlvBuilder;", "GetAddIntAsHex_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_IIHandler")]
        public virtual unsafe global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvBuilder? AddIntAsHex (global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTag p0, int p1, int p2)
        {
            const string __id = "addIntAsHex.(Lcom/calranix/api/paymentsdk/tlv/CalranixTag;II)Lcom/calranix/api/paymentsdk/tlv/CalranixTlvBuilder;";
			try {
				// Three slots, matching the L...CalranixTag;II part of the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
        }

        /// <summary>
        /// Cached delegate for Java calls to the two-argument addText on a managed subclass.
        /// </summary>
        static Delegate? cb_addText_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetAddText_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_Ljava_lang_String_Handler ()
        {
            if (cb_addText_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_Ljava_lang_String_ == null)
                cb_addText_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddText_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_Ljava_lang_String_);
            return cb_addText_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_Ljava_lang_String_;
        }

        /// <summary>
        /// Same string handling as the addHex callback, ending in the two-argument AddText
        /// overload.
        /// </summary>
        static IntPtr n_AddText_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTag> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.AddText (p0, p1);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards a tag and a string to the Java addText method; the overload below adds an
        /// explicit Charset argument.
        /// </summary>
        [global::Android.Runtime.Register ("addText", "(Lcom/calranix/api/paymentsdk/tlv/CalranixTag;Ljava/lang/String;)Lcom/calranix/api/paymentsdk/tlv/CalranixTlvBuilder;", "GetAddText_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvBuilder? AddText (global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTag p0, string? p1)
        {
            // Same string marshaling as AddHex: a Java string copy that the finally block below
            // releases.
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
            const string __id = "addText.(Lcom/calranix/api/paymentsdk/tlv/CalranixTag;Ljava/lang/String;)Lcom/calranix/api/paymentsdk/tlv/CalranixTlvBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
        }

        /// <summary>
        /// Cached delegate for Java calls to the three-argument addText overload on a managed
        /// subclass; it is distinct from the two-argument one because the JNI signatures differ.
        /// </summary>
        static Delegate? cb_addText_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_Ljava_lang_String_Ljava_nio_charset_Charset_;
#pragma warning disable 0169
        static Delegate GetAddText_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_Ljava_lang_String_Ljava_nio_charset_Charset_Handler ()
        {
            if (cb_addText_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_Ljava_lang_String_Ljava_nio_charset_Charset_ == null)
                cb_addText_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_Ljava_lang_String_Ljava_nio_charset_Charset_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_AddText_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_Ljava_lang_String_Ljava_nio_charset_Charset_);
            return cb_addText_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_Ljava_lang_String_Ljava_nio_charset_Charset_;
        }

        /// <summary>
        /// Unpacks three references: the tag, the string copied into managed memory, and the
        /// Charset wrapper.
        /// </summary>
        static IntPtr n_AddText_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_Ljava_lang_String_Ljava_nio_charset_Charset_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTag> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
            // The Charset stays a Java object; it is not mapped to a .NET Encoding.
            var p2 = global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.Charset> (native_p2, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.AddText (p0, p1, p2);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards a tag, a string and a Java Charset to the Java addText method; the string is
        /// still marshaled as a Java string, and the Charset decides nothing on the managed side.
        /// </summary>
        [global::Android.Runtime.Register ("addText", "(Lcom/calranix/api/paymentsdk/tlv/CalranixTag;Ljava/lang/String;Ljava/nio/charset/Charset;)Lcom/calranix/api/paymentsdk/tlv/CalranixTlvBuilder;", "GetAddText_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_Ljava_lang_String_Ljava_nio_charset_Charset_Handler")]
        public virtual unsafe global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvBuilder? AddText (global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTag p0, string? p1, global::Java.Nio.Charset.Charset? p2)
        {
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
            const string __id = "addText.(Lcom/calranix/api/paymentsdk/tlv/CalranixTag;Ljava/lang/String;Ljava/nio/charset/Charset;)Lcom/calranix/api/paymentsdk/tlv/CalranixTlvBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The string copy is released here, while p0 and p2 are managed wrappers that only
				// need to stay reachable until the call is over.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
        }

        /// <summary>
        /// Cached delegate for Java calls to addTime on a managed subclass.
        /// </summary>
        static Delegate? cb_addTime_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_Ljava_util_Date_;
#pragma warning disable 0169
        static Delegate GetAddTime_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_Ljava_util_Date_Handler ()
        {
            if (cb_addTime_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_Ljava_util_Date_ == null)
                cb_addTime_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddTime_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_Ljava_util_Date_);
            return cb_addTime_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_Ljava_util_Date_;
        }

        /// <summary>
        /// Same shape as the addDate callback, with the Java Date passed to the virtual AddTime.
        /// </summary>
        static IntPtr n_AddTime_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTag> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.AddTime (p0, p1);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards a tag and a Java Date to the Java addTime method, marshaled exactly as in
        /// AddDate.
        /// </summary>
        [global::Android.Runtime.Register ("addTime", "(Lcom/calranix/api/paymentsdk/tlv/CalranixTag;Ljava/util/Date;)Lcom/calranix/api/paymentsdk/tlv/CalranixTlvBuilder;", "GetAddTime_Lcom_calranix_api_paymentsdk_tlv_CalranixTag_Ljava_util_Date_Handler")]
        public virtual unsafe global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvBuilder? AddTime (global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTag p0, global::Java.Util.Date? p1)
        {
            const string __id = "addTime.(Lcom/calranix/api/paymentsdk/tlv/CalranixTag;Ljava/util/Date;)Lcom/calranix/api/paymentsdk/tlv/CalranixTlvBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
        }

        /// <summary>
        /// Cached delegate for Java calls to build on a managed subclass.
        /// </summary>
        static Delegate? cb_build;
#pragma warning disable 0169
        static Delegate GetBuildHandler ()
        {
            if (cb_build == null)
                cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Build);
            return cb_build;
        }

        /// <summary>
        /// The int result needs no conversion and goes straight back to Java, unlike the
        /// object-returning callbacks.
        /// </summary>
        static int n_Build (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.Build ();
            return __ret;
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("build", "()I", "GetBuildHandler")]
        public virtual unsafe int Build ()
        {
            const string __id = "build.()I";
			try {
				// No arguments, so null is passed instead of an argument array, and the empty
				// finally has nothing to keep alive.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
        }

        /// <summary>
        /// Cached delegate for Java calls to buildArray on a managed subclass.
        /// </summary>
        static Delegate? cb_buildArray;
#pragma warning disable 0169
        static Delegate GetBuildArrayHandler ()
        {
            if (cb_buildArray == null)
                cb_buildArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_BuildArray);
            return cb_buildArray;
        }

        /// <summary>
        /// Runs the virtual BuildArray, then copies its managed result into a new Java byte array
        /// to return.
        /// </summary>
        static IntPtr n_BuildArray (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.BuildArray ();
            // NewArray makes a Java copy of the managed array and returns a local reference the
            // Java caller takes over.
            return JNIEnv.NewArray (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns a managed copy of the Java byte array; writing to it later does not change the
        /// Java array.
        /// </summary>
        [global::Android.Runtime.Register ("buildArray", "()[B", "GetBuildArrayHandler")]
        public virtual unsafe byte[] BuildArray ()
        {
            const string __id = "buildArray.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies the contents into a new managed array, and TransferLocalRef lets
				// it free the returned Java reference afterwards.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
        }

        /// <summary>
        /// Cached delegate for Java calls to buildTlv on a managed subclass.
        /// </summary>
        static Delegate? cb_buildTlv;
#pragma warning disable 0169
        static Delegate GetBuildTlvHandler ()
        {
            if (cb_buildTlv == null)
                cb_buildTlv = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_BuildTlv);
            return cb_buildTlv;
        }

        /// <summary>
        /// Wraps the override's CalranixTlv result as a new local reference for the Java caller.
        /// </summary>
        static IntPtr n_BuildTlv (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.BuildTlv ();
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Invokes the Java buildTlv method and wraps the returned CalranixTlv reference.
        /// </summary>
        [global::Android.Runtime.Register ("buildTlv", "()Lcom/calranix/api/paymentsdk/tlv/CalranixTlv;", "GetBuildTlvHandler")]
        public virtual unsafe global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlv? BuildTlv ()
        {
            const string __id = "buildTlv.()Lcom/calranix/api/paymentsdk/tlv/CalranixTlv;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlv> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
        }

        /// <summary>
        /// Cached delegate for Java calls to buildTlvs on a managed subclass.
        /// </summary>
        static Delegate? cb_buildTlvs;
#pragma warning disable 0169
        static Delegate GetBuildTlvsHandler ()
        {
            if (cb_buildTlvs == null)
                cb_buildTlvs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_BuildTlvs);
            return cb_buildTlvs;
        }

        /// <summary>
        /// Same pattern as n_BuildTlv, for a CalranixTlvs result.
        /// </summary>
        static IntPtr n_BuildTlvs (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.BuildTlvs ();
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Invokes the Java buildTlvs method and wraps the returned CalranixTlvs reference.
        /// </summary>
        [global::Android.Runtime.Register ("buildTlvs", "()Lcom/calranix/api/paymentsdk/tlv/CalranixTlvs;", "GetBuildTlvsHandler")]
        public virtual unsafe global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvs? BuildTlvs ()
        {
            const string __id = "buildTlvs.()Lcom/calranix/api/paymentsdk/tlv/CalranixTlvs;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvs> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.tlv']/class[@name='CalranixTlvBuilder']/method[@name='from' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.tlv.CalranixTlv']]"
        [global::Android.Runtime.Register ("from", "(Lcom/calranix/api/paymentsdk/tlv/CalranixTlv;)Lcom/calranix/api/paymentsdk/tlv/CalranixTlvBuilder;", "")]
        public static unsafe global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvBuilder? From (global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlv p0)
        {
            // A static Java method with an empty connector, so there is no callback pair and a
            // managed subclass cannot override it.
            const string __id = "from.(Lcom/calranix/api/paymentsdk/tlv/CalranixTlv;)Lcom/calranix/api/paymentsdk/tlv/CalranixTlvBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// StaticMethods calls the method on the Java class with no receiver, so no virtual
				// or non-virtual choice is made here.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.tlv']/class[@name='CalranixTlvBuilder']/method[@name='template' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.tlv.CalranixTag']]"
        [global::Android.Runtime.Register ("template", "(Lcom/calranix/api/paymentsdk/tlv/CalranixTag;)Lcom/calranix/api/paymentsdk/tlv/CalranixTlvBuilder;", "")]
        public static unsafe global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvBuilder? Template (global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTag p0)
        {
            // Another static factory taking only a tag; like From it has no handler getter and
            // cannot be overridden.
            const string __id = "template.(Lcom/calranix/api/paymentsdk/tlv/CalranixTag;)Lcom/calranix/api/paymentsdk/tlv/CalranixTlvBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Same static invocation as From, with the CalranixTag reference as the single
				// argument.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
        }

    }
}
