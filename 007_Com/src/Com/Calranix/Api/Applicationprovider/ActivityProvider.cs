/*
 * Exposes a Java-side activity tracker to managed code: a static INSTANCE field, a static
 * current-activity getter, Kotlin Flow streams of activity changes and lifecycle steps, one
 * suspend-style activity lookup, and static add and remove methods for six lifecycle listener
 * kinds. Every call resolves through the static _members table and wraps the returned local
 * reference. The six .NET events sit on top of the listener methods: the first handler added
 * creates an implementor and registers it through the matching add method, later handlers join
 * that implementor, and removing the last handler calls the matching remove method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Applicationprovider {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.applicationprovider']/class[@name='ActivityProvider']"
	[global::Android.Runtime.Register ("com/calranix/api/applicationprovider/ActivityProvider", DoNotGenerateAcw=true)]
	public sealed class ActivityProvider : global::Java.Lang.Object
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.applicationprovider']/class[@name='ActivityProvider']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Calranix.Api.Applicationprovider.ActivityProvider? Instance {
			// Each read fetches the static Java field again over JNI and wraps it; a zero handle,
			// meaning the field is null, yields a null result.
			get {
				const string __id = "INSTANCE.Lcom/calranix/api/applicationprovider/ActivityProvider;";
				// GetObjectValue resolves the static field by the name plus type signature held in
				// __id.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Applicationprovider.ActivityProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared member table for the class; every static and instance call here resolves its Java
		/// field or method through it, and the static readonly initialiser sets it up before any of
		/// them can run.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members =			new XAPeerMembers ("com/calranix/api/applicationprovider/ActivityProvider", typeof (ActivityProvider));
		/// <summary>
		/// Raw JNI handle of the Java class, from the same table as ThresholdClass.
		/// </summary>
		internal static nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java reference must be wrapped, as GetObject does when Instance is
		/// read; transfer decides whether this wrapper owns the reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Dictated by registration API")]
		internal ActivityProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.applicationprovider']/class[@name='ActivityProvider']/method[@name='getCurrentActivity' and count(parameter)=0]"
		public static unsafe global::Android.App.Activity? CurrentActivity {
			[Register ("getCurrentActivity", "()Landroid/app/Activity;", "")]
			get {
				const string __id = "getCurrentActivity.()Landroid/app/Activity;";
				// Static call, so no wrapper instance is needed; this can be read without first
				// fetching Instance.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Wrapped as the base Android Activity type; a null Java result comes back as
				// null, matching the nullable return.
				return global::Java.Lang.Object.GetObject<global::Android.App.Activity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.applicationprovider']/class[@name='ActivityProvider']/method[@name='getListenActivitiesState' and count(parameter)=0]"
		public unsafe global::KotlinX.Coroutines.Flow.IFlow ListenActivitiesState {
			[Register ("getListenActivitiesState", "()Lkotlinx/coroutines/flow/Flow;", "")]
			get {
				const string __id = "getListenActivitiesState.()Lkotlinx/coroutines/flow/Flow;";
				// Instance call on this wrapper's Java object; reading the property only returns
				// the Flow object, and nothing is collected until a Kotlin collector subscribes to
				// it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.applicationprovider']/class[@name='ActivityProvider']/method[@name='getListenCurrentActivity' and count(parameter)=0]"
		public unsafe global::KotlinX.Coroutines.Flow.IFlow ListenCurrentActivity {
			[Register ("getListenCurrentActivity", "()Lkotlinx/coroutines/flow/Flow;", "")]
			get {
				const string __id = "getListenCurrentActivity.()Lkotlinx/coroutines/flow/Flow;";
				// Same shape as ListenActivitiesState but through getListenCurrentActivity; each
				// read crosses JNI again and wraps a fresh peer for the returned Flow.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.applicationprovider']/class[@name='ActivityProvider']/method[@name='activity' and count(parameter)=1 and parameter[1][@type='kotlin.coroutines.Continuation']]"
		[Register ("activity", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Activity (global::Kotlin.Coroutines.IContinuation? p0)
		{
			// The signature has the shape of a Kotlin suspend function: the continuation goes in
			// as the last argument, and the Object result is either the value itself or a
			// suspension marker, in which case the value is delivered later through p0.
			const string __id = "activity.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is passed through as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Returned as plain Java.Lang.Object because the caller must itself tell a
				// suspension marker apart from a real result.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the continuation reachable until the JNI call has returned, so its handle
				// stays valid during the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.applicationprovider']/class[@name='ActivityProvider']/method[@name='addCreatedListener' and count(parameter)=1 and parameter[1][@type='com.calranix.api.applicationprovider.ActivityCreatedListener']]"
		[Register ("addCreatedListener", "(Lcom/calranix/api/applicationprovider/ActivityCreatedListener;)V", "")]
		public static unsafe void AddCreatedListener (global::Com.Calranix.Api.Applicationprovider.IActivityCreatedListener? listener)
		{
			// Registration is static: the listener goes to the class-level Java method, not to any
			// ActivityProvider instance, so the Created event on every instance reaches the same
			// method.
			const string __id = "addCreatedListener.(Lcom/calranix/api/applicationprovider/ActivityCreatedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener is cast to Java.Lang.Object to get its handle, so a listener that
				// is not Java-backed throws InvalidCastException here; a null listener is sent as
				// Java null.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the listener reachable until Java has received it.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Holds the single implementor shared by all Created handlers on this instance; it is
		/// weak, so this field alone does not keep the implementor alive, and EventHelper creates a
		/// new one when the target is gone.
		/// </summary>
		WeakReference? weak_implementor_AddCreatedListener;

		public event EventHandler<global::Com.Calranix.Api.Applicationprovider.ActivityCreatedEventArgs> Created {
			add {
				// If no live implementor exists, EventHelper builds one with
				// __CreateIActivityCreatedListenerImplementor, registers it with
				// AddCreatedListener and stores it in the weak field; every handler, first or
				// later, is then appended to that implementor's Handler, so Java sees one listener
				// however many handlers are attached.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Calranix.Api.Applicationprovider.IActivityCreatedListener, global::Com.Calranix.Api.Applicationprovider.IActivityCreatedListenerImplementor>(
						ref weak_implementor_AddCreatedListener,
						__CreateIActivityCreatedListenerImplementor,
						AddCreatedListener,
						__h => __h.Handler += value);
			}
			remove {
				// Takes the handler off the implementor's Handler, then asks __IsEmpty whether any
				// handlers remain; only when none remain does it call RemoveCreatedListener to
				// unregister the implementor from Java.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Calranix.Api.Applicationprovider.IActivityCreatedListener, global::Com.Calranix.Api.Applicationprovider.IActivityCreatedListenerImplementor> (
					ref weak_implementor_AddCreatedListener, global::Com.Calranix.Api.Applicationprovider.IActivityCreatedListenerImplementor.__IsEmpty, __v => RemoveCreatedListener (__v),
						__h => __h.Handler -= value);
			}
		}

		global::Com.Calranix.Api.Applicationprovider.IActivityCreatedListenerImplementor __CreateIActivityCreatedListenerImplementor ()
		{
			// Passes this instance to the implementor; it is called only from the Created add
			// accessor, when the weak field holds no live implementor.
			return new global::Com.Calranix.Api.Applicationprovider.IActivityCreatedListenerImplementor (this);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.applicationprovider']/class[@name='ActivityProvider']/method[@name='addDestroyedListener' and count(parameter)=1 and parameter[1][@type='com.calranix.api.applicationprovider.ActivityDestroyedListener']]"
		[Register ("addDestroyedListener", "(Lcom/calranix/api/applicationprovider/ActivityDestroyedListener;)V", "")]
		public static unsafe void AddDestroyedListener (global::Com.Calranix.Api.Applicationprovider.IActivityDestroyedListener? listener)
		{
			// Static like AddCreatedListener; the listener reaches the class-level Java
			// registration method for destroyed activities.
			const string __id = "addDestroyedListener.(Lcom/calranix/api/applicationprovider/ActivityDestroyedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object requires a Java-backed listener; null goes across
				// as a zero handle.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the listener reachable until the JNI call returns.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Weak slot for the one implementor that carries every Destroyed handler on this instance.
		/// </summary>
		WeakReference? weak_implementor_AddDestroyedListener;

		public event EventHandler<global::Com.Calranix.Api.Applicationprovider.ActivityDestroyedEventArgs> Destroyed {
			add {
				// The first handler creates and registers an implementor through
				// AddDestroyedListener; each later handler is added to the same implementor, so
				// one Java listener serves them all.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Calranix.Api.Applicationprovider.IActivityDestroyedListener, global::Com.Calranix.Api.Applicationprovider.IActivityDestroyedListenerImplementor>(
						ref weak_implementor_AddDestroyedListener,
						__CreateIActivityDestroyedListenerImplementor,
						AddDestroyedListener,
						__h => __h.Handler += value);
			}
			remove {
				// Unregisters through RemoveDestroyedListener only once __IsEmpty reports that the
				// implementor has no handlers left; until then the Java listener stays registered.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Calranix.Api.Applicationprovider.IActivityDestroyedListener, global::Com.Calranix.Api.Applicationprovider.IActivityDestroyedListenerImplementor> (
					ref weak_implementor_AddDestroyedListener, global::Com.Calranix.Api.Applicationprovider.IActivityDestroyedListenerImplementor.__IsEmpty, __v => RemoveDestroyedListener (__v),
						__h => __h.Handler -= value);
			}
		}

		global::Com.Calranix.Api.Applicationprovider.IActivityDestroyedListenerImplementor __CreateIActivityDestroyedListenerImplementor ()
		{
			// Factory used only by the Destroyed add accessor when no live implementor exists.
			return new global::Com.Calranix.Api.Applicationprovider.IActivityDestroyedListenerImplementor (this);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.applicationprovider']/class[@name='ActivityProvider']/method[@name='addPausedListener' and count(parameter)=1 and parameter[1][@type='com.calranix.api.applicationprovider.ActivityPausedListener']]"
		[Register ("addPausedListener", "(Lcom/calranix/api/applicationprovider/ActivityPausedListener;)V", "")]
		public static unsafe void AddPausedListener (global::Com.Calranix.Api.Applicationprovider.IActivityPausedListener? listener)
		{
			// Static registration for paused-activity listeners, reached through the class, not
			// through an instance.
			const string __id = "addPausedListener.(Lcom/calranix/api/applicationprovider/ActivityPausedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same argument rule as the other listener methods: the listener must be a
				// Java.Lang.Object, and null becomes a zero handle.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the listener alive for the length of the call.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Weak slot for the Paused event's shared implementor on this instance.
		/// </summary>
		WeakReference? weak_implementor_AddPausedListener;

		public event EventHandler<global::Com.Calranix.Api.Applicationprovider.ActivityPausedEventArgs> Paused {
			add {
				// Creates and registers an implementor through AddPausedListener only when none is
				// alive, then adds the handler to it.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Calranix.Api.Applicationprovider.IActivityPausedListener, global::Com.Calranix.Api.Applicationprovider.IActivityPausedListenerImplementor>(
						ref weak_implementor_AddPausedListener,
						__CreateIActivityPausedListenerImplementor,
						AddPausedListener,
						__h => __h.Handler += value);
			}
			remove {
				// The Java registration is dropped through RemovePausedListener only after the
				// last handler is gone, as __IsEmpty reports.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Calranix.Api.Applicationprovider.IActivityPausedListener, global::Com.Calranix.Api.Applicationprovider.IActivityPausedListenerImplementor> (
					ref weak_implementor_AddPausedListener, global::Com.Calranix.Api.Applicationprovider.IActivityPausedListenerImplementor.__IsEmpty, __v => RemovePausedListener (__v),
						__h => __h.Handler -= value);
			}
		}

		global::Com.Calranix.Api.Applicationprovider.IActivityPausedListenerImplementor __CreateIActivityPausedListenerImplementor ()
		{
			// Factory used only by the Paused add accessor.
			return new global::Com.Calranix.Api.Applicationprovider.IActivityPausedListenerImplementor (this);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.applicationprovider']/class[@name='ActivityProvider']/method[@name='addResumedListener' and count(parameter)=1 and parameter[1][@type='com.calranix.api.applicationprovider.ActivityResumedListener']]"
		[Register ("addResumedListener", "(Lcom/calranix/api/applicationprovider/ActivityResumedListener;)V", "")]
		public static unsafe void AddResumedListener (global::Com.Calranix.Api.Applicationprovider.IActivityResumedListener? listener)
		{
			// Static registration for resumed-activity listeners.
			const string __id = "addResumedListener.(Lcom/calranix/api/applicationprovider/ActivityResumedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener's Java handle is taken through a cast to Java.Lang.Object; null
				// goes across as Java null.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the listener reachable until Java has received it.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Weak slot for the Resumed event's shared implementor on this instance.
		/// </summary>
		WeakReference? weak_implementor_AddResumedListener;

		public event EventHandler<global::Com.Calranix.Api.Applicationprovider.ActivityResumedEventArgs> Resumed {
			add {
				// One implementor per instance carries every Resumed handler; it is registered
				// through AddResumedListener only when it is created.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Calranix.Api.Applicationprovider.IActivityResumedListener, global::Com.Calranix.Api.Applicationprovider.IActivityResumedListenerImplementor>(
						ref weak_implementor_AddResumedListener,
						__CreateIActivityResumedListenerImplementor,
						AddResumedListener,
						__h => __h.Handler += value);
			}
			remove {
				// Calls RemoveResumedListener only when the implementor is empty after this
				// handler is removed.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Calranix.Api.Applicationprovider.IActivityResumedListener, global::Com.Calranix.Api.Applicationprovider.IActivityResumedListenerImplementor> (
					ref weak_implementor_AddResumedListener, global::Com.Calranix.Api.Applicationprovider.IActivityResumedListenerImplementor.__IsEmpty, __v => RemoveResumedListener (__v),
						__h => __h.Handler -= value);
			}
		}

		global::Com.Calranix.Api.Applicationprovider.IActivityResumedListenerImplementor __CreateIActivityResumedListenerImplementor ()
		{
			// Factory used only by the Resumed add accessor.
			return new global::Com.Calranix.Api.Applicationprovider.IActivityResumedListenerImplementor (this);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.applicationprovider']/class[@name='ActivityProvider']/method[@name='addStartedListener' and count(parameter)=1 and parameter[1][@type='com.calranix.api.applicationprovider.ActivityStartedListener']]"
		[Register ("addStartedListener", "(Lcom/calranix/api/applicationprovider/ActivityStartedListener;)V", "")]
		public static unsafe void AddStartedListener (global::Com.Calranix.Api.Applicationprovider.IActivityStartedListener? listener)
		{
			// Static registration for started-activity listeners.
			const string __id = "addStartedListener.(Lcom/calranix/api/applicationprovider/ActivityStartedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A non-Java-backed listener fails the cast; null becomes a zero handle.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the listener reachable until the JNI call returns.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Weak slot for the Started event's shared implementor on this instance.
		/// </summary>
		WeakReference? weak_implementor_AddStartedListener;

		public event EventHandler<global::Com.Calranix.Api.Applicationprovider.ActivityStartedEventArgs> Started {
			add {
				// Registers a new implementor through AddStartedListener only if none is alive,
				// then appends the handler to it.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Calranix.Api.Applicationprovider.IActivityStartedListener, global::Com.Calranix.Api.Applicationprovider.IActivityStartedListenerImplementor>(
						ref weak_implementor_AddStartedListener,
						__CreateIActivityStartedListenerImplementor,
						AddStartedListener,
						__h => __h.Handler += value);
			}
			remove {
				// Unregisters through RemoveStartedListener only once no Started handlers remain
				// on the implementor.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Calranix.Api.Applicationprovider.IActivityStartedListener, global::Com.Calranix.Api.Applicationprovider.IActivityStartedListenerImplementor> (
					ref weak_implementor_AddStartedListener, global::Com.Calranix.Api.Applicationprovider.IActivityStartedListenerImplementor.__IsEmpty, __v => RemoveStartedListener (__v),
						__h => __h.Handler -= value);
			}
		}

		global::Com.Calranix.Api.Applicationprovider.IActivityStartedListenerImplementor __CreateIActivityStartedListenerImplementor ()
		{
			// Factory used only by the Started add accessor.
			return new global::Com.Calranix.Api.Applicationprovider.IActivityStartedListenerImplementor (this);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.applicationprovider']/class[@name='ActivityProvider']/method[@name='addStoppedListener' and count(parameter)=1 and parameter[1][@type='com.calranix.api.applicationprovider.ActivityStoppedListener']]"
		[Register ("addStoppedListener", "(Lcom/calranix/api/applicationprovider/ActivityStoppedListener;)V", "")]
		public static unsafe void AddStoppedListener (global::Com.Calranix.Api.Applicationprovider.IActivityStoppedListener? listener)
		{
			// Static registration for stopped-activity listeners.
			const string __id = "addStoppedListener.(Lcom/calranix/api/applicationprovider/ActivityStoppedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same argument conversion as the other listener methods.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the listener reachable for the length of the call.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Weak slot for the Stopped event's shared implementor on this instance.
		/// </summary>
		WeakReference? weak_implementor_AddStoppedListener;

		public event EventHandler<global::Com.Calranix.Api.Applicationprovider.ActivityStoppedEventArgs> Stopped {
			add {
				// Creates and registers an implementor through AddStoppedListener only when
				// needed, then adds the handler to it.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Calranix.Api.Applicationprovider.IActivityStoppedListener, global::Com.Calranix.Api.Applicationprovider.IActivityStoppedListenerImplementor>(
						ref weak_implementor_AddStoppedListener,
						__CreateIActivityStoppedListenerImplementor,
						AddStoppedListener,
						__h => __h.Handler += value);
			}
			remove {
				// Calls RemoveStoppedListener only when __IsEmpty shows that the implementor
				// carries no more handlers.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Calranix.Api.Applicationprovider.IActivityStoppedListener, global::Com.Calranix.Api.Applicationprovider.IActivityStoppedListenerImplementor> (
					ref weak_implementor_AddStoppedListener, global::Com.Calranix.Api.Applicationprovider.IActivityStoppedListenerImplementor.__IsEmpty, __v => RemoveStoppedListener (__v),
						__h => __h.Handler -= value);
			}
		}

		global::Com.Calranix.Api.Applicationprovider.IActivityStoppedListenerImplementor __CreateIActivityStoppedListenerImplementor ()
		{
			// Factory used only by the Stopped add accessor.
			return new global::Com.Calranix.Api.Applicationprovider.IActivityStoppedListenerImplementor (this);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.applicationprovider']/class[@name='ActivityProvider']/method[@name='listenActivityChanged' and count(parameter)=0]"
		[Register ("listenActivityChanged", "()Lkotlinx/coroutines/flow/Flow;", "")]
		public unsafe global::KotlinX.Coroutines.Flow.IFlow ListenActivityChanged ()
		{
			const string __id = "listenActivityChanged.()Lkotlinx/coroutines/flow/Flow;";
			// Every call crosses JNI and wraps whatever Flow Java returns; whether repeated calls
			// share one underlying stream is decided on the Java side.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.applicationprovider']/class[@name='ActivityProvider']/method[@name='listenCreated' and count(parameter)=0]"
		[Register ("listenCreated", "()Lkotlinx/coroutines/flow/Flow;", "")]
		public unsafe global::KotlinX.Coroutines.Flow.IFlow ListenCreated ()
		{
			const string __id = "listenCreated.()Lkotlinx/coroutines/flow/Flow;";
			// Returns a Flow for activity creation; nothing is observed until the Flow is
			// collected from Kotlin coroutine code.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.applicationprovider']/class[@name='ActivityProvider']/method[@name='listenDestroyed' and count(parameter)=0]"
		[Register ("listenDestroyed", "()Lkotlinx/coroutines/flow/Flow;", "")]
		public unsafe global::KotlinX.Coroutines.Flow.IFlow ListenDestroyed ()
		{
			const string __id = "listenDestroyed.()Lkotlinx/coroutines/flow/Flow;";
			// Same shape as ListenCreated, for destroyed activities.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.applicationprovider']/class[@name='ActivityProvider']/method[@name='listenPaused' and count(parameter)=0]"
		[Register ("listenPaused", "()Lkotlinx/coroutines/flow/Flow;", "")]
		public unsafe global::KotlinX.Coroutines.Flow.IFlow ListenPaused ()
		{
			const string __id = "listenPaused.()Lkotlinx/coroutines/flow/Flow;";
			// Same shape as ListenCreated, for paused activities.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.applicationprovider']/class[@name='ActivityProvider']/method[@name='listenResumed' and count(parameter)=0]"
		[Register ("listenResumed", "()Lkotlinx/coroutines/flow/Flow;", "")]
		public unsafe global::KotlinX.Coroutines.Flow.IFlow ListenResumed ()
		{
			const string __id = "listenResumed.()Lkotlinx/coroutines/flow/Flow;";
			// Same shape as ListenCreated, for resumed activities.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.applicationprovider']/class[@name='ActivityProvider']/method[@name='listenStarted' and count(parameter)=0]"
		[Register ("listenStarted", "()Lkotlinx/coroutines/flow/Flow;", "")]
		public unsafe global::KotlinX.Coroutines.Flow.IFlow ListenStarted ()
		{
			const string __id = "listenStarted.()Lkotlinx/coroutines/flow/Flow;";
			// Same shape as ListenCreated, for started activities.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.applicationprovider']/class[@name='ActivityProvider']/method[@name='listenStopped' and count(parameter)=0]"
		[Register ("listenStopped", "()Lkotlinx/coroutines/flow/Flow;", "")]
		public unsafe global::KotlinX.Coroutines.Flow.IFlow ListenStopped ()
		{
			const string __id = "listenStopped.()Lkotlinx/coroutines/flow/Flow;";
			// Same shape as ListenCreated, for stopped activities.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.applicationprovider']/class[@name='ActivityProvider']/method[@name='removeCreatedListener' and count(parameter)=1 and parameter[1][@type='com.calranix.api.applicationprovider.ActivityCreatedListener']]"
		[Register ("removeCreatedListener", "(Lcom/calranix/api/applicationprovider/ActivityCreatedListener;)V", "")]
		public static unsafe void RemoveCreatedListener (global::Com.Calranix.Api.Applicationprovider.IActivityCreatedListener? listener)
		{
			// Pass the same Java object that was added; the Created remove accessor sends its
			// stored implementor here once that implementor has no handlers left.
			const string __id = "removeCreatedListener.(Lcom/calranix/api/applicationprovider/ActivityCreatedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener is cast to Java.Lang.Object for its handle; null is sent as Java
				// null.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.applicationprovider']/class[@name='ActivityProvider']/method[@name='removeDestroyedListener' and count(parameter)=1 and parameter[1][@type='com.calranix.api.applicationprovider.ActivityDestroyedListener']]"
		[Register ("removeDestroyedListener", "(Lcom/calranix/api/applicationprovider/ActivityDestroyedListener;)V", "")]
		public static unsafe void RemoveDestroyedListener (global::Com.Calranix.Api.Applicationprovider.IActivityDestroyedListener? listener)
		{
			// Static counterpart of AddDestroyedListener; the Destroyed remove accessor calls it
			// with its implementor once that implementor is empty.
			const string __id = "removeDestroyedListener.(Lcom/calranix/api/applicationprovider/ActivityDestroyedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same argument conversion as the add methods.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.applicationprovider']/class[@name='ActivityProvider']/method[@name='removePausedListener' and count(parameter)=1 and parameter[1][@type='com.calranix.api.applicationprovider.ActivityPausedListener']]"
		[Register ("removePausedListener", "(Lcom/calranix/api/applicationprovider/ActivityPausedListener;)V", "")]
		public static unsafe void RemovePausedListener (global::Com.Calranix.Api.Applicationprovider.IActivityPausedListener? listener)
		{
			// Static counterpart of AddPausedListener; also called by the Paused remove accessor
			// after its last handler is removed.
			const string __id = "removePausedListener.(Lcom/calranix/api/applicationprovider/ActivityPausedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same argument conversion as the add methods.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.applicationprovider']/class[@name='ActivityProvider']/method[@name='removeResumedListener' and count(parameter)=1 and parameter[1][@type='com.calranix.api.applicationprovider.ActivityResumedListener']]"
		[Register ("removeResumedListener", "(Lcom/calranix/api/applicationprovider/ActivityResumedListener;)V", "")]
		public static unsafe void RemoveResumedListener (global::Com.Calranix.Api.Applicationprovider.IActivityResumedListener? listener)
		{
			// Static counterpart of AddResumedListener; also called by the Resumed remove accessor
			// after its last handler is removed.
			const string __id = "removeResumedListener.(Lcom/calranix/api/applicationprovider/ActivityResumedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same argument conversion as the add methods.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.applicationprovider']/class[@name='ActivityProvider']/method[@name='removeStartedListener' and count(parameter)=1 and parameter[1][@type='com.calranix.api.applicationprovider.ActivityStartedListener']]"
		[Register ("removeStartedListener", "(Lcom/calranix/api/applicationprovider/ActivityStartedListener;)V", "")]
		public static unsafe void RemoveStartedListener (global::Com.Calranix.Api.Applicationprovider.IActivityStartedListener? listener)
		{
			// Static counterpart of AddStartedListener; also called by the Started remove accessor
			// after its last handler is removed.
			const string __id = "removeStartedListener.(Lcom/calranix/api/applicationprovider/ActivityStartedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same argument conversion as the add methods.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.applicationprovider']/class[@name='ActivityProvider']/method[@name='removeStoppedListener' and count(parameter)=1 and parameter[1][@type='com.calranix.api.applicationprovider.ActivityStoppedListener']]"
		[Register ("removeStoppedListener", "(Lcom/calranix/api/applicationprovider/ActivityStoppedListener;)V", "")]
		public static unsafe void RemoveStoppedListener (global::Com.Calranix.Api.Applicationprovider.IActivityStoppedListener? listener)
		{
			// Static counterpart of AddStoppedListener; also called by the Stopped remove accessor
			// after its last handler is removed.
			const string __id = "removeStoppedListener.(Lcom/calranix/api/applicationprovider/ActivityStoppedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same argument conversion as the add methods.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

	}
}
