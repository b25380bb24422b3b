/*
 * Lets managed code call the Java DataManSystem's connect, isConnected, result-type and
 * listener-setter methods through JNI, and lets Java calls reach managed overrides of them. Going
 * out, each member packs its arguments into JniArgumentValue slots and invokes the Java method
 * named by its "name.(signature)" id through the shared _members table. Coming in, each member's
 * Register attribute names a static handler getter, which builds a delegate to an n_ method once
 * and caches it. That n_ method turns raw JNI handles back into managed objects and calls the
 * virtual member, so a managed subclass's override runs. The nested interfaces are the Java
 * listener types the setters accept.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cognex.Dataman.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']"
	/// <summary>
	/// The peer members, connection members, result selection and listener setters of DataManSystem,
	/// with the listener interfaces a client implements. The other members are in DataManSystem.cs.
	/// </summary>
	[global::Android.Runtime.Register ("com/cognex/dataman/sdk/DataManSystem", DoNotGenerateAcw=true)]
	public partial class DataManSystem
	{
		/// <summary>
		/// One table per process for the Java class. It resolves method IDs from the __id strings
		/// below and caches them, so each lookup by name happens once.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/dataman/sdk/DataManSystem", typeof (DataManSystem));

		/// <summary>
		/// JNI handle of the Java class, taken from the same table.
		/// </summary>
		internal static nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's member table, so member lookups made through
		/// the base resolve against DataManSystem.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the runtime this binding's level in the type
		/// hierarchy. The runtime uses them to tell a plain Java instance apart from a managed
		/// subclass when choosing how to dispatch calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance. javaReference is its JNI handle,
		/// and transfer says whether the wrapper takes ownership of that handle and later frees it,
		/// or only borrows it.
		/// </summary>
		protected DataManSystem (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Each cb_ field caches the Java-to-managed delegate for one Java method and is filled
		/// lazily by its Get…Handler method. The fields are static, so one delegate serves every
		/// instance and stays reachable while Java holds a pointer to it.
		/// </summary>
		static Delegate cb_disableHeartbeat;
		static Delegate cb_disableLiveImage;
		static Delegate cb_disconnect;
		static Delegate cb_enableHeartbeat_I;
		static Delegate cb_enableLiveImage_Lcom_cognex_dataman_sdk_ImageFormat_Lcom_cognex_dataman_sdk_ImageSize_Lcom_cognex_dataman_sdk_ImageQuality_Lcom_cognex_dataman_sdk_DataManSystem_OnLiveImageArrivedListener_;
		static Delegate cb_sendCommand_Ljava_lang_String_;
		static Delegate cb_sendCommand_Ljava_lang_String_arrayBIZLcom_cognex_dataman_sdk_DataManSystem_OnResponseReceivedListener_;
		static Delegate cb_sendCommand_Ljava_lang_String_Lcom_cognex_dataman_sdk_DataManSystem_OnResponseReceivedListener_;
		static Delegate cb_setLogger_Lcom_cognex_dataman_sdk_Logger_;
		static Delegate cb_setOnBinaryDataTransferProgressListener_Lcom_cognex_dataman_sdk_DataManSystem_OnBinaryDataTransferProgressListener_;
		static Delegate cb_connect;
		static Delegate cb_isConnected;
		static Delegate cb_getResultTypes;
		static Delegate cb_setResultTypes_Ljava_util_EnumSet_;
		static Delegate cb_setOnConnectedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnConnectedListener_;
		static Delegate cb_setOnConnectionErrorListener_Lcom_cognex_dataman_sdk_DataManSystem_OnConnectionErrorListener_;
		static Delegate cb_setOnDisconnectedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnDisconnectedListener_;
		static Delegate cb_setOnHeartbeatResponseMissedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnHeartbeatResponseMissedListener_;
		static Delegate cb_setOnReadStringArrivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnReadStringArrivedListener_;
		static Delegate cb_setOnCodeQualityDataArrivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnCodeQualityDataArrivedListener_;

#pragma warning disable 0169
		/// <summary>
		/// Named by Connect's Register attribute. The runtime calls it when it registers native
		/// methods for a managed subclass, and the null check means the delegate is normally built
		/// only once.
		/// </summary>
		static Delegate GetConnectHandler ()
		{
			// _JniMarshal_PP_V matches the native shape: JNIEnv and this pointers in, void out.
			// JNINativeWrapper.CreateDelegate wraps n_Connect so a managed exception is handled
			// before control returns to Java.
			if (cb_connect == null)
				cb_connect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Connect);
			return cb_connect;
		}

		/// <summary>
		/// The entry point Java reaches when connect() is called on the Java object behind a
		/// managed subclass. It must stay static and keep the parameter list the delegate type
		/// expects.
		/// </summary>
		static void n_Connect (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because native__this belongs to the JNI caller: GetObject finds or
			// creates the managed wrapper without taking over or freeing that reference.
			global::Com.Cognex.Dataman.Sdk.DataManSystem __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual member, so an override in a managed subclass runs. Without an
			// override, Connect below sends the call back to Java.
			__this.Connect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']/method[@name='connect' and count(parameter)=0]"
		[global::Android.Runtime.Register ("connect", "()V", "GetConnectHandler")]
		public unsafe virtual void Connect ()
		{
			// __id is the Java name followed by its JNI signature. "()V" means no parameters and a
			// void return. _members resolves the method from this string, so a mistyped id fails
			// only when the method is first called.
			const string __id = "connect.()V";
			// null because connect takes no arguments. The library chooses a virtual or
			// non-virtual JNI call from the runtime type of this, so a managed override that calls
			// base.Connect() reaches the Java implementation instead of calling itself again.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		static Delegate GetIsConnectedHandler ()
		{
			// _PP_Z means JNIEnv and this pointers in and a Java boolean out.
			if (cb_isConnected == null)
				cb_isConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConnected);
			return cb_isConnected;
		}

		static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cognex.Dataman.Sdk.DataManSystem __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a managed override decides what Java sees.
			return __this.IsConnected;
		}
#pragma warning restore 0169

		public unsafe virtual bool IsConnected {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']/method[@name='isConnected' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isConnected", "()Z", "GetIsConnectedHandler")]
			get {
				// "()Z" means no parameters and a Java boolean result.
				const string __id = "isConnected.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Serves only the property getter; the setter has its own handler getter and cache just
		/// below.
		/// </summary>
		static Delegate GetGetResultTypesHandler ()
		{
			if (cb_getResultTypes == null)
				cb_getResultTypes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResultTypes);
			return cb_getResultTypes;
		}

		static IntPtr n_GetResultTypes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cognex.Dataman.Sdk.DataManSystem __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the set, separate from the one
			// the managed wrapper holds.
			return JNIEnv.ToLocalJniHandle (__this.ResultTypes);
		}

		static Delegate GetSetResultTypes_Ljava_util_EnumSet_Handler ()
		{
			if (cb_setResultTypes_Ljava_util_EnumSet_ == null)
				cb_setResultTypes_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetResultTypes_Ljava_util_EnumSet_);
			return cb_setResultTypes_Ljava_util_EnumSet_;
		}

		/// <summary>
		/// Java calls this when setResultTypes reaches a managed subclass's object; the set arrives
		/// as a borrowed handle.
		/// </summary>
		static void n_SetResultTypes_Ljava_util_EnumSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cognex.Dataman.Sdk.DataManSystem __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The handle is wrapped as a plain java.util.EnumSet, because the JNI signature
			// carries no element type.
			__this.ResultTypes = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p0, JniHandleOwnership.DoNotTransfer);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java parameter type is EnumSet&lt;ResultType&gt;, but the JNI signature only says
		/// EnumSet, so this property uses the raw type and nothing here checks what the set
		/// contains.
		/// </summary>
		public unsafe virtual global::Java.Util.EnumSet ResultTypes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']/method[@name='getResultTypes' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getResultTypes", "()Ljava/util/EnumSet;", "GetGetResultTypesHandler")]
			get {
				const string __id = "getResultTypes.()Ljava/util/EnumSet;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef: the wrapper takes over the local reference the call returned
				// and releases it, so repeated reads do not pile up local references.
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']/method[@name='setResultTypes' and count(parameter)=1 and parameter[1][@type='java.util.EnumSet&lt;com.cognex.dataman.sdk.ResultType&gt;']]"
			[global::Android.Runtime.Register ("setResultTypes", "(Ljava/util/EnumSet;)V", "GetSetResultTypes_Ljava_util_EnumSet_Handler")]
			set {
				const string __id = "setResultTypes.(Ljava/util/EnumSet;)V";
				try {
					// One stack slot for the single Java parameter. The memory lives until this
					// method returns, which is long enough because the Java call completes before
					// that.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null value is sent as IntPtr.Zero, which is Java null. Any other value is
					// cast to Java.Lang.Object to reach its JNI handle.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// After its Handle is read, value is otherwise unused here. KeepAlive keeps it
					// reachable until the call returns, so a collection mid-call cannot release
					// the Java reference being passed.
					global::System.GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same pattern as GetConnectHandler; _PPL_V adds one object-reference parameter to the
		/// native shape.
		/// </summary>
		static Delegate GetSetOnConnectedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnConnectedListener_Handler ()
		{
			if (cb_setOnConnectedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnConnectedListener_ == null)
				cb_setOnConnectedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnConnectedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnConnectedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnConnectedListener_);
			return cb_setOnConnectedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnConnectedListener_;
		}

		static void n_SetOnConnectedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnConnectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cognex.Dataman.Sdk.DataManSystem __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle is borrowed and wrapped as IOnConnectedListener before being
			// passed to the virtual setter.
			global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnConnectedListener p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnConnectedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnConnectedListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']/method[@name='setOnConnectedListener' and count(parameter)=1 and parameter[1][@type='com.cognex.dataman.sdk.DataManSystem.OnConnectedListener']]"
		[global::Android.Runtime.Register ("setOnConnectedListener", "(Lcom/cognex/dataman/sdk/DataManSystem$OnConnectedListener;)V", "GetSetOnConnectedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnConnectedListener_Handler")]
		public unsafe virtual void SetOnConnectedListener (global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnConnectedListener p0)
		{
			// In the signature, "$" is how JNI writes the nested Java interface
			// OnConnectedListener inside DataManSystem.
			const string __id = "setOnConnectedListener.(Lcom/cognex/dataman/sdk/DataManSystem$OnConnectedListener;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null listener is sent as Java null; this wrapper does not reject it.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper reachable until Java has received its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetOnConnectionErrorListener_Lcom_cognex_dataman_sdk_DataManSystem_OnConnectionErrorListener_Handler ()
		{
			if (cb_setOnConnectionErrorListener_Lcom_cognex_dataman_sdk_DataManSystem_OnConnectionErrorListener_ == null)
				cb_setOnConnectionErrorListener_Lcom_cognex_dataman_sdk_DataManSystem_OnConnectionErrorListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnConnectionErrorListener_Lcom_cognex_dataman_sdk_DataManSystem_OnConnectionErrorListener_);
			return cb_setOnConnectionErrorListener_Lcom_cognex_dataman_sdk_DataManSystem_OnConnectionErrorListener_;
		}

		/// <summary>
		/// Reached from Java when setOnConnectionErrorListener is called on a managed subclass's
		/// object.
		/// </summary>
		static void n_SetOnConnectionErrorListener_Lcom_cognex_dataman_sdk_DataManSystem_OnConnectionErrorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cognex.Dataman.Sdk.DataManSystem __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The handle is borrowed (DoNotTransfer), so the caller still owns it after wrapping.
			global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnConnectionErrorListener p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnConnectionErrorListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnConnectionErrorListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']/method[@name='setOnConnectionErrorListener' and count(parameter)=1 and parameter[1][@type='com.cognex.dataman.sdk.DataManSystem.OnConnectionErrorListener']]"
		[global::Android.Runtime.Register ("setOnConnectionErrorListener", "(Lcom/cognex/dataman/sdk/DataManSystem$OnConnectionErrorListener;)V", "GetSetOnConnectionErrorListener_Lcom_cognex_dataman_sdk_DataManSystem_OnConnectionErrorListener_Handler")]
		public unsafe virtual void SetOnConnectionErrorListener (global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnConnectionErrorListener p0)
		{
			// The argument type in the signature is the nested interface
			// OnConnectionErrorListener.
			const string __id = "setOnConnectionErrorListener.(Lcom/cognex/dataman/sdk/DataManSystem$OnConnectionErrorListener;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// null maps to IntPtr.Zero; otherwise the wrapper's own handle is passed, not a
				// copy.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds p0 reachable across the JNI call, for the same reason as in the setters
				// above.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the disconnected-listener setter the first time the runtime asks
		/// for it.
		/// </summary>
		static Delegate GetSetOnDisconnectedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnDisconnectedListener_Handler ()
		{
			if (cb_setOnDisconnectedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnDisconnectedListener_ == null)
				cb_setOnDisconnectedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnDisconnectedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnDisconnectedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnDisconnectedListener_);
			return cb_setOnDisconnectedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnDisconnectedListener_;
		}

		static void n_SetOnDisconnectedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnDisconnectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cognex.Dataman.Sdk.DataManSystem __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the borrowed handle as IOnDisconnectedListener and forwards it to the virtual
			// setter, so an override sees the listener.
			global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnDisconnectedListener p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnDisconnectedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnDisconnectedListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']/method[@name='setOnDisconnectedListener' and count(parameter)=1 and parameter[1][@type='com.cognex.dataman.sdk.DataManSystem.OnDisconnectedListener']]"
		[global::Android.Runtime.Register ("setOnDisconnectedListener", "(Lcom/cognex/dataman/sdk/DataManSystem$OnDisconnectedListener;)V", "GetSetOnDisconnectedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnDisconnectedListener_Handler")]
		public unsafe virtual void SetOnDisconnectedListener (global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnDisconnectedListener p0)
		{
			// "(L…;)V" means one object parameter and a void return.
			const string __id = "setOnDisconnectedListener.(Lcom/cognex/dataman/sdk/DataManSystem$OnDisconnectedListener;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passes this and the one-slot argument array to the Java setter.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter named by SetOnHeartbeatResponseMissedListener's Register attribute.
		/// </summary>
		static Delegate GetSetOnHeartbeatResponseMissedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnHeartbeatResponseMissedListener_Handler ()
		{
			if (cb_setOnHeartbeatResponseMissedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnHeartbeatResponseMissedListener_ == null)
				cb_setOnHeartbeatResponseMissedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnHeartbeatResponseMissedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnHeartbeatResponseMissedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnHeartbeatResponseMissedListener_);
			return cb_setOnHeartbeatResponseMissedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnHeartbeatResponseMissedListener_;
		}

		static void n_SetOnHeartbeatResponseMissedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnHeartbeatResponseMissedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cognex.Dataman.Sdk.DataManSystem __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the listener Java passed in, without taking ownership of its reference.
			global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnHeartbeatResponseMissedListener p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnHeartbeatResponseMissedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnHeartbeatResponseMissedListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']/method[@name='setOnHeartbeatResponseMissedListener' and count(parameter)=1 and parameter[1][@type='com.cognex.dataman.sdk.DataManSystem.OnHeartbeatResponseMissedListener']]"
		[global::Android.Runtime.Register ("setOnHeartbeatResponseMissedListener", "(Lcom/cognex/dataman/sdk/DataManSystem$OnHeartbeatResponseMissedListener;)V", "GetSetOnHeartbeatResponseMissedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnHeartbeatResponseMissedListener_Handler")]
		public unsafe virtual void SetOnHeartbeatResponseMissedListener (global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnHeartbeatResponseMissedListener p0)
		{
			// The listener type here is the nested Java interface
			// OnHeartbeatResponseMissedListener.
			const string __id = "setOnHeartbeatResponseMissedListener.(Lcom/cognex/dataman/sdk/DataManSystem$OnHeartbeatResponseMissedListener;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper from being collected while Java is using its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Built lazily and cached in the matching cb_ field, like the other handler getters.
		/// </summary>
		static Delegate GetSetOnReadStringArrivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnReadStringArrivedListener_Handler ()
		{
			if (cb_setOnReadStringArrivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnReadStringArrivedListener_ == null)
				cb_setOnReadStringArrivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnReadStringArrivedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnReadStringArrivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnReadStringArrivedListener_);
			return cb_setOnReadStringArrivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnReadStringArrivedListener_;
		}

		static void n_SetOnReadStringArrivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnReadStringArrivedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cognex.Dataman.Sdk.DataManSystem __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the borrowed listener handle before calling the virtual setter.
			global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnReadStringArrivedListener p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnReadStringArrivedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnReadStringArrivedListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']/method[@name='setOnReadStringArrivedListener' and count(parameter)=1 and parameter[1][@type='com.cognex.dataman.sdk.DataManSystem.OnReadStringArrivedListener']]"
		[global::Android.Runtime.Register ("setOnReadStringArrivedListener", "(Lcom/cognex/dataman/sdk/DataManSystem$OnReadStringArrivedListener;)V", "GetSetOnReadStringArrivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnReadStringArrivedListener_Handler")]
		public unsafe virtual void SetOnReadStringArrivedListener (global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnReadStringArrivedListener p0)
		{
			// Its JNI signature, like the other setters', takes one listener object and returns
			// void.
			const string __id = "setOnReadStringArrivedListener.(Lcom/cognex/dataman/sdk/DataManSystem$OnReadStringArrivedListener;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']/method[@name='setOnCodeQualityDataArrivedListener' and count(parameter)=1 and parameter[1][@type='com.cognex.dataman.sdk.DataManSystem.OnCodeQualityDataArrivedListener']]"
		[global::Android.Runtime.Register ("setOnCodeQualityDataArrivedListener", "(Lcom/cognex/dataman/sdk/DataManSystem$OnCodeQualityDataArrivedListener;)V", "GetSetOnCodeQualityDataArrivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnCodeQualityDataArrivedListener_Handler")]
		public unsafe virtual void SetOnCodeQualityDataArrivedListener (global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnCodeQualityDataArrivedListener p0)
		{
			// The argument type is the nested interface OnCodeQualityDataArrivedListener; the
			// managed interface below declares no members.
			const string __id = "setOnCodeQualityDataArrivedListener.(Lcom/cognex/dataman/sdk/DataManSystem$OnCodeQualityDataArrivedListener;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// As in the other setters, null goes to Java as null; otherwise the wrapper's
				// handle is passed.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java setter returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cognex.dataman.sdk']/interface[@name='DataManSystem.OnConnectedListener']"
		[Register ("com/cognex/dataman/sdk/DataManSystem$OnConnectedListener", DoNotGenerateAcw=true)]
		public partial interface IOnConnectedListener : IJavaObject, IDisposable, IJavaPeerable {
			/// <summary>
			/// Receives the DataManSystem that fired the event. A managed implementation must also
			/// derive from Java.Lang.Object to meet IJavaObject and IJavaPeerable.
			/// </summary>
			[Register ("onConnected", "(Lcom/cognex/dataman/sdk/DataManSystem;)V", "")]
			void OnConnected (global::Com.Cognex.Dataman.Sdk.DataManSystem p0);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cognex.dataman.sdk']/interface[@name='DataManSystem.OnConnectionErrorListener']"
		[Register ("com/cognex/dataman/sdk/DataManSystem$OnConnectionErrorListener", DoNotGenerateAcw=true)]
		public partial interface IOnConnectionErrorListener : IJavaObject, IDisposable, IJavaPeerable {
			/// <summary>
			/// Receives the DataManSystem and a Java.Lang.Exception, matching the two object
			/// parameters in the JNI signature.
			/// </summary>
			[Register ("onConnectionError", "(Lcom/cognex/dataman/sdk/DataManSystem;Ljava/lang/Exception;)V", "")]
			void OnConnectionError (global::Com.Cognex.Dataman.Sdk.DataManSystem p0, global::Java.Lang.Exception p1);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cognex.dataman.sdk']/interface[@name='DataManSystem.OnDisconnectedListener']"
		[Register ("com/cognex/dataman/sdk/DataManSystem$OnDisconnectedListener", DoNotGenerateAcw=true)]
		public partial interface IOnDisconnectedListener : IJavaObject, IDisposable, IJavaPeerable {
			/// <summary>
			/// Takes the DataManSystem as its only argument.
			/// </summary>
			[Register ("onDisconnected", "(Lcom/cognex/dataman/sdk/DataManSystem;)V", "")]
			void OnDisconnected (global::Com.Cognex.Dataman.Sdk.DataManSystem p0);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cognex.dataman.sdk']/interface[@name='DataManSystem.OnHeartbeatResponseMissedListener']"
		[Register ("com/cognex/dataman/sdk/DataManSystem$OnHeartbeatResponseMissedListener", DoNotGenerateAcw=true)]
		public partial interface IOnHeartbeatResponseMissedListener : IJavaObject, IDisposable, IJavaPeerable {
			/// <summary>
			/// Takes the DataManSystem as its only argument, per the "(L…DataManSystem;)V"
			/// signature.
			/// </summary>
			[Register ("onHeartbeatResponseMissed", "(Lcom/cognex/dataman/sdk/DataManSystem;)V", "")]
			void OnHeartbeatResponseMissed (global::Com.Cognex.Dataman.Sdk.DataManSystem p0);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cognex.dataman.sdk']/interface[@name='DataManSystem.OnReadStringArrivedListener']"
		[Register ("com/cognex/dataman/sdk/DataManSystem$OnReadStringArrivedListener", DoNotGenerateAcw=true)]
		public partial interface IOnReadStringArrivedListener : IJavaObject, IDisposable, IJavaPeerable {
			/// <summary>
			/// The signature's int and String parameters arrive as a C# int and a managed string.
			/// </summary>
			[Register ("onReadStringArrived", "(Lcom/cognex/dataman/sdk/DataManSystem;ILjava/lang/String;)V", "")]
			void OnReadStringArrived (global::Com.Cognex.Dataman.Sdk.DataManSystem p0, int p1, string p2);
		}

		[Register ("com/cognex/dataman/sdk/DataManSystem$OnBinaryDataTransferProgressListener", DoNotGenerateAcw=true)]
		public partial interface IOnBinaryDataTransferProgressListener : IJavaObject, IDisposable, IJavaPeerable {
		}

		[Register ("com/cognex/dataman/sdk/DataManSystem$OnCodeQualityDataArrivedListener", DoNotGenerateAcw=true)]
		public partial interface IOnCodeQualityDataArrivedListener : IJavaObject, IDisposable, IJavaPeerable {
		}

		[Register ("com/cognex/dataman/sdk/DataManSystem$OnLiveImageArrivedListener", DoNotGenerateAcw=true)]
		public partial interface IOnLiveImageArrivedListener : IJavaObject, IDisposable, IJavaPeerable {
		}

		[Register ("com/cognex/dataman/sdk/DataManSystem$OnResponseReceivedListener", DoNotGenerateAcw=true)]
		public partial interface IOnResponseReceivedListener : IJavaObject, IDisposable, IJavaPeerable {
		}
	}
}
