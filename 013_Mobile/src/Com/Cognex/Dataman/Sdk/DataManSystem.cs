/*
 * Wraps a Java device-control class for C# through JNI. Static factories build a system object
 * over Ethernet, USB or a USB accessory and wrap the Java reference they return. Instance methods
 * forward heartbeat, live-image, disconnect, command, logger and listener calls to the Java
 * object, using a key made of the Java method name and its JNI signature. Each outbound call packs
 * its arguments into a stack-allocated JniArgumentValue buffer, sends IntPtr.Zero for a null
 * object, and keeps managed arguments alive until the call returns. Each virtual method here is
 * paired with a connector that lazily caches a delegate over a static n_ method, so Java can reach
 * a managed override.
 */
using System;
using Android.Runtime;

namespace Com.Cognex.Dataman.Sdk
{
    /// <summary>
    /// <para>A Dataman system is a programmable device (data reader, verifier, etc.) that can be monitored and configured with an API.
    ///  Each Dataman system that has been physically attached to a client device, such as a phone or PC, is represented
    ///  programmatically by a DataManSystem object. Client applications must first construct an instance of this class
    ///  before they can communicate with a Dataman system. Construct the DataManSystem object using a pathway (USB, Ethernet, etc.)
    ///  appropriate to the device’s physical connectivity</para>
    /// </summary>
    /// <java-name>
    /// com/cognex/dataman/sdk/DataManSystem
    /// </java-name>
    public partial class DataManSystem : global::Java.Lang.Object {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']/method[@name='createDataManSystemOverEthernet' and count(parameter)=2 and parameter[1][@type='java.net.InetAddress'] and parameter[2][@type='int']]"
	[global::Android.Runtime.RegisterAttribute ("createDataManSystemOverEthernet", "(Ljava/net/InetAddress;I)Lcom/cognex/dataman/sdk/DataManSystem;", "")]
	public static unsafe global::Com.Cognex.Dataman.Sdk.DataManSystem CreateDataManSystemOverEthernet (global::Java.Net.InetAddress p0, int p1)
	{
		// Builds the system over Ethernet by calling the static Java factory with an address and
		// an int, then wraps the result. The connector argument of the RegisterAttribute is empty,
		// so this factory is only callable from C# and cannot be overridden from Java.
		try {
			// The buffer has exactly two slots, one per parameter in the JNI signature
			// (InetAddress, int). Its size and the indexes below must change together with the
			// signature, or the call reads past the buffer.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// A null address becomes IntPtr.Zero, which Java sees as null. Otherwise the wrapper's
			// live JNI handle is passed without copying, so p0 must not be disposed before this
			// call returns.
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The int is passed by value with no range check, so whatever p1 holds reaches the
			// Java factory unchanged.
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			// The key is the Java method name, a dot, then the JNI signature. It must match the
			// RegisterAttribute signature character for character, or the method lookup fails at
			// run time.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("createDataManSystemOverEthernet.(Ljava/net/InetAddress;I)Lcom/cognex/dataman/sdk/DataManSystem;", __args);
			// TransferLocalRef hands the returned local reference to the new wrapper, which then
			// owns it and releases it. If the factory returns null, the handle is zero and
			// GetObject returns null rather than a wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the address wrapper reachable until the JNI call has finished. Without this,
			// the collector could finalize p0 and release the handle already stored in the buffer
			// while Java is still using it. The int needs no such guard.
			global::System.GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']/method[@name='createDataManSystemOverEthernet' and count(parameter)=3 and parameter[1][@type='java.net.InetAddress'] and parameter[2][@type='int'] and parameter[3][@type='android.os.Handler']]"
	[global::Android.Runtime.RegisterAttribute ("createDataManSystemOverEthernet", "(Ljava/net/InetAddress;ILandroid/os/Handler;)Lcom/cognex/dataman/sdk/DataManSystem;", "")]
	public static unsafe global::Com.Cognex.Dataman.Sdk.DataManSystem CreateDataManSystemOverEthernet (global::Java.Net.InetAddress p0, int p1, global::Android.OS.Handler p2)
	{
		// Same Ethernet path as the two-argument overload, plus an Android Handler as the third
		// argument. The signature ends in ILandroid/os/Handler;, so the order address, int,
		// handler is fixed.
		try {
			// Three slots are needed now, matching the three parameters. Index 2 carries the
			// handler.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			// A null Handler is sent as a null Java reference. How the Java factory treats a
			// missing handler is decided on the Java side, not here.
			__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// This overload shares its Java name with the one above, and only the signature part
			// of the key selects it. Dropping the Handler type from the string would call the
			// two-argument version with a third, ignored slot.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("createDataManSystemOverEthernet.(Ljava/net/InetAddress;ILandroid/os/Handler;)Lcom/cognex/dataman/sdk/DataManSystem;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Both object arguments are kept alive through the call. p1 is a primitive that has
			// already been copied into the buffer.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p2);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']/method[@name='createDataManSystemOverUsb' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.hardware.usb.UsbDevice']]"
	[global::Android.Runtime.RegisterAttribute ("createDataManSystemOverUsb", "(Landroid/content/Context;Landroid/hardware/usb/UsbDevice;)Lcom/cognex/dataman/sdk/DataManSystem;", "")]
	public static unsafe global::Com.Cognex.Dataman.Sdk.DataManSystem CreateDataManSystemOverUsb (global::Android.Content.Context p0, global::Android.Hardware.Usb.UsbDevice p1)
	{
		// Creates the system over a USB device. Both the Context and the UsbDevice cross as object
		// references, with no conversion of their contents.
		try {
			// Two slots, for Context then UsbDevice. Swapping them would make the Java side
			// receive the objects in the wrong positions.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// A null UsbDevice is passed through as a null reference. No check is made on the
			// managed side before the Java factory runs.
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("createDataManSystemOverUsb.(Landroid/content/Context;Landroid/hardware/usb/UsbDevice;)Lcom/cognex/dataman/sdk/DataManSystem;", __args);
			// The returned reference is adopted by the wrapper exactly as in the Ethernet
			// factories. A zero handle yields null.
			return global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Both arguments are object wrappers, so both need to stay reachable until Java has
			// read their handles.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']/method[@name='createDataManSystemOverUsb' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.hardware.usb.UsbDevice'] and parameter[3][@type='android.os.Handler']]"
	[global::Android.Runtime.RegisterAttribute ("createDataManSystemOverUsb", "(Landroid/content/Context;Landroid/hardware/usb/UsbDevice;Landroid/os/Handler;)Lcom/cognex/dataman/sdk/DataManSystem;", "")]
	public static unsafe global::Com.Cognex.Dataman.Sdk.DataManSystem CreateDataManSystemOverUsb (global::Android.Content.Context p0, global::Android.Hardware.Usb.UsbDevice p1, global::Android.OS.Handler p2)
	{
		// USB-device factory with an extra Android Handler, following the same marshalling as the
		// two-argument USB overload.
		try {
			// Three slots, in the order Context, UsbDevice, Handler, matching the signature string
			// below.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("createDataManSystemOverUsb.(Landroid/content/Context;Landroid/hardware/usb/UsbDevice;Landroid/os/Handler;)Lcom/cognex/dataman/sdk/DataManSystem;", __args);
			// The new object's local reference is transferred to the returned wrapper, so the
			// caller does not release it separately.
			return global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Every reference-typed argument is kept alive. Here that means all three, because
			// none is a primitive.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p2);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']/method[@name='createDataManSystemOverUsbAccessory' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.hardware.usb.UsbAccessory']]"
	[global::Android.Runtime.RegisterAttribute ("createDataManSystemOverUsbAccessory", "(Landroid/content/Context;Landroid/hardware/usb/UsbAccessory;)Lcom/cognex/dataman/sdk/DataManSystem;", "")]
	public static unsafe global::Com.Cognex.Dataman.Sdk.DataManSystem CreateDataManSystemOverUsbAccessory (global::Android.Content.Context p0, global::Android.Hardware.Usb.UsbAccessory p1)
	{
		// Creates the system over a USB accessory instead of a USB device. The marshalling is
		// identical to the USB-device factory; only the second parameter type and the Java method
		// name differ.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The accessory's handle goes in slot 1. Null becomes a null Java reference.
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The Java name differs from the USB-device factory, so this key cannot collide with
			// it even though the parameter count is the same.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("createDataManSystemOverUsbAccessory.(Landroid/content/Context;Landroid/hardware/usb/UsbAccessory;)Lcom/cognex/dataman/sdk/DataManSystem;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Context and accessory wrappers stay reachable until the JNI call returns.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']/method[@name='createDataManSystemOverUsbAccessory' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.hardware.usb.UsbAccessory'] and parameter[3][@type='android.os.Handler']]"
	[global::Android.Runtime.RegisterAttribute ("createDataManSystemOverUsbAccessory", "(Landroid/content/Context;Landroid/hardware/usb/UsbAccessory;Landroid/os/Handler;)Lcom/cognex/dataman/sdk/DataManSystem;", "")]
	public static unsafe global::Com.Cognex.Dataman.Sdk.DataManSystem CreateDataManSystemOverUsbAccessory (global::Android.Content.Context p0, global::Android.Hardware.Usb.UsbAccessory p1, global::Android.OS.Handler p2)
	{
		// USB-accessory factory with a Handler, combining the accessory parameters with the
		// three-slot layout used by the other Handler overloads.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The Handler reference sits in the last slot, matching the final type in the
			// signature.
			__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("createDataManSystemOverUsbAccessory.(Landroid/content/Context;Landroid/hardware/usb/UsbAccessory;Landroid/os/Handler;)Lcom/cognex/dataman/sdk/DataManSystem;", __args);
			// The wrapper takes ownership of the local reference. A null result from Java gives
			// null here.
			return global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// All three object arguments are guarded against collection until the call has
			// returned.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p2);
		}
	}

#pragma warning disable 0169
        /// <summary>
        /// The RegisterAttribute on DisableHeartbeat names this method as its connector. The
        /// runtime calls it when a managed subclass overrides the method and the Java side must be
        /// wired to call back into C#.
        /// </summary>
        static Delegate GetDisableHeartbeatHandler ()
        {
            // The delegate is created on the first request and stored in cb_disableHeartbeat.
            // Later requests return the stored instance instead of building a new wrapper.
            if (cb_disableHeartbeat == null)
                cb_disableHeartbeat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisableHeartbeat);
            // The returned delegate wraps n_DisableHeartbeat, whose parameters (environment
            // pointer, this handle) match the delegate type it was cast to.
            return cb_disableHeartbeat;
        }

        /// <summary>
        /// Java calls this static method when the overridden method is invoked on a managed peer.
        /// It finds the C# object for the Java this, then calls the virtual method so the override
        /// runs.
        /// </summary>
        static void n_DisableHeartbeat (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the this reference belongs to the current JNI frame.
            // Taking ownership would release a reference the caller still holds.
            global::Com.Cognex.Dataman.Sdk.DataManSystem __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DisableHeartbeat ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']/method[@name='disableHeartbeat' and count(parameter)=0]"
        [global::Android.Runtime.Register ("disableHeartbeat", "()V", "GetDisableHeartbeatHandler")]
        public unsafe virtual void DisableHeartbeat ()
        {
            // The key must match the Register attribute's name and "()V" signature exactly.
            const string __id = "disableHeartbeat.()V";
            try {
                // No arguments, so a null buffer is passed. The call targets this object's Java
                // peer.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for DisableLiveImage, following the same lazy, cached pattern as the heartbeat
        /// connector.
        /// </summary>
        static Delegate GetDisableLiveImageHandler ()
        {
            // cb_disableLiveImage is only filled once. Afterwards the same delegate is returned.
            if (cb_disableLiveImage == null)
                cb_disableLiveImage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisableLiveImage);
            return cb_disableLiveImage;
        }

        /// <summary>
        /// Callback target for Java. It resolves the managed peer and dispatches to
        /// DisableLiveImage, which runs any C# override.
        /// </summary>
        static void n_DisableLiveImage (IntPtr jnienv, IntPtr native__this)
        {
            // The peer lookup does not take ownership of the this handle, which stays with Java.
            global::Com.Cognex.Dataman.Sdk.DataManSystem __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DisableLiveImage ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']/method[@name='disableLiveImage' and count(parameter)=0]"
        [global::Android.Runtime.Register ("disableLiveImage", "()V", "GetDisableLiveImageHandler")]
        public unsafe virtual void DisableLiveImage ()
        {
            // Name plus "()V" signature, with no parameters and a void return.
            const string __id = "disableLiveImage.()V";
            try {
                // Parameterless void call with a null argument buffer.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for Disconnect. The cached delegate in cb_disconnect lets Java route
        /// disconnect into a managed override.
        /// </summary>
        static Delegate GetDisconnectHandler ()
        {
            // The first request builds the delegate and later requests reuse it.
            if (cb_disconnect == null)
                cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
            return cb_disconnect;
        }

        /// <summary>
        /// Java-side entry that maps the Java this back to its C# object before calling Disconnect.
        /// </summary>
        static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
        {
            // The handle is only borrowed, so the wrapper lookup uses DoNotTransfer.
            global::Com.Cognex.Dataman.Sdk.DataManSystem __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Disconnect ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']/method[@name='disconnect' and count(parameter)=0]"
        [global::Android.Runtime.Register ("disconnect", "()V", "GetDisconnectHandler")]
        public unsafe virtual void Disconnect ()
        {
            // Disconnect takes no arguments and returns nothing, hence "()V".
            const string __id = "disconnect.()V";
            try {
                // Forwards to the Java disconnect with no arguments.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for EnableHeartbeat. The delegate type here takes an extra int after the two
        /// pointers, matching n_EnableHeartbeat_I.
        /// </summary>
        static Delegate GetEnableHeartbeat_IHandler ()
        {
            // The delegate is stored in cb_enableHeartbeat_I on first use and returned directly
            // afterwards.
            if (cb_enableHeartbeat_I == null)
                cb_enableHeartbeat_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_EnableHeartbeat_I);
            return cb_enableHeartbeat_I;
        }

        /// <summary>
        /// The int arrives from Java as a plain value and is passed on unchanged. Only the this
        /// handle needs resolving.
        /// </summary>
        static void n_EnableHeartbeat_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            // Resolves the managed peer without taking ownership of the borrowed this reference.
            global::Com.Cognex.Dataman.Sdk.DataManSystem __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EnableHeartbeat (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']/method[@name='enableHeartbeat' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register ("enableHeartbeat", "(I)V", "GetEnableHeartbeat_IHandler")]
        public unsafe virtual void EnableHeartbeat (int p0)
        {
            // "(I)V" declares a single int parameter, which must line up with the one-slot buffer
            // below.
            const string __id = "enableHeartbeat.(I)V";
            try {
                // One slot for the int. No handles are involved, so the finally block has nothing
                // to release or keep alive.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // p0 is copied by value into the buffer. Any int, including zero or negative
                // values, is forwarded without validation.
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for EnableLiveImage. The delegate type carries four reference parameters after
        /// the environment and this pointers.
        /// </summary>
        static Delegate GetEnableLiveImage_Lcom_cognex_dataman_sdk_ImageFormat_Lcom_cognex_dataman_sdk_ImageSize_Lcom_cognex_dataman_sdk_ImageQuality_Lcom_cognex_dataman_sdk_DataManSystem_OnLiveImageArrivedListener_Handler ()
        {
            // Built once and cached in the long-named cb_ field. Later calls return that instance.
            if (cb_enableLiveImage_Lcom_cognex_dataman_sdk_ImageFormat_Lcom_cognex_dataman_sdk_ImageSize_Lcom_cognex_dataman_sdk_ImageQuality_Lcom_cognex_dataman_sdk_DataManSystem_OnLiveImageArrivedListener_ == null)
                cb_enableLiveImage_Lcom_cognex_dataman_sdk_ImageFormat_Lcom_cognex_dataman_sdk_ImageSize_Lcom_cognex_dataman_sdk_ImageQuality_Lcom_cognex_dataman_sdk_DataManSystem_OnLiveImageArrivedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_EnableLiveImage_Lcom_cognex_dataman_sdk_ImageFormat_Lcom_cognex_dataman_sdk_ImageSize_Lcom_cognex_dataman_sdk_ImageQuality_Lcom_cognex_dataman_sdk_DataManSystem_OnLiveImageArrivedListener_);
            return cb_enableLiveImage_Lcom_cognex_dataman_sdk_ImageFormat_Lcom_cognex_dataman_sdk_ImageSize_Lcom_cognex_dataman_sdk_ImageQuality_Lcom_cognex_dataman_sdk_DataManSystem_OnLiveImageArrivedListener_;
        }

        /// <summary>
        /// Receives four raw Java references from the Java caller and converts each into its C#
        /// wrapper before calling the virtual method.
        /// </summary>
        static void n_EnableLiveImage_Lcom_cognex_dataman_sdk_ImageFormat_Lcom_cognex_dataman_sdk_ImageSize_Lcom_cognex_dataman_sdk_ImageQuality_Lcom_cognex_dataman_sdk_DataManSystem_OnLiveImageArrivedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            global::Com.Cognex.Dataman.Sdk.DataManSystem __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Each argument is looked up with DoNotTransfer because the references belong to the
            // caller's frame. A zero handle gives null.
            global::Com.Cognex.Dataman.Sdk.ImageFormat p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.ImageFormat> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Cognex.Dataman.Sdk.ImageSize p1 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.ImageSize> (native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Cognex.Dataman.Sdk.ImageQuality p2 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.ImageQuality> (native_p2, JniHandleOwnership.DoNotTransfer);
            // The listener is resolved through its interface type, so a Java-implemented listener
            // gets an interface wrapper.
            global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnLiveImageArrivedListener p3 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnLiveImageArrivedListener> (native_p3, JniHandleOwnership.DoNotTransfer);
            // Argument order format, size, quality, listener must match both the Java signature
            // and the managed method.
            __this.EnableLiveImage (p0, p1, p2, p3);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']/method[@name='enableLiveImage' and count(parameter)=4 and parameter[1][@type='com.cognex.dataman.sdk.ImageFormat'] and parameter[2][@type='com.cognex.dataman.sdk.ImageSize'] and parameter[3][@type='com.cognex.dataman.sdk.ImageQuality'] and parameter[4][@type='com.cognex.dataman.sdk.DataManSystem.OnLiveImageArrivedListener']]"
        [global::Android.Runtime.Register ("enableLiveImage", "(Lcom/cognex/dataman/sdk/ImageFormat;Lcom/cognex/dataman/sdk/ImageSize;Lcom/cognex/dataman/sdk/ImageQuality;Lcom/cognex/dataman/sdk/DataManSystem$OnLiveImageArrivedListener;)V", "GetEnableLiveImage_Lcom_cognex_dataman_sdk_ImageFormat_Lcom_cognex_dataman_sdk_ImageSize_Lcom_cognex_dataman_sdk_ImageQuality_Lcom_cognex_dataman_sdk_DataManSystem_OnLiveImageArrivedListener_Handler")]
        public unsafe virtual void EnableLiveImage (global::Com.Cognex.Dataman.Sdk.ImageFormat p0, global::Com.Cognex.Dataman.Sdk.ImageSize p1, global::Com.Cognex.Dataman.Sdk.ImageQuality p2, global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnLiveImageArrivedListener p3)
        {
            // The signature lists the four types in order. The listener type uses "$" to name a
            // nested Java interface.
            const string __id = "enableLiveImage.(Lcom/cognex/dataman/sdk/ImageFormat;Lcom/cognex/dataman/sdk/ImageSize;Lcom/cognex/dataman/sdk/ImageQuality;Lcom/cognex/dataman/sdk/DataManSystem$OnLiveImageArrivedListener;)V";
            try {
                // Four slots, one per parameter. Each slot holds a handle or zero.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                __args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                // The listener's handle is passed to Java. If p3 is null, Java receives a null
                // listener.
                __args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // All four wrappers stay reachable until the call returns, so their handles in the
                // buffer remain valid while Java reads them.
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p2);
                global::System.GC.KeepAlive (p3);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for the one-argument SendCommand. Its delegate takes one reference, the
        /// command string.
        /// </summary>
        static Delegate GetSendCommand_Ljava_lang_String_Handler ()
        {
            // Created on first request and stored in cb_sendCommand_Ljava_lang_String_ for reuse.
            if (cb_sendCommand_Ljava_lang_String_ == null)
                cb_sendCommand_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendCommand_Ljava_lang_String_);
            return cb_sendCommand_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry point that converts the incoming Java string to a C# string before calling
        /// the override.
        /// </summary>
        static void n_SendCommand_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Cognex.Dataman.Sdk.DataManSystem __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JNIEnv.GetString copies the Java characters into a new managed string. The Java
            // reference is not released here because it is borrowed.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SendCommand (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']/method[@name='sendCommand' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("sendCommand", "(Ljava/lang/String;)V", "GetSendCommand_Ljava_lang_String_Handler")]
        public unsafe virtual void SendCommand (string p0)
        {
            // This overload and the two below share the Java name "sendCommand"; the signature
            // part of the key is what tells them apart.
            const string __id = "sendCommand.(Ljava/lang/String;)V";
            // The string is converted to a new Java local reference before the try, so the finally
            // block always has a handle to delete.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // The buffer holds the Java string handle, not the managed string.
                __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Releases the local reference created above. Without this, repeated calls on one
                // thread would keep filling the JNI local reference table until the frame ends.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for the five-argument SendCommand. Its delegate type covers string, byte
        /// array, int, boolean and listener in that order.
        /// </summary>
        static Delegate GetSendCommand_Ljava_lang_String_arrayBIZLcom_cognex_dataman_sdk_DataManSystem_OnResponseReceivedListener_Handler ()
        {
            // The delegate is created once and then served from its cb_ field.
            if (cb_sendCommand_Ljava_lang_String_arrayBIZLcom_cognex_dataman_sdk_DataManSystem_OnResponseReceivedListener_ == null)
                cb_sendCommand_Ljava_lang_String_arrayBIZLcom_cognex_dataman_sdk_DataManSystem_OnResponseReceivedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIZL_V) n_SendCommand_Ljava_lang_String_arrayBIZLcom_cognex_dataman_sdk_DataManSystem_OnResponseReceivedListener_);
            return cb_sendCommand_Ljava_lang_String_arrayBIZLcom_cognex_dataman_sdk_DataManSystem_OnResponseReceivedListener_;
        }

        /// <summary>
        /// Receives the raw string and array references plus two primitives from Java. The int and
        /// bool arrive already converted.
        /// </summary>
        static void n_SendCommand_Ljava_lang_String_arrayBIZLcom_cognex_dataman_sdk_DataManSystem_OnResponseReceivedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, bool p3, IntPtr native_p4)
        {
            global::Com.Cognex.Dataman.Sdk.DataManSystem __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // JNIEnv.GetArray copies the Java byte array into a new managed array, so the override
            // works on a copy rather than on Java memory.
            byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // The listener is resolved from its handle. A zero handle gives null.
            global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnResponseReceivedListener p4 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnResponseReceivedListener> (native_p4, JniHandleOwnership.DoNotTransfer);
            __this.SendCommand (p0, p1, p2, p3, p4);
            // Writes the managed array back into the Java array after the override returns, so
            // changes made in C# reach the Java caller. For example, if the override stores 7 in
            // p1[0], the Java array holds 7 at index 0 afterwards. The copy is skipped when the
            // array is null.
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']/method[@name='sendCommand' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='boolean'] and parameter[5][@type='com.cognex.dataman.sdk.DataManSystem.OnResponseReceivedListener']]"
        [global::Android.Runtime.Register ("sendCommand", "(Ljava/lang/String;[BIZLcom/cognex/dataman/sdk/DataManSystem$OnResponseReceivedListener;)V", "GetSendCommand_Ljava_lang_String_arrayBIZLcom_cognex_dataman_sdk_DataManSystem_OnResponseReceivedListener_Handler")]
        public unsafe virtual void SendCommand (string p0, byte[] p1, int p2, bool p3, global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnResponseReceivedListener p4)
        {
            // The "[B" part of the signature is a Java byte array. "I" and "Z" are the int and
            // boolean parameters.
            const string __id = "sendCommand.(Ljava/lang/String;[BIZLcom/cognex/dataman/sdk/DataManSystem$OnResponseReceivedListener;)V";
            // Both the string and the array are converted to Java local references before the try,
            // so the finally block can release them.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // NewArray copies the managed bytes into a new Java array. Java works on that copy,
            // not on p1 itself.
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
                // The int and the bool go by value in slots 2 and 3, with no range check on the
                // int.
                __args [2] = new global::Java.Interop.JniArgumentValue (p2);
                __args [3] = new global::Java.Interop.JniArgumentValue (p3);
                // The response listener's handle, or zero when no listener is given.
                __args [4] = new global::Java.Interop.JniArgumentValue ((p4 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // The string's local reference is released whether the call succeeded or threw.
                JNIEnv.DeleteLocalRef (native_p0);
                // Only a non-null array had a Java copy made for it, so copy-back and release are
                // both skipped for null.
                if (p1 != null) {
                    // Copies the Java array back into p1 before the reference is deleted. Any
                    // bytes the Java method wrote into the buffer become visible to the C# caller.
                    // The order matters: after deletion the handle can no longer be read.
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
                // Keeps the managed array and the listener reachable until the call has returned.
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p4);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for the SendCommand overload that takes a string and a response listener.
        /// </summary>
        static Delegate GetSendCommand_Ljava_lang_String_Lcom_cognex_dataman_sdk_DataManSystem_OnResponseReceivedListener_Handler ()
        {
            // Creates and caches the delegate in its cb_ field on first use.
            if (cb_sendCommand_Ljava_lang_String_Lcom_cognex_dataman_sdk_DataManSystem_OnResponseReceivedListener_ == null)
                cb_sendCommand_Ljava_lang_String_Lcom_cognex_dataman_sdk_DataManSystem_OnResponseReceivedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SendCommand_Ljava_lang_String_Lcom_cognex_dataman_sdk_DataManSystem_OnResponseReceivedListener_);
            return cb_sendCommand_Ljava_lang_String_Lcom_cognex_dataman_sdk_DataManSystem_OnResponseReceivedListener_;
        }

        /// <summary>
        /// Converts the Java string and listener references into C# objects, then calls the
        /// two-argument override.
        /// </summary>
        static void n_SendCommand_Ljava_lang_String_Lcom_cognex_dataman_sdk_DataManSystem_OnResponseReceivedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Cognex.Dataman.Sdk.DataManSystem __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string. The borrowed reference is left for
            // Java to release.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Resolves the listener through its interface type without taking ownership of the
            // reference.
            global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnResponseReceivedListener p1 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnResponseReceivedListener> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.SendCommand (p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']/method[@name='sendCommand' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cognex.dataman.sdk.DataManSystem.OnResponseReceivedListener']]"
        [global::Android.Runtime.Register ("sendCommand", "(Ljava/lang/String;Lcom/cognex/dataman/sdk/DataManSystem$OnResponseReceivedListener;)V", "GetSendCommand_Ljava_lang_String_Lcom_cognex_dataman_sdk_DataManSystem_OnResponseReceivedListener_Handler")]
        public unsafe virtual void SendCommand (string p0, global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnResponseReceivedListener p1)
        {
            // Selected over the other sendCommand overloads by its "(String, listener)V"
            // signature.
            const string __id = "sendCommand.(Ljava/lang/String;Lcom/cognex/dataman/sdk/DataManSystem$OnResponseReceivedListener;)V";
            // A Java string is created before the try so that it is always deleted in finally.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
                // The listener's handle is sent as is. A null listener reaches Java as null.
                __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // The local string reference is released, and the listener is kept alive until the
                // JNI call returns.
                JNIEnv.DeleteLocalRef (native_p0);
                global::System.GC.KeepAlive (p1);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for SetLogger. Its delegate takes a single reference for the logger.
        /// </summary>
        static Delegate GetSetLogger_Lcom_cognex_dataman_sdk_Logger_Handler ()
        {
            // The delegate is built on first request and kept in
            // cb_setLogger_Lcom_cognex_dataman_sdk_Logger_.
            if (cb_setLogger_Lcom_cognex_dataman_sdk_Logger_ == null)
                cb_setLogger_Lcom_cognex_dataman_sdk_Logger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLogger_Lcom_cognex_dataman_sdk_Logger_);
            return cb_setLogger_Lcom_cognex_dataman_sdk_Logger_;
        }

        /// <summary>
        /// Java entry point that turns the logger reference into an ILogger wrapper and calls the
        /// virtual SetLogger.
        /// </summary>
        static void n_SetLogger_Lcom_cognex_dataman_sdk_Logger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Cognex.Dataman.Sdk.DataManSystem __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The logger is looked up without taking ownership. A zero handle gives a null logger.
            global::Com.Cognex.Dataman.Sdk.ILogger p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.ILogger> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetLogger (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']/method[@name='setLogger' and count(parameter)=1 and parameter[1][@type='com.cognex.dataman.sdk.Logger']]"
        [global::Android.Runtime.Register ("setLogger", "(Lcom/cognex/dataman/sdk/Logger;)V", "GetSetLogger_Lcom_cognex_dataman_sdk_Logger_Handler")]
        public unsafe virtual void SetLogger (global::Com.Cognex.Dataman.Sdk.ILogger p0)
        {
            // The Java parameter type is Logger, while the C# parameter is ILogger. The cast below
            // relies on the implementation also being a Java.Lang.Object.
            const string __id = "setLogger.(Lcom/cognex/dataman/sdk/Logger;)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // The interface value is cast to Java.Lang.Object to read its handle. A null
                // logger is sent as a null reference.
                __args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the logger wrapper reachable for the duration of the JNI call.
                global::System.GC.KeepAlive (p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for SetOnBinaryDataTransferProgressListener, cached lazily like the other
        /// connectors.
        /// </summary>
        static Delegate GetSetOnBinaryDataTransferProgressListener_Lcom_cognex_dataman_sdk_DataManSystem_OnBinaryDataTransferProgressListener_Handler ()
        {
            // The first request creates the delegate and later ones return it.
            if (cb_setOnBinaryDataTransferProgressListener_Lcom_cognex_dataman_sdk_DataManSystem_OnBinaryDataTransferProgressListener_ == null)
                cb_setOnBinaryDataTransferProgressListener_Lcom_cognex_dataman_sdk_DataManSystem_OnBinaryDataTransferProgressListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnBinaryDataTransferProgressListener_Lcom_cognex_dataman_sdk_DataManSystem_OnBinaryDataTransferProgressListener_);
            return cb_setOnBinaryDataTransferProgressListener_Lcom_cognex_dataman_sdk_DataManSystem_OnBinaryDataTransferProgressListener_;
        }

        /// <summary>
        /// Resolves the managed peer and the progress listener from Java handles, then calls the
        /// virtual setter.
        /// </summary>
        static void n_SetOnBinaryDataTransferProgressListener_Lcom_cognex_dataman_sdk_DataManSystem_OnBinaryDataTransferProgressListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Cognex.Dataman.Sdk.DataManSystem __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Borrowed listener reference, resolved through its interface type.
            global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnBinaryDataTransferProgressListener p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnBinaryDataTransferProgressListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetOnBinaryDataTransferProgressListener (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']/method[@name='setOnBinaryDataTransferProgressListener' and count(parameter)=1 and parameter[1][@type='com.cognex.dataman.sdk.DataManSystem.OnBinaryDataTransferProgressListener']]"
        [global::Android.Runtime.Register ("setOnBinaryDataTransferProgressListener", "(Lcom/cognex/dataman/sdk/DataManSystem$OnBinaryDataTransferProgressListener;)V", "GetSetOnBinaryDataTransferProgressListener_Lcom_cognex_dataman_sdk_DataManSystem_OnBinaryDataTransferProgressListener_Handler")]
        public unsafe virtual void SetOnBinaryDataTransferProgressListener (global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnBinaryDataTransferProgressListener p0)
        {
            // The signature names the nested Java interface with "$" between the outer class and
            // the interface name.
            const string __id = "setOnBinaryDataTransferProgressListener.(Lcom/cognex/dataman/sdk/DataManSystem$OnBinaryDataTransferProgressListener;)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // Passes the listener's handle, or zero to hand Java a null listener.
                __args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Guards the listener wrapper until Java has finished reading its handle.
                global::System.GC.KeepAlive (p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for SetOnCodeQualityDataArrivedListener. It builds and caches a delegate over
        /// the n_ method below.
        /// </summary>
        static Delegate GetSetOnCodeQualityDataArrivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnCodeQualityDataArrivedListener_Handler ()
        {
            // Created only while the cb_ field is null, so repeated requests share one delegate.
            if (cb_setOnCodeQualityDataArrivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnCodeQualityDataArrivedListener_ == null)
                cb_setOnCodeQualityDataArrivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnCodeQualityDataArrivedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnCodeQualityDataArrivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnCodeQualityDataArrivedListener_);
            return cb_setOnCodeQualityDataArrivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnCodeQualityDataArrivedListener_;
        }

        /// <summary>
        /// Java entry point that converts the listener reference to its interface wrapper and calls
        /// the managed setter.
        /// </summary>
        static void n_SetOnCodeQualityDataArrivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnCodeQualityDataArrivedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Finds the C# object for the Java this without taking ownership of the reference.
            global::Com.Cognex.Dataman.Sdk.DataManSystem __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnCodeQualityDataArrivedListener p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnCodeQualityDataArrivedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the virtual setter, so a managed override receives the resolved
            // listener or null.
            __this.SetOnCodeQualityDataArrivedListener (p0);
        }
#pragma warning restore 0169

    }
}
