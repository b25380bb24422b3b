/*
 * Exposes a Java event-handler object to C# as a sealed wrapper: each event method, the two
 * delegate-registration methods and both getters forward to the Java object through JNI. The
 * static _members table is bound to the Java class name and resolves each Java method from a
 * "name.signature" key. Instance is the usual way to obtain an object, since the only constructor
 * wraps a handle that already exists. Each call packs its arguments into a stack-allocated
 * JniArgumentValue array. Java-backed objects pass their existing Handle (IntPtr.Zero for null),
 * strings and lists become new local references that a finally block deletes, and primitives pass
 * by value.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='EventHandler']"
	[global::Android.Runtime.Register ("com/calranix/api/shared/EventHandler", DoNotGenerateAcw=true)]
	public sealed class EventHandler : Java.Lang.Object, Events.IAll, Events.ILog, Events.IDeviceLogsReady, Events.IOnMessageLogged, Events.IMessageHandling, Events.IPendingResults, Events.ITransactionResultReady, Events.IPrinterEvents, Events.IReportResult, Events.IRequired, Events.IDeviceDiscoveryFinished, Events.IEndOfTransaction, Events.ISignatureRequired, Events.IStatus, Events.IConnectionStatusChanged, Events.ICurrentTransactionStatus, Events.IHardwareStatusChanged, Events.INetworkStatusChanged, Events.ITransactionStarted, Events.ICardLanguage {
		/// <summary>
		/// Reads the Java class handle that _members resolved, which is the same handle
		/// ThresholdClass returns, so both read one cached class reference instead of looking the
		/// class up on each use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the one shared static table, so every instance reports the same Java class
			// binding and the same cached method lookups.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref; together with ThresholdType it ties this wrapper type to
			// its Java class for the Java.Lang.Object base.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type registered in _members, which is EventHandler as passed to
			// the XAPeerMembers constructor below.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Built once when the type initializes and shared by every member here. Each wrapper
		/// method looks up its Java method through this table using a "name.signature" string, so
		/// that string must match the Java declaration exactly. A mismatch only shows up as a
		/// lookup failure when the call is made.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/EventHandler", typeof (EventHandler));

		/// <summary>
		/// Wraps an existing Java reference, and transfer tells the base whether to copy, take over
		/// or leave that handle. GetObject in Instance and LastTransactionStatus creates wrappers
		/// through this constructor shape. No public constructor exists, so C# code cannot create a
		/// new Java instance directly.
		/// </summary>
		internal EventHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='EventHandler']/method[@name='getInstance' and count(parameter)=0]"
		public unsafe static global::Com.Calranix.Api.Shared.EventHandler Instance {
			[Register ("getInstance", "()Lcom/calranix/api/shared/EventHandler;", "")]
			get {
				// Calls the static getInstance with no arguments (a null argument array) and wraps
				// the local reference it returns. TransferLocalRef hands that reference to
				// GetObject to manage, so it is not deleted here. A null from Java gives a zero
				// handle, and the property then yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EventHandler> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/calranix/api/shared/EventHandler;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='EventHandler']/method[@name='getLastTransactionStatus' and count(parameter)=0]"
		public unsafe global::Com.Calranix.Api.Shared.StatusInfo.Status LastTransactionStatus {
			[Register ("getLastTransactionStatus", "()Lcom/calranix/api/shared/StatusInfo$Status;", "")]
			get {
				// Unlike Instance, this is an instance call through InstanceMethods on this.
				// InvokeAbstract dispatches on the Java object's runtime class. The returned
				// StatusInfo.Status reference is handed over with TransferLocalRef in the same
				// way.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getLastTransactionStatus.()Lcom/calranix/api/shared/StatusInfo$Status;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='EventHandler']/method[@name='cardLanguage' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.i18n.SupportedLocales']]"
		[Register ("cardLanguage", "(Lcom/calranix/api/shared/i18n/SupportedLocales;)V", "")]
		public unsafe void CardLanguage (global::Com.Calranix.Api.Shared.I18n.SupportedLocales p0)
		{
			// The try/finally ensures the KeepAlive below still runs when the Java call throws.
			try {
				// Holds one slot per Java parameter. Stack memory is enough because JNI reads the
				// arguments only during the invocation, and the array is gone once the method
				// returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 becomes IntPtr.Zero, which Java receives as null. Otherwise the
				// existing handle is lent without creating a new reference, so nothing here needs
				// deleting afterwards.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The key names the Java method and its descriptor: one locale-type object
				// argument and a void return.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("cardLanguage.(Lcom/calranix/api/shared/i18n/SupportedLocales;)V", this, __args);
			} finally {
				// Keeps the managed peer reachable until the call has finished. Without this, the
				// wrapper could be collected and its handle released while Java is still using the
				// value read when the argument was built.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='EventHandler']/method[@name='configUpdateRequired' and count(parameter)=0]"
		[Register ("configUpdateRequired", "()V", "")]
		public unsafe void ConfigUpdateRequired ()
		{
			// With no arguments, null is passed for the argument pointer, and only this is needed
			// to dispatch.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("configUpdateRequired.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='EventHandler']/method[@name='connectionStatusChanged' and count(parameter)=2 and parameter[1][@type='com.calranix.api.shared.ConnectionStatus'] and parameter[2][@type='com.calranix.api.shared.Device']]"
		[Register ("connectionStatusChanged", "(Lcom/calranix/api/shared/ConnectionStatus;Lcom/calranix/api/shared/Device;)V", "")]
		public unsafe void ConnectionStatusChanged (global::Com.Calranix.Api.Shared.ConnectionStatus p0, global::Com.Calranix.Api.Shared.Device p1)
		{
			// Two object arguments follow the CardLanguage pattern. The slot order must match the
			// descriptor: the status goes first and the device second.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// p1 is tested directly while p0 is first cast to Java.Lang.Object; in both cases
				// a null becomes IntPtr.Zero.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("connectionStatusChanged.(Lcom/calranix/api/shared/ConnectionStatus;Lcom/calranix/api/shared/Device;)V", this, __args);
			} finally {
				// There is one KeepAlive per object argument, so both borrowed handles stay valid
				// for the whole call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='EventHandler']/method[@name='currentTransactionStatus' and count(parameter)=2 and parameter[1][@type='com.calranix.api.shared.StatusInfo'] and parameter[2][@type='com.calranix.api.shared.Device']]"
		[Register ("currentTransactionStatus", "(Lcom/calranix/api/shared/StatusInfo;Lcom/calranix/api/shared/Device;)V", "")]
		public unsafe void CurrentTransactionStatus (global::Com.Calranix.Api.Shared.StatusInfo p0, global::Com.Calranix.Api.Shared.Device p1)
		{
			// This has the same two-slot shape as ConnectionStatusChanged, with a StatusInfo in
			// place of the connection status and the Device handle again in the second slot.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("currentTransactionStatus.(Lcom/calranix/api/shared/StatusInfo;Lcom/calranix/api/shared/Device;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='EventHandler']/method[@name='deviceDiscoveryFinished' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.calranix.api.shared.Device&gt;']]"
		[Register ("deviceDiscoveryFinished", "(Ljava/util/List;)V", "")]
		public unsafe void DeviceDiscoveryFinished (System.Collections.Generic.IList<global::Com.Calranix.Api.Shared.Device> p0)
		{
			// Converts the managed list into a local reference to a Java List. The conversion
			// happens before the try, so a failure here leaves nothing for the finally to release,
			// and once it succeeds the finally can delete the reference unconditionally.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Calranix.Api.Shared.Device>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("deviceDiscoveryFinished.(Ljava/util/List;)V", this, __args);
			} finally {
				// The list handle is a new local reference owned by this method, unlike the
				// borrowed Handle values of object arguments, so it is deleted here. Kept alive,
				// it would stay occupied until the thread returns to Java, and repeated calls
				// could fill the local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
				// The managed list is also kept reachable until the call ends.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='EventHandler']/method[@name='deviceLogsReady' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.calranix.api.shared.Device']]"
		[Register ("deviceLogsReady", "(Ljava/lang/String;Lcom/calranix/api/shared/Device;)V", "")]
		public unsafe void DeviceLogsReady (string p0, global::Com.Calranix.Api.Shared.Device p1)
		{
			// Creates a Java copy of p0 as a local reference; a null string gives IntPtr.Zero and
			// so reaches Java as null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("deviceLogsReady.(Ljava/lang/String;Lcom/calranix/api/shared/Device;)V", this, __args);
			} finally {
				// The string reference is deleted. The C# string needs no KeepAlive because Java
				// holds its own copy, so only the Device p1 is kept alive.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='EventHandler']/method[@name='endOfTransaction' and count(parameter)=2 and parameter[1][@type='com.calranix.api.shared.TransactionResult'] and parameter[2][@type='com.calranix.api.shared.Device']]"
		[Register ("endOfTransaction", "(Lcom/calranix/api/shared/TransactionResult;Lcom/calranix/api/shared/Device;)V", "")]
		public unsafe void EndOfTransaction (global::Com.Calranix.Api.Shared.TransactionResult p0, global::Com.Calranix.Api.Shared.Device p1)
		{
			// The layout is TransactionResult then Device, matching the descriptor.
			// TransactionResultReady uses the same layout under a different Java method name.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both parameters are tested for null directly, without the cast, and either can
				// reach Java as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("endOfTransaction.(Lcom/calranix/api/shared/TransactionResult;Lcom/calranix/api/shared/Device;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='EventHandler']/method[@name='firmwareUpdateRequired' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("firmwareUpdateRequired", "(Ljava/lang/String;)V", "")]
		public unsafe void FirmwareUpdateRequired (string p0)
		{
			// With a single string argument, the only thing to manage is the local string
			// reference. The finally deletes it and has no KeepAlive.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("firmwareUpdateRequired.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='EventHandler']/method[@name='hardwareStatusChanged' and count(parameter)=2 and parameter[1][@type='com.calranix.api.shared.HardwareStatus'] and parameter[2][@type='com.calranix.api.shared.ConnectionMethod']]"
		[Register ("hardwareStatusChanged", "(Lcom/calranix/api/shared/HardwareStatus;Lcom/calranix/api/shared/ConnectionMethod;)V", "")]
		public unsafe void HardwareStatusChanged (global::Com.Calranix.Api.Shared.HardwareStatus p0, global::Com.Calranix.Api.Shared.ConnectionMethod p1)
		{
			// The second argument is a ConnectionMethod here rather than the Device used by most
			// two-argument events, and both parameters are cast before the null test.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object) p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("hardwareStatusChanged.(Lcom/calranix/api/shared/HardwareStatus;Lcom/calranix/api/shared/ConnectionMethod;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='EventHandler']/method[@name='hideMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hideMessage", "(Ljava/lang/String;)V", "")]
		public unsafe void HideMessage (string p0)
		{
			// Same single-string shape as FirmwareUpdateRequired; ShowMessage sends the text to
			// the matching show call together with two primitive values.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("hideMessage.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='EventHandler']/method[@name='mPosAuthentication' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.AuthenticationResponse']]"
		[Register ("mPosAuthentication", "(Lcom/calranix/api/shared/AuthenticationResponse;)V", "")]
		public unsafe void MPosAuthentication (global::Com.Calranix.Api.Shared.AuthenticationResponse p0)
		{
			// Passes the authentication response object's handle, or Java null; no string
			// conversion or reference cleanup is involved.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("mPosAuthentication.(Lcom/calranix/api/shared/AuthenticationResponse;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='EventHandler']/method[@name='networkStatusChanged' and count(parameter)=2 and parameter[1][@type='com.calranix.api.shared.NetworkStatus'] and parameter[2][@type='com.calranix.api.shared.Device']]"
		[Register ("networkStatusChanged", "(Lcom/calranix/api/shared/NetworkStatus;Lcom/calranix/api/shared/Device;)V", "")]
		public unsafe void NetworkStatusChanged (global::Com.Calranix.Api.Shared.NetworkStatus p0, global::Com.Calranix.Api.Shared.Device p1)
		{
			// The status object goes in slot 0 and the Device in slot 1, the same order as
			// ConnectionStatusChanged but with a different Java target.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("networkStatusChanged.(Lcom/calranix/api/shared/NetworkStatus;Lcom/calranix/api/shared/Device;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='EventHandler']/method[@name='onMessageLogged' and count(parameter)=2 and parameter[1][@type='com.calranix.api.shared.LogLevel'] and parameter[2][@type='java.lang.String']]"
		[Register ("onMessageLogged", "(Lcom/calranix/api/shared/LogLevel;Ljava/lang/String;)V", "")]
		public unsafe void OnMessageLogged (global::Com.Calranix.Api.Shared.LogLevel p0, string p1)
		{
			// The string is the second parameter here, so the new reference is native_p1, while
			// p0's borrowed handle only needs KeepAlive.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// For example, if both arguments are given, slot 0 holds the level's existing
				// handle and slot 1 holds the new string reference, and only the latter is deleted
				// later.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onMessageLogged.(Lcom/calranix/api/shared/LogLevel;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='EventHandler']/method[@name='printError' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.PrintError']]"
		[Register ("printError", "(Lcom/calranix/api/shared/PrintError;)V", "")]
		public unsafe void PrintError (global::Com.Calranix.Api.Shared.PrintError p0)
		{
			// The print error object is passed by handle, or as Java null, and is kept alive until
			// the call returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("printError.(Lcom/calranix/api/shared/PrintError;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='EventHandler']/method[@name='printSuccess' and count(parameter)=0]"
		[Register ("printSuccess", "()V", "")]
		public unsafe void PrintSuccess ()
		{
			// Pairs with PrintError. A void call with no arguments needs no argument array and no
			// cleanup.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("printSuccess.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='EventHandler']/method[@name='registerEventsDelegate' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("registerEventsDelegate", "(Ljava/lang/Object;)Z", "")]
		public unsafe bool RegisterEventsDelegate (global::Java.Lang.Object p0)
		{
			// Any Java.Lang.Object can be passed, because the descriptor takes java.lang.Object.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The boolean result comes straight from the Java method. The finally still runs
				// after the value is captured and before it reaches the caller.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("registerEventsDelegate.(Ljava/lang/Object;)Z", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='EventHandler']/method[@name='reportResult' and count(parameter)=4 and parameter[1][@type='com.calranix.api.shared.TypeOfResult'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.calranix.api.shared.DeviceStatus'] and parameter[4][@type='com.calranix.api.shared.Device']]"
		[Register ("reportResult", "(Lcom/calranix/api/shared/TypeOfResult;Ljava/lang/String;Lcom/calranix/api/shared/DeviceStatus;Lcom/calranix/api/shared/Device;)V", "")]
		public unsafe void ReportResult (global::Com.Calranix.Api.Shared.TypeOfResult p0, string p1, global::Com.Calranix.Api.Shared.DeviceStatus p2, global::Com.Calranix.Api.Shared.Device p3)
		{
			// With four arguments, only the string at index 1 allocates a reference, so it alone
			// is deleted and the other three are kept alive.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("reportResult.(Lcom/calranix/api/shared/TypeOfResult;Ljava/lang/String;Lcom/calranix/api/shared/DeviceStatus;Lcom/calranix/api/shared/Device;)V", this, __args);
			} finally {
				// The cleanup order does not matter: the string reference is independent of the
				// three borrowed handles.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='EventHandler']/method[@name='showMessage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='int']]"
		[Register ("showMessage", "(Ljava/lang/String;ZI)V", "")]
		public unsafe void ShowMessage (string p0, bool p1, int p2)
		{
			// The text becomes a local reference, and the finally deletes it whether or not the
			// Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				// The bool and the int are copied by value into their slots as a JNI boolean and
				// int, so they need neither a reference nor cleanup.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("showMessage.(Ljava/lang/String;ZI)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='EventHandler']/method[@name='signatureRequired' and count(parameter)=2 and parameter[1][@type='com.calranix.api.shared.SignatureRequest'] and parameter[2][@type='com.calranix.api.shared.Device']]"
		[Register ("signatureRequired", "(Lcom/calranix/api/shared/SignatureRequest;Lcom/calranix/api/shared/Device;)V", "")]
		public unsafe void SignatureRequired (global::Com.Calranix.Api.Shared.SignatureRequest p0, global::Com.Calranix.Api.Shared.Device p1)
		{
			// A SignatureRequest and a Device are passed as borrowed handles, each tested for null
			// without a cast.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("signatureRequired.(Lcom/calranix/api/shared/SignatureRequest;Lcom/calranix/api/shared/Device;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='EventHandler']/method[@name='signatureResult' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("signatureResult", "(Ljava/lang/Boolean;)V", "")]
		public unsafe void SignatureResult (global::Java.Lang.Boolean p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// p0 is a boxed java.lang.Boolean, so a C# null reaches Java as null, giving Java
				// three possible values rather than two.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("signatureResult.(Ljava/lang/Boolean;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='EventHandler']/method[@name='softwareUpdateRequired' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("softwareUpdateRequired", "(Ljava/lang/String;)V", "")]
		public unsafe void SoftwareUpdateRequired (string p0)
		{
			// Same single-string handling as FirmwareUpdateRequired: the copy is created before
			// the try and deleted in the finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("softwareUpdateRequired.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='EventHandler']/method[@name='transactionResultReady' and count(parameter)=2 and parameter[1][@type='com.calranix.api.shared.TransactionResult'] and parameter[2][@type='com.calranix.api.shared.Device']]"
		[Register ("transactionResultReady", "(Lcom/calranix/api/shared/TransactionResult;Lcom/calranix/api/shared/Device;)V", "")]
		public unsafe void TransactionResultReady (global::Com.Calranix.Api.Shared.TransactionResult p0, global::Com.Calranix.Api.Shared.Device p1)
		{
			// Identical argument layout to EndOfTransaction; only the Java method name in the key
			// differs.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("transactionResultReady.(Lcom/calranix/api/shared/TransactionResult;Lcom/calranix/api/shared/Device;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='EventHandler']/method[@name='transactionStarted' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.TransactionType']]"
		[Register ("transactionStarted", "(Lcom/calranix/api/shared/TransactionType;)V", "")]
		public unsafe void TransactionStarted (global::Com.Calranix.Api.Shared.TransactionType p0)
		{
			// This overload and the three-argument one share the Java name transactionStarted. The
			// descriptor in the key alone decides which Java overload runs.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("transactionStarted.(Lcom/calranix/api/shared/TransactionType;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='EventHandler']/method[@name='transactionStarted' and count(parameter)=3 and parameter[1][@type='com.calranix.api.shared.TransactionType'] and parameter[2][@type='java.math.BigInteger'] and parameter[3][@type='com.calranix.api.shared.Currency']]"
		[Register ("transactionStarted", "(Lcom/calranix/api/shared/TransactionType;Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;)V", "")]
		public unsafe void TransactionStarted (global::Com.Calranix.Api.Shared.TransactionType p0, global::Java.Math.BigInteger p1, global::Com.Calranix.Api.Shared.Currency p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The amount is a java.math.BigInteger object, passed by handle like the other
				// two. For example, a null amount reaches Java as null while the type and currency
				// handles still pass.
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object) p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object) p2) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The descriptor lists type, amount and currency in that order, matching slots 0,
				// 1 and 2.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("transactionStarted.(Lcom/calranix/api/shared/TransactionType;Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='EventHandler']/method[@name='unregisterEventsDelegate' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("unregisterEventsDelegate", "(Ljava/lang/Object;)Z", "")]
		public unsafe bool UnregisterEventsDelegate (global::Java.Lang.Object p0)
		{
			// Counterpart of RegisterEventsDelegate, with the same argument and return handling.
			// Passing the same wrapper sends the same Java handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Returns the Java method's boolean as is; the finally runs after the value is
				// taken.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("unregisterEventsDelegate.(Ljava/lang/Object;)Z", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='EventHandler']/method[@name='updateRequired' and count(parameter)=0]"
		[Register ("updateRequired", "()V", "")]
		public unsafe void UpdateRequired ()
		{
			// A void call with no arguments, dispatched on this like ConfigUpdateRequired.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("updateRequired.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='EventHandler']/method[@name='userPromptResult' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("userPromptResult", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void UserPromptResult (string p0, string p1)
		{
			// Both strings are converted before the try, p0 first; either may be null and then
			// reaches Java as null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("userPromptResult.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Each of the two local string references is deleted. No KeepAlive is needed
				// because neither argument is a Java peer.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
