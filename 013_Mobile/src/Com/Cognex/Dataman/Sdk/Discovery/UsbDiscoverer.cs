/*
 * Exposes two static Java methods of the Dataman SDK's USB discovery class to C# by calling them
 * through JNI. Each call packs the Android context's handle into a one-slot argument buffer and
 * invokes the Java method by its name-and-signature key. It then turns the returned local
 * reference into a managed dictionary or array that owns it. The shared _members table resolves
 * the Java class once and gives the runtime its handle and peer metadata.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Cognex.Dataman.Sdk.Discovery {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cognex.dataman.sdk.discovery']/class[@name='UsbDiscoverer']"
	/// <summary>
	/// Finds the Dataman readers attached over USB, as devices (by name) or as accessories.
	/// </summary>
	[global::Android.Runtime.Register ("com/cognex/dataman/sdk/discovery/UsbDiscoverer", DoNotGenerateAcw=true)]
	public partial class UsbDiscoverer : global::Java.Lang.Object {
		/// <summary>
		/// Resolves the Java class by its JNI name; the static calls and handle properties below
		/// all go through this one instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/dataman/sdk/discovery/UsbDiscoverer", typeof (UsbDiscoverer));

		internal static nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance; transfer says whether this
		/// wrapper takes over the reference.
		/// </summary>
		protected UsbDiscoverer (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk.discovery']/class[@name='UsbDiscoverer']/method[@name='getDataManDevices' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getDataManDevices", "(Landroid/content/Context;)Ljava/util/HashMap;", "")]
		public static unsafe IDictionary<string, global::Android.Hardware.Usb.UsbDevice> GetDataManDevices (global::Android.Content.Context p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference (IntPtr.Zero) rather than
				// rejected here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getDataManDevices.(Landroid/content/Context;)Ljava/util/HashMap;", __args);
				// TransferLocalRef hands the returned local reference to the dictionary wrapper,
				// so it is not deleted here.
				return global::Android.Runtime.JavaDictionary<string, global::Android.Hardware.Usb.UsbDevice>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the context's wrapper alive until the Java call has returned, so its
				// handle stays valid for the whole call.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk.discovery']/class[@name='UsbDiscoverer']/method[@name='getDataManAccessories' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getDataManAccessories", "(Landroid/content/Context;)[Landroid/hardware/usb/UsbAccessory;", "")]
		public static unsafe global::Android.Hardware.Usb.UsbAccessory[] GetDataManAccessories (global::Android.Content.Context p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getDataManAccessories.(Landroid/content/Context;)[Landroid/hardware/usb/UsbAccessory;", __args);
				// Copies the Java array into a managed UsbAccessory array and hands over the
				// returned local reference.
				return (global::Android.Hardware.Usb.UsbAccessory[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Hardware.Usb.UsbAccessory));
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
