/*
 * Declares managed peers for nine Java types in one shared Java package: four derive from
 * Java.Lang.Object and five from Java.Lang.Enum. Every peer follows the same pattern. A static
 * XAPeerMembers built from the Java class name resolves the JNI class, and class_ref,
 * JniPeerMembers, ThresholdClass and ThresholdType all read that one object. None declares fields,
 * methods or enum constants of its own. So an instance can only come from wrapping an existing
 * Java reference through the internal constructor, and it offers only what Java.Lang.Object or
 * Java.Lang.Enum already provide.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared {

	/// <summary>
	/// Register ties this type to the Java class of that name. DoNotGenerateAcw=true means no
	/// Android callable wrapper is produced for it, so the Java class must already be present at
	/// run time.
	/// </summary>
	[global::Android.Runtime.Register ("com/calranix/api/shared/TransactionResult", DoNotGenerateAcw=true)]
	public sealed class TransactionResult : global::Java.Lang.Object {
		/// <summary>
		/// The JNI class handle, taken from the same peer members object as ThresholdClass, so the
		/// two always agree.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// One instance per type, shared by all its peers; it names the same Java class as the
		/// Register attribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/TransactionResult", typeof (TransactionResult));

		/// <summary>
		/// The base class reaches Java members through this object, so it has to be the per-type
		/// instance rather than a new one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base class which Java class and managed type
		/// the peer stands for when it invokes Java members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing JNI reference; transfer says whether that reference is handed over to
		/// the peer or left with the caller. As the only constructor, and internal, it lets no code
		/// outside this assembly create instances.
		/// </summary>
		internal TransactionResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// Sealed like every peer here, so no managed subclass can stand in for a Java subclass of
	/// Device.
	/// </summary>
	[global::Android.Runtime.Register ("com/calranix/api/shared/Device", DoNotGenerateAcw=true)]
	public sealed class Device : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/Device", typeof (Device));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Same constructor rule as TransactionResult: instances exist only as wrappers around Java
		/// references.
		/// </summary>
		internal Device (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/calranix/api/shared/SignatureRequest", DoNotGenerateAcw=true)]
	public sealed class SignatureRequest : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/SignatureRequest", typeof (SignatureRequest));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Nothing of the request's Java state is mapped, so it can only be passed back to Java as
		/// an opaque object.
		/// </summary>
		internal SignatureRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/calranix/api/shared/AuthenticationResponse", DoNotGenerateAcw=true)]
	public sealed class AuthenticationResponse : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/AuthenticationResponse", typeof (AuthenticationResponse));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// As with the peers above, the response's contents are reachable only through
		/// Java.Lang.Object members such as ToString.
		/// </summary>
		internal AuthenticationResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// Unlike the four peers above, this one derives from Java.Lang.Enum, so its instances are Java
	/// enum constants. No constants are declared here, so they are reached only as wrapped
	/// references, and Enum members such as Name and Ordinal apply.
	/// </summary>
	[global::Android.Runtime.Register ("com/calranix/api/shared/DeviceStatus", DoNotGenerateAcw=true)]
	public sealed class DeviceStatus : global::Java.Lang.Enum {
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/DeviceStatus", typeof (DeviceStatus));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal DeviceStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// Same Enum peer pattern as DeviceStatus.
	/// </summary>
	[global::Android.Runtime.Register ("com/calranix/api/shared/ConnectionMethod", DoNotGenerateAcw=true)]
	public sealed class ConnectionMethod : global::Java.Lang.Enum {
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/ConnectionMethod", typeof (ConnectionMethod));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal ConnectionMethod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// Same Enum peer pattern; which level a wrapped constant is can only be read through its Java
	/// name or ordinal.
	/// </summary>
	[global::Android.Runtime.Register ("com/calranix/api/shared/LogLevel", DoNotGenerateAcw=true)]
	public sealed class LogLevel : global::Java.Lang.Enum {
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/LogLevel", typeof (LogLevel));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal LogLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// Same Enum peer pattern as DeviceStatus.
	/// </summary>
	[global::Android.Runtime.Register ("com/calranix/api/shared/Manufacturer", DoNotGenerateAcw=true)]
	public sealed class Manufacturer : global::Java.Lang.Enum {
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/Manufacturer", typeof (Manufacturer));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal Manufacturer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/calranix/api/shared/DeviceParameter", DoNotGenerateAcw=true)]
	public sealed class DeviceParameter : global::Java.Lang.Enum {
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/DeviceParameter", typeof (DeviceParameter));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Like every other peer in this set, its only entry point is this constructor.
		/// </summary>
		internal DeviceParameter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
