/*
 * Wraps a Java enum of crash levels. Each static property reads one enum constant from its Java
 * static field and returns a managed peer for it. ValueOf and Values call the enum's Java static
 * methods, which are found by name plus JNI signature. All lookups share the static _members
 * cache, and each returned reference is taken over with TransferLocalRef.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evnolor.Firecrasher {
	[global::Android.Runtime.Register ("com/evnolor/firecrasher/CrashLevel", DoNotGenerateAcw=true)]
	public sealed partial class CrashLevel : global::Java.Lang.Enum {

		[global::Android.Runtime.Register ("LEVEL_ONE")]
		public static global::Com.Evnolor.Firecrasher.CrashLevel LevelOne {
			get {
				// The id joins the field name and its JNI type signature, so a mismatch with the
				// Java field fails when the property is read, not at build time.
				const string __id = "LEVEL_ONE.Lcom/evnolor/firecrasher/CrashLevel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef gives the local reference from GetObjectValue to the returned
				// wrapper, so no separate delete is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Evnolor.Firecrasher.CrashLevel> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("LEVEL_THREE")]
		public static global::Com.Evnolor.Firecrasher.CrashLevel LevelThree {
			get {
				const string __id = "LEVEL_THREE.Lcom/evnolor/firecrasher/CrashLevel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evnolor.Firecrasher.CrashLevel> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("LEVEL_TWO")]
		public static global::Com.Evnolor.Firecrasher.CrashLevel LevelTwo {
			get {
				const string __id = "LEVEL_TWO.Lcom/evnolor/firecrasher/CrashLevel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evnolor.Firecrasher.CrashLevel> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evnolor/firecrasher/CrashLevel", typeof (global::Com.Evnolor.Firecrasher.CrashLevel));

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
		/// Only the runtime uses this constructor, to wrap a constant that already exists in Java;
		/// Java enum values cannot be created from outside.
		/// </summary>
		internal CrashLevel (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/evnolor/firecrasher/CrashLevel;", "")]
		public static unsafe global::Com.Evnolor.Firecrasher.CrashLevel ValueOf (string p0)
		{
			// The name is copied into a new Java string whose local reference must be freed. The
			// finally block does that, even when the Java call throws.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evnolor/firecrasher/CrashLevel;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evnolor.Firecrasher.CrashLevel> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/evnolor/firecrasher/CrashLevel;", "")]
		public static unsafe global::Com.Evnolor.Firecrasher.CrashLevel[] Values ()
		{
			const string __id = "values.()[Lcom/evnolor/firecrasher/CrashLevel;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a new managed CrashLevel array, with one
				// wrapper per element, and takes over the array's local reference.
				return (global::Com.Evnolor.Firecrasher.CrashLevel[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Evnolor.Firecrasher.CrashLevel));
			} finally {
			}
		}

	}
}
