/*
 * Gives managed code access to a single Java crash-handling object. It has no public constructor,
 * so every call starts from Instance, which reads the Java INSTANCE field. Install hands Java an
 * Application and a CrashListener. Evaluate returns a CrashLevel, and Recover and EvaluateAsync
 * pass Kotlin function objects as callbacks. Each method packs its arguments as raw JNI handles
 * and calls Java through the shared _members cache.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evnolor.Firecrasher {
	[global::Android.Runtime.Register ("com/evnolor/firecrasher/FireCrasher", DoNotGenerateAcw=true)]
	public sealed partial class FireCrasher : global::Java.Lang.Object {

		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Evnolor.Firecrasher.FireCrasher Instance {
			get {
				const string __id = "INSTANCE.Lcom/evnolor/firecrasher/FireCrasher;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Each read goes to Java again and takes over the local reference the field lookup
				// returns.
				return global::Java.Lang.Object.GetObject<global::Com.Evnolor.Firecrasher.FireCrasher> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evnolor/firecrasher/FireCrasher", typeof (global::Com.Evnolor.Firecrasher.FireCrasher));

		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override 	global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only the runtime reaches this, when it wraps an existing Java object, which leaves
		/// Instance as the way in.
		/// </summary>
		internal FireCrasher (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe int RetryCount {
			[global::Android.Runtime.Register ("getRetryCount", "()I", "")]
			get {
				const string __id = "getRetryCount.()I";
				// The class is sealed, so no managed override can exist, and this and every method
				// below use nonvirtual calls.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		[global::Android.Runtime.Register ("evaluate", "()Lcom/evnolor/firecrasher/CrashLevel;", "")]
		public unsafe global::Com.Evnolor.Firecrasher.CrashLevel Evaluate ()
		{
			const string __id = "evaluate.()Lcom/evnolor/firecrasher/CrashLevel;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Wraps the returned reference as a CrashLevel and takes ownership of it.
			return global::Java.Lang.Object.GetObject<global::Com.Evnolor.Firecrasher.CrashLevel> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("evaluateAsync", "(Lkotlin/jvm/functions/Function2;)V", "")]
		public unsafe void EvaluateAsync (global::Kotlin.Jvm.Functions.IFunction2 onEvaluate)
		{
			const string __id = "evaluateAsync.(Lkotlin/jvm/functions/Function2;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The cast needs the callback to be a Java.Lang.Object; any other implementation
			// throws InvalidCastException here, before Java is called. A null callback becomes a
			// null Java reference.
			__args [0] = new JniArgumentValue ((onEvaluate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onEvaluate).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		    // KeepAlive holds the callback's wrapper until the Java call returns, since only its
		    // raw handle was passed.
		    global::System.GC.KeepAlive (onEvaluate);
		}

		[global::Android.Runtime.Register ("install", "(Landroid/app/Application;Lcom/evnolor/firecrasher/CrashListener;)V", "")]
		public unsafe void Install (global::Android.App.Application application, global::Com.Evnolor.Firecrasher.CrashListener crashListener)
		{
			const string __id = "install.(Landroid/app/Application;Lcom/evnolor/firecrasher/CrashListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((application == null) ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
			// A managed CrashListener subclass is passed by its Java peer handle. Any Java call to
			// its onCrash(Throwable) then lands in the managed override through CrashListener's
			// native handler.
			__args [1] = new JniArgumentValue ((crashListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) crashListener).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		    global::System.GC.KeepAlive (application);
		    global::System.GC.KeepAlive (crashListener);
		}

		[global::Android.Runtime.Register ("recover", "(Lcom/evnolor/firecrasher/CrashLevel;Lkotlin/jvm/functions/Function1;)V", "")]
		public unsafe void Recover (global::Com.Evnolor.Firecrasher.CrashLevel level, global::Kotlin.Jvm.Functions.IFunction1 onRecover)
		{
			const string __id = "recover.(Lcom/evnolor/firecrasher/CrashLevel;Lkotlin/jvm/functions/Function1;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The argument order must match the JNI signature in __id: the level first, then the
			// one-argument function.
			__args [0] = new JniArgumentValue ((level == null) ? IntPtr.Zero : ((global::Java.Lang.Object) level).Handle);
			__args [1] = new JniArgumentValue ((onRecover == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onRecover).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		    global::System.GC.KeepAlive (level);
		    global::System.GC.KeepAlive (onRecover);
		}

		[global::Android.Runtime.Register ("com/evnolor/firecrasher/FireCrasher$WhenMappings", DoNotGenerateAcw=true)]
		public sealed partial class WhenMappings : global::Java.Lang.Object {
			/// <summary>
			/// The nested class adds no members, only peer plumbing with its own cache, keyed by
			/// the nested JNI name that uses '$'.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evnolor/firecrasher/FireCrasher$WhenMappings", typeof (global::Com.Evnolor.Firecrasher.FireCrasher.WhenMappings));

			internal static new global::System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override 	global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal WhenMappings (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}
	}
}
