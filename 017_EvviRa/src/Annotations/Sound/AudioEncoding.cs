/*
 * Exposes a Java enum to C# as a managed peer. Four static properties each read one enum constant
 * from the Java class, ValueOf looks up a constant by name, and Values returns every constant.
 * Every access goes through the shared _members table, which is keyed by the Java class name. Each
 * call therefore crosses into Java and wraps the resulting reference in a managed object; nothing
 * is cached on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace EvviRa.Annotations.Sound
{
	/// <summary>
	/// This class represents a MIME encoding for sound data.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/annotations/sound/AudioEncoding", DoNotGenerateAcw=true)]
	public sealed class AudioEncoding : global::Java.Lang.Enum
	{

		/// <summary>Encoding for G.711 A-law.</summary>
		[Register ("ALAW")]
		public static global::EvviRa.Annotations.Sound.AudioEncoding Alaw {
			get {
				// The lookup key is the Java field name, a dot, then the field's JNI type
				// descriptor. TransferLocalRef hands the local reference to the returned wrapper,
				// so this code must not delete it.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Sound.AudioEncoding>(_members.StaticFields.GetObjectValue ("ALAW.Lcom/evvira/annotations/sound/AudioEncoding;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Encoding for G.711 Mu-law.</summary>
		[Register ("MULAW")]
		public static global::EvviRa.Annotations.Sound.AudioEncoding Mulaw {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Sound.AudioEncoding>(_members.StaticFields.GetObjectValue ("MULAW.Lcom/evvira/annotations/sound/AudioEncoding;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Encoding for linear PCM data.</summary>
		[Register ("RAW")]
		public static global::EvviRa.Annotations.Sound.AudioEncoding Raw {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Sound.AudioEncoding>(_members.StaticFields.GetObjectValue ("RAW.Lcom/evvira/annotations/sound/AudioEncoding;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Encoding for linear 16bit signed PCM data.</summary>
		[Register ("SIGNED")]
		public static global::EvviRa.Annotations.Sound.AudioEncoding Signed {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Sound.AudioEncoding>(_members.StaticFields.GetObjectValue ("SIGNED.Lcom/evvira/annotations/sound/AudioEncoding;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	
		internal static new IntPtr class_ref {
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

		internal AudioEncoding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	
		/// <summary>
		/// The class's only static field: its table of JNI field and method lookups, which every
		/// property and method here resolves through.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/sound/AudioEncoding", typeof (AudioEncoding));

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/annotations/sound/AudioEncoding;", "")]
		public static unsafe AudioEncoding ValueOf (string name)
		{
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The Java string is the only argument. As with any Java enum, a name that matches
				// no constant makes valueOf raise its Java exception rather than return null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evvira/annotations/sound/AudioEncoding;", __args);
				return global::Java.Lang.Object.GetObject<EvviRa.Annotations.Sound.AudioEncoding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when valueOf throws, so the temporary Java string's local reference
				// never outlives the call.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lcom/evvira/annotations/sound/AudioEncoding;", "")]
		public static unsafe AudioEncoding[] Values ()
		{
			const string __id = "values.()[Lcom/evvira/annotations/sound/AudioEncoding;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Java's values() returns a new array on each call; GetArray converts it into a
			// managed array of wrappers.
			var __ret = (EvviRa.Annotations.Sound.AudioEncoding[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (EvviRa.Annotations.Sound.AudioEncoding));
			return __ret;
		}

	}
}
