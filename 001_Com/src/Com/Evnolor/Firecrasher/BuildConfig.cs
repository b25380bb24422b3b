/*
 * Exposes a Java class of build settings to managed code as compile-time constants, each tied to a
 * Java static field. It also carries the peer plumbing: a static _members cache that resolves the
 * Java class, and a constructor that creates a matching Java object.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evnolor.Firecrasher {
	[global::Android.Runtime.Register ("com/evnolor/firecrasher/BuildConfig", DoNotGenerateAcw=true)]
	public sealed partial class BuildConfig : global::Java.Lang.Object {
		/// <summary>
		/// Each Register name ties a constant to the Java static field it mirrors. Because these
		/// are const, C# copies each value into its callers at compile time, so editing one here
		/// does not change the Java field.
		/// </summary>
		[global::Android.Runtime.Register ("APPLICATION_ID")]
		[global::System.Obsolete ("deprecated")]
		public const string ApplicationId = (string) "com.evnolor.firecrasher";

		[global::Android.Runtime.Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";

		[global::Android.Runtime.Register ("DEBUG")]
		public const bool Debug = (bool) false;

		[global::Android.Runtime.Register ("FLAVOR")]
		public const string Flavor = (string) "";

		[global::Android.Runtime.Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = (string) "com.evnolor.firecrasher";

		[global::Android.Runtime.Register ("VERSION_CODE")]
		public const int VersionCode = (int) 14;

		[global::Android.Runtime.Register ("VERSION_NAME")]
		public const string VersionName = (string) "2.0.0";
		/// <summary>
		/// Keyed by the JNI class name; class_ref, ThresholdClass and the constructor all go
		/// through this one cache.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evnolor/firecrasher/BuildConfig", typeof (global::Com.Evnolor.Firecrasher.BuildConfig));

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

		internal BuildConfig (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side builds this object for a managed
			// subclass, so no second Java object is made.
			if (Handle != global::System.IntPtr.Zero)
					return;

			global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be set between start and finish, because FinishCreateInstance runs
			// the Java ()V constructor on the object this wrapper now holds.
			SetHandle (peerReference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
