/*
 * Wraps a Java analytics singleton for managed callers, forwarding calls through JNI to the Java
 * class registered above. A shared peer-member cache resolves fields and methods by their
 * name-plus-signature strings. Callers get the singleton from Instance, pass provider objects to
 * Provider and SystemProperties, and send events through Track. Interface arguments cross as raw
 * handles, so they must be Java-backed objects, and each call keeps its argument alive until the
 * Java side returns.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Analytics
{
    [Register("com/calranix/api/shared/analytics/Analytics", DoNotGenerateAcw = true)]
    public sealed class Analytics : Java.Lang.Object
    {
        /// <summary>
        /// Every JNI lookup in this class goes through this one peer-member object, keyed by the
        /// name-and-signature strings below; a typo in one of those strings fails only at the first
        /// call that uses it.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/calranix/api/shared/analytics/Analytics", typeof(Analytics));

        [Register("INSTANCE")]
        public static Analytics Instance
        {
            get
            {
                // Reads the Java static INSTANCE field on every access instead of keeping a
                // managed copy; TransferLocalRef gives the returned local reference to the wrapper
                // lookup, which releases it.
                JniObjectReference value = _members.StaticFields.GetObjectValue("INSTANCE.Lcom/calranix/api/shared/analytics/Analytics;");
                return Java.Lang.Object.GetObject<Analytics>(value.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
        /// takes over the given reference.
        /// </summary>
        internal Analytics(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register("provider", "(Lcom/calranix/api/shared/analytics/providers/AnalyticsProvider;)Lcom/calranix/api/shared/analytics/Analytics;", "")]
        public unsafe Analytics Provider(global::Com.Calranix.Api.Shared.Analytics.Providers.IAnalyticsProvider provider)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null provider is passed to Java as null; any other value is cast to
                // Java.Lang.Object, so an implementation not derived from it throws
                // InvalidCastException here, before any Java call.
                args[0] = new JniArgumentValue(provider == null ? IntPtr.Zero : ((Java.Lang.Object)provider).Handle);
                // Nonvirtual invocation runs exactly this Java class's method on this object's
                // handle, and the returned object is wrapped as Analytics.
                JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("provider.(Lcom/calranix/api/shared/analytics/providers/AnalyticsProvider;)Lcom/calranix/api/shared/analytics/Analytics;", this, args);
                return Java.Lang.Object.GetObject<Analytics>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the managed provider reachable until Java returns, so its handle stays
                // valid for the whole call.
                GC.KeepAlive(provider);
            }
        }

        [Register("systemProperties", "(Lcom/calranix/api/shared/analytics/providers/PropertiesProvider;)Lcom/calranix/api/shared/analytics/Analytics;", "")]
        public unsafe Analytics SystemProperties(global::Com.Calranix.Api.Shared.Analytics.Providers.IPropertiesProvider provider)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // The same null and cast rules as in Provider apply to this argument.
                args[0] = new JniArgumentValue(provider == null ? IntPtr.Zero : ((Java.Lang.Object)provider).Handle);
                JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("systemProperties.(Lcom/calranix/api/shared/analytics/providers/PropertiesProvider;)Lcom/calranix/api/shared/analytics/Analytics;", this, args);
                return Java.Lang.Object.GetObject<Analytics>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(provider);
            }
        }

        [Register("track", "(Lcom/calranix/api/shared/analytics/events/AnalyticsEvent;)V", "")]
        public unsafe void Track(global::Com.Calranix.Api.Shared.Analytics.Events.IAnalyticsEvent e)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(e == null ? IntPtr.Zero : ((Java.Lang.Object)e).Handle);
                // There is no result to wrap here, so only the argument needs marshalling and
                // keeping alive.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("track.(Lcom/calranix/api/shared/analytics/events/AnalyticsEvent;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(e);
            }
        }
    }
}
