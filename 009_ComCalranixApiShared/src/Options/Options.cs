/*
 * Binds the Java options hierarchy: an Options base and four sealed kinds for sale, refund,
 * merchant authorisation and bypass. Each keeps its own JNI member table, class reference and
 * threshold values. Each exposes only a handle constructor, so instances exist only as wrappers
 * around Java objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Options {

	[global::Android.Runtime.Register ("com/calranix/api/shared/options/Options", DoNotGenerateAcw=true)]
	public class Options : global::Java.Lang.Object {
		/// <summary>
		/// Static handle of the Java Options class, resolved through the member table; the
		/// subclasses hide it with their own.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/options/Options", typeof (Options));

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
		/// Protected, unlike the internal subclass constructors, so a managed subclass may still
		/// derive from Options.
		/// </summary>
		protected Options (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// Sealed with an internal constructor, so code outside this assembly can neither derive from
	/// it nor construct it.
	/// </summary>
	[global::Android.Runtime.Register ("com/calranix/api/shared/options/SaleOptions", DoNotGenerateAcw=true)]
	public sealed class SaleOptions : global::Com.Calranix.Api.Shared.Options.Options {
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Named after the Java SaleOptions class. Calls on a SaleOptions wrapper resolve against
		/// this table through the JniPeerMembers override.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/options/SaleOptions", typeof (SaleOptions));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the SaleOptions class handle, not the base Options one, so the base treats this
		/// level as the bound one.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal SaleOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// Same shape as SaleOptions: sealed, with an internal constructor and its own member table for
	/// the Java RefundOptions class.
	/// </summary>
	[global::Android.Runtime.Register ("com/calranix/api/shared/options/RefundOptions", DoNotGenerateAcw=true)]
	public sealed class RefundOptions : global::Com.Calranix.Api.Shared.Options.Options {
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/options/RefundOptions", typeof (RefundOptions));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal RefundOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// Same shape again, with its own member table and class handle for the Java
	/// MerchantAuthOptions class.
	/// </summary>
	[global::Android.Runtime.Register ("com/calranix/api/shared/options/MerchantAuthOptions", DoNotGenerateAcw=true)]
	public sealed class MerchantAuthOptions : global::Com.Calranix.Api.Shared.Options.Options {
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/options/MerchantAuthOptions", typeof (MerchantAuthOptions));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal MerchantAuthOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// The last sealed kind, keyed to the Java BypassOptions class in the same way.
	/// </summary>
	[global::Android.Runtime.Register ("com/calranix/api/shared/options/BypassOptions", DoNotGenerateAcw=true)]
	public sealed class BypassOptions : global::Com.Calranix.Api.Shared.Options.Options {
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/options/BypassOptions", typeof (BypassOptions));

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
		/// Like the other kinds, this is reachable only when this assembly's runtime wraps an
		/// existing Java BypassOptions object.
		/// </summary>
		internal BypassOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
