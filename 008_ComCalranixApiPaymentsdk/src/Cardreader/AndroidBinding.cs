/*
 * Bridges managed code and Java objects of a payment card library over JNI. The two invoker
 * classes wrap a Java object that implements either a card reader interface or a partial-approval
 * listener. A managed call looks up the Java method ID on that object's own class once, caches it
 * per instance and invokes it, while the static n_ methods run the other way, turning a Java call
 * into a call on the managed implementation found for the incoming handle. CancellationService and
 * its nested Companion forward calls to Java methods named by "name.signature" strings through a
 * per-type JniPeerMembers table. The three EventArgs classes carry a string-to-string response map
 * as received.
 */
using Android.Runtime;
using Com.Calranix.Api.Paymentsdk.Cardreader;
using Com.Calranix.Api.Paymentsdk.Cancellation;
using Com.Calranix.Api.Paymentsdk.Callback;
using Java.Interop;
using System;
using Com.Calranix.Api.Paymentsdk.Store.Model;

namespace Com.Calranix.Api.Paymentsdk.Cardreader
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.paymentsdk.cardreader']/interface[@name='CardReaderProvider']"
    [global::Android.Runtime.Register("com/calranix/api/paymentsdk/cardreader/CardReaderProvider", DoNotGenerateAcw = true)]
    internal class ICardReaderProviderInvoker : global::Java.Lang.Object, global::Com.Calranix.Api.Paymentsdk.Cardreader.ICardReaderProvider
    {
        /// <summary>
        /// Peer member table keyed by the Java interface name. java_class_ref comes from it and is
        /// used only by Validate for the type test; instance method IDs are resolved against
        /// class_ref instead, the concrete class of the wrapped object.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/calranix/api/paymentsdk/cardreader/CardReaderProvider", typeof(ICardReaderProviderInvoker));

        /// <summary>
        /// Handle of the interface type itself, shared by all instances and owned by _members, so
        /// Dispose never deletes it.
        /// </summary>
        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Returns the per-instance concrete class rather than the interface class, so this stays
        /// tied to whatever Java class the wrapped object actually has.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the runtime class of the wrapped Java object. The constructor
        /// creates it and Dispose releases it, and every GetMethodID call below resolves against
        /// it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Hides the base GetObject so callers get the interface type back; transfer decides
        /// whether the handle's reference is taken over or left with the caller.
        /// </summary>
        public static new global::Com.Calranix.Api.Paymentsdk.Cardreader.ICardReaderProvider GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Cardreader.ICardReaderProvider>(handle, transfer);
        }

        /// <summary>
        /// Runs inside the constructor's base(...) argument, so a handle whose object does not
        /// implement the interface throws InvalidCastException before the base constructor ever
        /// receives it.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "com.calranix.api.paymentsdk.cardreader.CardReaderProvider"));
            return handle;
        }

        /// <summary>
        /// Deletes the global class reference and zeroes the field, so a second Dispose call skips
        /// the delete; the base class then releases the object handle itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// GetObjectClass returns a local reference that is valid only in the current native frame,
        /// so it is promoted to a global one for the lifetime of this wrapper and the local one is
        /// freed at once to spare local reference slots.
        /// </summary>
        public ICardReaderProviderInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object)this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Cached delegate handed to the JNI registration for getReaderOpened; keeping it in a
        /// static field also keeps it reachable while native code holds a pointer to it.
        /// </summary>
        static Delegate cb_getReaderOpened;
        /// <summary>
        /// Builds the delegate on the first request and returns the same instance afterwards.
        /// </summary>
        static Delegate GetGetReaderOpenedHandler()
        {
            if (cb_getReaderOpened == null)
                cb_getReaderOpened = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetReaderOpened);
            return cb_getReaderOpened;
        }

        /// <summary>
        /// Java-to-managed entry point. It finds the managed peer for native__this with
        /// DoNotTransfer because the reference belongs to the calling frame, then returns the
        /// managed property as the JNI boolean.
        /// </summary>
        static bool n_GetReaderOpened(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Calranix.Api.Paymentsdk.Cardreader.ICardReaderProvider __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Cardreader.ICardReaderProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ReaderOpened;
        }

        /// <summary>
        /// Per-instance method ID cache; zero means the lookup has not happened yet.
        /// </summary>
        IntPtr id_getReaderOpened;
        /// <summary>
        /// "()Z" is a method with no arguments returning boolean; the ID is fetched on the first
        /// read and reused on later reads.
        /// </summary>
        public unsafe bool ReaderOpened
        {
            get
            {
                if (id_getReaderOpened == IntPtr.Zero)
                    id_getReaderOpened = JNIEnv.GetMethodID(class_ref, "getReaderOpened", "()Z");
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_getReaderOpened);
            }
        }

        /// <summary>
        /// Delegate cache for the beepError callback, filled lazily by GetBeepErrorHandler.
        /// </summary>
        static Delegate cb_beepError;
        static Delegate GetBeepErrorHandler()
        {
            if (cb_beepError == null)
                cb_beepError = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_BeepError);
            return cb_beepError;
        }

        /// <summary>
        /// Forwards a Java-side beepError call to the managed implementation behind native__this.
        /// </summary>
        static void n_BeepError(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Calranix.Api.Paymentsdk.Cardreader.ICardReaderProvider __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Cardreader.ICardReaderProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.BeepError();
        }

        IntPtr id_beepError;
        /// <summary>
        /// "()V" means no arguments and no result, so the call is fire-and-forget from the managed
        /// side, apart from any Java exception it raises.
        /// </summary>
        public unsafe void BeepError()
        {
            if (id_beepError == IntPtr.Zero)
                id_beepError = JNIEnv.GetMethodID(class_ref, "beepError", "()V");
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_beepError);
        }

        /// <summary>
        /// Same lazy delegate pattern for disableNavigationBar; the four bar methods below differ
        /// only in the Java method name they bind.
        /// </summary>
        static Delegate cb_disableNavigationBar;
        static Delegate GetDisableNavigationBarHandler()
        {
            if (cb_disableNavigationBar == null)
                cb_disableNavigationBar = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_DisableNavigationBar);
            return cb_disableNavigationBar;
        }

        /// <summary>
        /// Routes a Java call into the managed DisableNavigationBar without taking ownership of the
        /// incoming reference.
        /// </summary>
        static void n_DisableNavigationBar(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Calranix.Api.Paymentsdk.Cardreader.ICardReaderProvider __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Cardreader.ICardReaderProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DisableNavigationBar();
        }

        IntPtr id_disableNavigationBar;
        /// <summary>
        /// Looks up and caches the "disableNavigationBar" ID on the object's class, then invokes it
        /// on this object's handle.
        /// </summary>
        public unsafe void DisableNavigationBar()
        {
            if (id_disableNavigationBar == IntPtr.Zero)
                id_disableNavigationBar = JNIEnv.GetMethodID(class_ref, "disableNavigationBar", "()V");
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_disableNavigationBar);
        }

        /// <summary>
        /// Delegate cache for the disableStatusBar callback.
        /// </summary>
        static Delegate cb_disableStatusBar;
        static Delegate GetDisableStatusBarHandler()
        {
            if (cb_disableStatusBar == null)
                cb_disableStatusBar = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_DisableStatusBar);
            return cb_disableStatusBar;
        }

        static void n_DisableStatusBar(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Calranix.Api.Paymentsdk.Cardreader.ICardReaderProvider __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Cardreader.ICardReaderProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DisableStatusBar();
        }

        IntPtr id_disableStatusBar;
        /// <summary>
        /// Same no-argument void call shape as DisableNavigationBar, bound to "disableStatusBar".
        /// </summary>
        public unsafe void DisableStatusBar()
        {
            if (id_disableStatusBar == IntPtr.Zero)
                id_disableStatusBar = JNIEnv.GetMethodID(class_ref, "disableStatusBar", "()V");
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_disableStatusBar);
        }

        /// <summary>
        /// Delegate cache for the enableNavigationBar callback.
        /// </summary>
        static Delegate cb_enableNavigationBar;
        static Delegate GetEnableNavigationBarHandler()
        {
            if (cb_enableNavigationBar == null)
                cb_enableNavigationBar = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_EnableNavigationBar);
            return cb_enableNavigationBar;
        }

        static void n_EnableNavigationBar(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Calranix.Api.Paymentsdk.Cardreader.ICardReaderProvider __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Cardreader.ICardReaderProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EnableNavigationBar();
        }

        IntPtr id_enableNavigationBar;
        /// <summary>
        /// Counterpart of DisableNavigationBar; the two IDs are cached separately, so each is
        /// looked up on its own first call.
        /// </summary>
        public unsafe void EnableNavigationBar()
        {
            if (id_enableNavigationBar == IntPtr.Zero)
                id_enableNavigationBar = JNIEnv.GetMethodID(class_ref, "enableNavigationBar", "()V");
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_enableNavigationBar);
        }

        /// <summary>
        /// Delegate cache for the enableStatusBar callback.
        /// </summary>
        static Delegate cb_enableStatusBar;
        static Delegate GetEnableStatusBarHandler()
        {
            if (cb_enableStatusBar == null)
                cb_enableStatusBar = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_EnableStatusBar);
            return cb_enableStatusBar;
        }

        static void n_EnableStatusBar(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Calranix.Api.Paymentsdk.Cardreader.ICardReaderProvider __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Cardreader.ICardReaderProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EnableStatusBar();
        }

        IntPtr id_enableStatusBar;
        /// <summary>
        /// Counterpart of DisableStatusBar, bound to "enableStatusBar".
        /// </summary>
        public unsafe void EnableStatusBar()
        {
            if (id_enableStatusBar == IntPtr.Zero)
                id_enableStatusBar = JNIEnv.GetMethodID(class_ref, "enableStatusBar", "()V");
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_enableStatusBar);
        }

        /// <summary>
        /// Delegate for readChipCard; unlike the void callbacks its signature returns an IntPtr,
        /// the JNI handle of the result object.
        /// </summary>
        static Delegate cb_readChipCard;
        static Delegate GetReadChipCardHandler()
        {
            if (cb_readChipCard == null)
                cb_readChipCard = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_ReadChipCard);
            return cb_readChipCard;
        }

        /// <summary>
        /// Converts the managed CardReaderData result into a new local JNI handle, which Java
        /// receives as the method's return value.
        /// </summary>
        static IntPtr n_ReadChipCard(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Calranix.Api.Paymentsdk.Cardreader.ICardReaderProvider __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Cardreader.ICardReaderProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ReadChipCard());
        }

        IntPtr id_readChipCard;
        /// <summary>
        /// CallObjectMethod yields a local reference, and TransferLocalRef hands it to GetObject,
        /// which takes ownership. That is why no DeleteLocalRef follows here.
        /// </summary>
        public unsafe global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderData ReadChipCard()
        {
            if (id_readChipCard == IntPtr.Zero)
                id_readChipCard = JNIEnv.GetMethodID(class_ref, "readChipCard", "()Lcom/calranix/api/paymentsdk/cardreader/CardReaderData;");
            return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderData>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_readChipCard), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for readContactlessCard, same return shape as readChipCard.
        /// </summary>
        static Delegate cb_readContactlessCard;
        static Delegate GetReadContactlessCardHandler()
        {
            if (cb_readContactlessCard == null)
                cb_readContactlessCard = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_ReadContactlessCard);
            return cb_readContactlessCard;
        }

        static IntPtr n_ReadContactlessCard(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Calranix.Api.Paymentsdk.Cardreader.ICardReaderProvider __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Cardreader.ICardReaderProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ReadContactlessCard());
        }

        IntPtr id_readContactlessCard;
        /// <summary>
        /// Identical to ReadChipCard apart from the Java method name; all three read methods share
        /// the CardReaderData return signature.
        /// </summary>
        public unsafe global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderData ReadContactlessCard()
        {
            if (id_readContactlessCard == IntPtr.Zero)
                id_readContactlessCard = JNIEnv.GetMethodID(class_ref, "readContactlessCard", "()Lcom/calranix/api/paymentsdk/cardreader/CardReaderData;");
            return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderData>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_readContactlessCard), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for readMagstripeCard.
        /// </summary>
        static Delegate cb_readMagstripeCard;
        static Delegate GetReadMagstripeCardHandler()
        {
            if (cb_readMagstripeCard == null)
                cb_readMagstripeCard = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_ReadMagstripeCard);
            return cb_readMagstripeCard;
        }

        static IntPtr n_ReadMagstripeCard(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Calranix.Api.Paymentsdk.Cardreader.ICardReaderProvider __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Cardreader.ICardReaderProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ReadMagstripeCard());
        }

        IntPtr id_readMagstripeCard;
        /// <summary>
        /// Third read variant. The returned wrapper owns the Java reference through
        /// TransferLocalRef, so disposing it releases that reference.
        /// </summary>
        public unsafe global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderData ReadMagstripeCard()
        {
            if (id_readMagstripeCard == IntPtr.Zero)
                id_readMagstripeCard = JNIEnv.GetMethodID(class_ref, "readMagstripeCard", "()Lcom/calranix/api/paymentsdk/cardreader/CardReaderData;");
            return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderData>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_readMagstripeCard), JniHandleOwnership.TransferLocalRef);
        }

    }
}

namespace Com.Calranix.Api.Paymentsdk.Cancellation
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.paymentsdk.cancellation']/class[@name='CancellationService']"
    [global::Android.Runtime.Register("com/calranix/api/paymentsdk/cancellation/CancellationService", DoNotGenerateAcw = true)]
    public sealed class CancellationService : global::Java.Lang.Object
    {
        /// <summary>
        /// Type-wide peer table. Every constructor, static and instance call in this class goes
        /// through it using a "name.signature" id string.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/calranix/api/paymentsdk/cancellation/CancellationService", typeof (CancellationService));

        /// <summary>
        /// Handle of the Java class, exposed internally for other bindings that need the class
        /// object.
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
        /// Uses the class handle from _members directly, since this class binds one fixed Java
        /// class and keeps no per-instance class reference.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object instead of creating one.
        /// </summary>
        internal CancellationService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Mirrors the Java field MAX_WAIT. As a const, its value is compiled into callers, so a
        /// change on the Java side does not reach managed code built against this value.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("MAX_WAIT")]
        public const long MaxWait = 600L;

        /// <summary>
        /// Starts with an empty peer. If a handle is already assigned when the body runs, it
        /// returns early so no second Java object is created.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe CancellationService () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            const string __id = "()V";
            // StartCreateInstance allocates the Java object and returns a local reference that
            // SetHandle takes over. FinishCreateInstance then runs the "()V" constructor on that
            // object, which needs the handle to be set first.
            SetHandle (
                    _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null).Handle,
                    JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// Static call with no arguments, so null is passed for the argument array.
        /// </summary>
        [global::Android.Runtime.Register ("launchCancellationThread", "()V", "")]
        public static unsafe void LaunchCancellationThread ()
        {
            const string __id = "launchCancellationThread.()V";
            _members.StaticMethods.InvokeVoidMethod (__id, null);
        }

        /// <summary>
        /// Binding of the nested Java class CancellationService$Companion, with its own peer table
        /// separate from the outer class's.
        /// </summary>
        [global::Android.Runtime.Register ("com/calranix/api/paymentsdk/cancellation/CancellationService$Companion", DoNotGenerateAcw = true)]
        public sealed class Companion : global::Java.Lang.Object
        {

            static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/cancellation/CancellationService$Companion", typeof (CancellationService.Companion));

            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// The single DefaultConstructorMarker argument is passed as its handle, or as a zero
            /// handle when p0 is null.
            /// </summary>
            [global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                    return;

                try {
                    // The argument array lives on the stack for the duration of the two create
                    // calls.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                    const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
                    SetHandle (
                            _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args).Handle,
                            JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
                } finally {
                    // Keeps p0 reachable until the JNI calls finish, so its Java reference is not
                    // released while its raw handle is still in __args.
                    global::System.GC.KeepAlive (p0);
                }
            }

            /// <summary>
            /// Nonvirtual invocation calls the Companion's own implementation directly; since the
            /// class is sealed, no managed override could exist anyway.
            /// </summary>
            [global::Android.Runtime.Register ("checkAndSendCancellationRequest", "()V", "")]
            public unsafe void CheckAndSendCancellationRequest ()
            {
                const string __id = "checkAndSendCancellationRequest.()V";
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
            }

            /// <summary>
            /// "(DJJ)J" is one double and two longs returning a long; the arguments must be packed
            /// in exactly that order. The result comes from the Java method unchanged.
            /// </summary>
            [global::Android.Runtime.Register ("computeWaitTime", "(DJJ)J", "")]
            public unsafe long ComputeWaitTime (double multiplier, long maxWait, long attempt)
            {
                const string __id = "computeWaitTime.(DJJ)J";
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (multiplier);
                __args [1] = new JniArgumentValue (maxWait);
                __args [2] = new JniArgumentValue (attempt);
                return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, __args);
            }

            /// <summary>
            /// Passes the CancellationDataE argument by handle (zero if null) and keeps the managed
            /// wrapper alive across the call with GC.KeepAlive.
            /// </summary>
            [global::Android.Runtime.Register ("handleCancellationApi", "(Lcom/calranix/api/paymentsdk/store/model/CancellationDataE;)V", "")]
            public unsafe void HandleCancellationApi (global::Com.Calranix.Api.Paymentsdk.Store.Model.CancellationDataE cancellationDataE)
            {
                const string __id = "handleCancellationApi.(Lcom/calranix/api/paymentsdk/store/model/CancellationDataE;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((cancellationDataE == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cancellationDataE).Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
                } finally {
                    global::System.GC.KeepAlive (cancellationDataE);
                }
            }

            /// <summary>
            /// Same marshalling as HandleCancellationApi, bound to the Java method
            /// "handleReversal".
            /// </summary>
            [global::Android.Runtime.Register ("handleReversal", "(Lcom/calranix/api/paymentsdk/store/model/CancellationDataE;)V", "")]
            public unsafe void HandleReversal (global::Com.Calranix.Api.Paymentsdk.Store.Model.CancellationDataE cancellationDataE)
            {
                const string __id = "handleReversal.(Lcom/calranix/api/paymentsdk/store/model/CancellationDataE;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((cancellationDataE == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cancellationDataE).Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
                } finally {
                    global::System.GC.KeepAlive (cancellationDataE);
                }
            }

            /// <summary>
            /// Instance method on the Companion object, separate from the outer class's static
            /// LaunchCancellationThread, though both bind the same name and signature.
            /// </summary>
            [global::Android.Runtime.Register ("launchCancellationThread", "()V", "")]
            public unsafe void LaunchCancellationThread ()
            {
                const string __id = "launchCancellationThread.()V";
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
            }

        }
    }
}
namespace Com.Calranix.Api.Paymentsdk.Callback
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.paymentsdk.callback']/interface[@name='PartialApprovalListener']"
    [Register("com/calranix/api/paymentsdk/callback/PartialApprovalListener", DoNotGenerateAcw = true)]
    internal class IPartialApprovalListenerInvoker : Java.Lang.Object, IPartialApprovalListener
    {
        /// <summary>
        /// Peer table keyed by the listener interface name; as in the card reader invoker, it
        /// serves type validation while method IDs come from class_ref.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/calranix/api/paymentsdk/callback/PartialApprovalListener", typeof(IPartialApprovalListenerInvoker));

        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the wrapped object's runtime class, paired with the DeleteGlobalRef
        /// in Dispose.
        /// </summary>
        IntPtr class_ref;

        public static new IPartialApprovalListener GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IPartialApprovalListener>(handle, transfer);
        }

        /// <summary>
        /// Throws InvalidCastException, naming the actual Java class, when the handle's object does
        /// not implement the listener interface.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "com.calranix.api.paymentsdk.callback.PartialApprovalListener"));
            return handle;
        }

        /// <summary>
        /// Frees the class reference once and zeroes it before base disposal releases the object
        /// handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Handle here is already set by the base constructor, so the object's class can be queried
        /// and pinned as a global reference.
        /// </summary>
        public IPartialApprovalListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Delegate cache for onApprove; the field name encodes the Java parameter type
        /// java.util.Map.
        /// </summary>
        static Delegate cb_onApprove_Ljava_util_Map_;
        static Delegate GetOnApprove_Ljava_util_Map_Handler()
        {
            if (cb_onApprove_Ljava_util_Map_ == null)
                cb_onApprove_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnApprove_Ljava_util_Map_);
            return cb_onApprove_Ljava_util_Map_;
        }

        /// <summary>
        /// Wraps the incoming java.util.Map handle as a JavaDictionary&lt;string, string&gt;
        /// without taking ownership, then passes it to the managed listener.
        /// </summary>
        static void n_OnApprove_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_responseMap)
        {
            var __this = Java.Lang.Object.GetObject<IPartialApprovalListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var responseMap = Android.Runtime.JavaDictionary<string, string>.FromJniHandle(native_responseMap, JniHandleOwnership.DoNotTransfer);
            __this.OnApprove(responseMap);
        }

        IntPtr id_onApprove_Ljava_util_Map_;
        /// <summary>
        /// ToLocalJniHandle produces a Java Map local reference for the managed dictionary. It is
        /// passed in a one-element JValue array and deleted after the call, so repeated calls do
        /// not pile up local references in the current frame.
        /// </summary>
        public unsafe void OnApprove(global::System.Collections.Generic.IDictionary<string, string> responseMap)
        {
            if (id_onApprove_Ljava_util_Map_ == IntPtr.Zero)
                id_onApprove_Ljava_util_Map_ = JNIEnv.GetMethodID(class_ref, "onApprove", "(Ljava/util/Map;)V");
            IntPtr native_responseMap = Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle(responseMap);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_responseMap);
            JNIEnv.CallVoidMethod(Handle, id_onApprove_Ljava_util_Map_, __args);
            JNIEnv.DeleteLocalRef(native_responseMap);
        }

        /// <summary>
        /// Delegate cache for onCancel, same shape as onApprove.
        /// </summary>
        static Delegate cb_onCancel_Ljava_util_Map_;
        static Delegate GetOnCancel_Ljava_util_Map_Handler()
        {
            if (cb_onCancel_Ljava_util_Map_ == null)
                cb_onCancel_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnCancel_Ljava_util_Map_);
            return cb_onCancel_Ljava_util_Map_;
        }

        /// <summary>
        /// Same map wrapping as the approve path, forwarded to OnCancel.
        /// </summary>
        static void n_OnCancel_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_responseMap)
        {
            var __this = Java.Lang.Object.GetObject<IPartialApprovalListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var responseMap = Android.Runtime.JavaDictionary<string, string>.FromJniHandle(native_responseMap, JniHandleOwnership.DoNotTransfer);
            __this.OnCancel(responseMap);
        }

        IntPtr id_onCancel_Ljava_util_Map_;
        /// <summary>
        /// Converts the dictionary, calls "onCancel" and frees the temporary Map reference
        /// afterwards.
        /// </summary>
        public unsafe void OnCancel(global::System.Collections.Generic.IDictionary<string, string> responseMap)
        {
            if (id_onCancel_Ljava_util_Map_ == IntPtr.Zero)
                id_onCancel_Ljava_util_Map_ = JNIEnv.GetMethodID(class_ref, "onCancel", "(Ljava/util/Map;)V");
            IntPtr native_responseMap = Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle(responseMap);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_responseMap);
            JNIEnv.CallVoidMethod(Handle, id_onCancel_Ljava_util_Map_, __args);
            JNIEnv.DeleteLocalRef(native_responseMap);
        }

        /// <summary>
        /// Delegate cache for onTimeOut.
        /// </summary>
        static Delegate cb_onTimeOut_Ljava_util_Map_;
        static Delegate GetOnTimeOut_Ljava_util_Map_Handler()
        {
            if (cb_onTimeOut_Ljava_util_Map_ == null)
                cb_onTimeOut_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnTimeOut_Ljava_util_Map_);
            return cb_onTimeOut_Ljava_util_Map_;
        }

        /// <summary>
        /// Wraps the Java map and forwards it to the managed OnTimeOut.
        /// </summary>
        static void n_OnTimeOut_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_responseMap)
        {
            var __this = Java.Lang.Object.GetObject<IPartialApprovalListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var responseMap = Android.Runtime.JavaDictionary<string, string>.FromJniHandle(native_responseMap, JniHandleOwnership.DoNotTransfer);
            __this.OnTimeOut(responseMap);
        }

        IntPtr id_onTimeOut_Ljava_util_Map_;
        /// <summary>
        /// Third callback with the same map-in, void-out signature; each of the three methods
        /// caches its own method ID.
        /// </summary>
        public unsafe void OnTimeOut(global::System.Collections.Generic.IDictionary<string, string> responseMap)
        {
            if (id_onTimeOut_Ljava_util_Map_ == IntPtr.Zero)
                id_onTimeOut_Ljava_util_Map_ = JNIEnv.GetMethodID(class_ref, "onTimeOut", "(Ljava/util/Map;)V");
            IntPtr native_responseMap = Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle(responseMap);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_responseMap);
            JNIEnv.CallVoidMethod(Handle, id_onTimeOut_Ljava_util_Map_, __args);
            JNIEnv.DeleteLocalRef(native_responseMap);
        }

    }
}

namespace Com.Calranix.Api.Paymentsdk.Callback
{
    /// <summary>
    /// Event data for an approval. It stores the dictionary reference it is given, without copying,
    /// so a change to the map through ResponseMap is seen by every other holder of it.
    /// </summary>
    public class ApproveEventArgs : EventArgs
    {
        private System.Collections.Generic.IDictionary<string, string> responseMap;

        public ApproveEventArgs(System.Collections.Generic.IDictionary<string, string> responseMap)
        {
            this.responseMap = responseMap;
        }

        public System.Collections.Generic.IDictionary<string, string> ResponseMap => responseMap;
    }
    /// <summary>
    /// Event data for a cancellation; it holds the map reference as passed, in the same way as
    /// ApproveEventArgs.
    /// </summary>
    public class CancelEventArgs : EventArgs
    {
        private System.Collections.Generic.IDictionary<string, string> responseMap;

        public CancelEventArgs(System.Collections.Generic.IDictionary<string, string> responseMap)
        {
            this.responseMap = responseMap;
        }

        public System.Collections.Generic.IDictionary<string, string> ResponseMap => responseMap;
    }
    /// <summary>
    /// Event data for a timeout; ResponseMap returns the same reference the constructor received,
    /// which may be null if null was passed.
    /// </summary>
    public class TimeOutEventArgs : EventArgs
    {
        private System.Collections.Generic.IDictionary<string, string> responseMap;

        public TimeOutEventArgs(System.Collections.Generic.IDictionary<string, string> responseMap)
        {
            this.responseMap = responseMap;
        }

        public System.Collections.Generic.IDictionary<string, string> ResponseMap => responseMap;
    }
}
