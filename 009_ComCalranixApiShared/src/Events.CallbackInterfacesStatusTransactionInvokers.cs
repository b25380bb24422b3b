/*
 * Declares managed counterparts of the Java callback interfaces nested in Events, plus invoker
 * classes that let managed code call a Java object implementing one of them. Each interface's
 * Register attribute ties it to its Java name and its invoker type, and each method's Register
 * attribute gives the JNI descriptor and the static Get...Handler that supplies the native
 * callback. A call from Java enters through the delegate returned by a Get...Handler and reaches a
 * static n_ method. That method resolves the receiver and arguments to managed peers and calls the
 * interface method on the managed implementation. A call from managed code looks up and caches a
 * JNI method ID against the object's runtime class, packs each argument's handle into a stack
 * array of JValue, and calls the Java method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Events']"
	public sealed partial class Events : global::Java.Lang.Object {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Events']/interface[@name='AuthStatus']"
		[global::Android.Runtime.Register ("com/calranix/api/shared/Events$AuthStatus", "", "Com.Calranix.Api.Shared.Events/IAuthStatusInvoker")]
		public interface IAuthStatus : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Events']/interface[@name='AuthStatus']/method[@name='authStatus' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.AuthenticationResponse']]"
			[global::Android.Runtime.Register ("authStatus", "(Lcom/calranix/api/shared/AuthenticationResponse;)V", "GetAuthStatus_Lcom_calranix_api_shared_AuthenticationResponse_Handler:Com.Calranix.Api.Shared.Events/IAuthStatusInvoker, 009_ComCalranixApiShared")]
			void AuthStatus (global::Com.Calranix.Api.Shared.AuthenticationResponse authStatus);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Events']/interface[@name='CardLanguage']"
		[global::Android.Runtime.Register ("com/calranix/api/shared/Events$CardLanguage", "", "Com.Calranix.Api.Shared.Events/ICardLanguageInvoker")]
		public interface ICardLanguage : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Events']/interface[@name='CardLanguage']/method[@name='cardLanguage' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.i18n.SupportedLocales']]"
			[global::Android.Runtime.Register ("cardLanguage", "(Lcom/calranix/api/shared/i18n/SupportedLocales;)V", "GetCardLanguage_Lcom_calranix_api_shared_i18n_SupportedLocales_Handler:Com.Calranix.Api.Shared.Events/ICardLanguageInvoker, 009_ComCalranixApiShared")]
			void CardLanguage (global::Com.Calranix.Api.Shared.I18n.SupportedLocales locale);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Events']/interface[@name='ConnectionStatusChanged']"
		[global::Android.Runtime.Register ("com/calranix/api/shared/Events$ConnectionStatusChanged", "", "Com.Calranix.Api.Shared.Events/IConnectionStatusChangedInvoker")]
		public interface IConnectionStatusChanged : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Events']/interface[@name='ConnectionStatusChanged']/method[@name='connectionStatusChanged' and count(parameter)=2 and parameter[1][@type='com.calranix.api.shared.ConnectionStatus'] and parameter[2][@type='com.calranix.api.shared.Device']]"
			[global::Android.Runtime.Register ("connectionStatusChanged", "(Lcom/calranix/api/shared/ConnectionStatus;Lcom/calranix/api/shared/Device;)V", "GetConnectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_Handler:Com.Calranix.Api.Shared.Events/IConnectionStatusChangedInvoker, 009_ComCalranixApiShared")]
			void ConnectionStatusChanged (global::Com.Calranix.Api.Shared.ConnectionStatus status, global::Com.Calranix.Api.Shared.Device device);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Events']/interface[@name='CurrentTransactionStatus']"
		[global::Android.Runtime.Register ("com/calranix/api/shared/Events$CurrentTransactionStatus", "", "Com.Calranix.Api.Shared.Events/ICurrentTransactionStatusInvoker")]
		public interface ICurrentTransactionStatus : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Events']/interface[@name='CurrentTransactionStatus']/method[@name='currentTransactionStatus' and count(parameter)=2 and parameter[1][@type='com.calranix.api.shared.StatusInfo'] and parameter[2][@type='com.calranix.api.shared.Device']]"
			[global::Android.Runtime.Register ("currentTransactionStatus", "(Lcom/calranix/api/shared/StatusInfo;Lcom/calranix/api/shared/Device;)V", "GetCurrentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_Handler:Com.Calranix.Api.Shared.Events/ICurrentTransactionStatusInvoker, 009_ComCalranixApiShared")]
			void CurrentTransactionStatus (global::Com.Calranix.Api.Shared.StatusInfo info, global::Com.Calranix.Api.Shared.Device device);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Events']/interface[@name='DeviceDiscoveryFinished']"
		[global::Android.Runtime.Register ("com/calranix/api/shared/Events$DeviceDiscoveryFinished", "", "Com.Calranix.Api.Shared.Events/IDeviceDiscoveryFinishedInvoker")]
		public interface IDeviceDiscoveryFinished : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Events']/interface[@name='DeviceDiscoveryFinished']/method[@name='deviceDiscoveryFinished' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.calranix.api.shared.Device&gt;']]"
			[global::Android.Runtime.Register ("deviceDiscoveryFinished", "(Ljava/util/List;)V", "GetDeviceDiscoveryFinished_Ljava_util_List_Handler:Com.Calranix.Api.Shared.Events/IDeviceDiscoveryFinishedInvoker, 009_ComCalranixApiShared")]
			void DeviceDiscoveryFinished (global::System.Collections.Generic.IList<global::Com.Calranix.Api.Shared.Device>? devices);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Events']/interface[@name='DeviceLogsReady']"
		[global::Android.Runtime.Register ("com/calranix/api/shared/Events$DeviceLogsReady", "", "Com.Calranix.Api.Shared.Events/IDeviceLogsReadyInvoker")]
		public interface IDeviceLogsReady : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Events']/interface[@name='DeviceLogsReady']/method[@name='deviceLogsReady' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.calranix.api.shared.Device']]"
			[global::Android.Runtime.Register ("deviceLogsReady", "(Ljava/lang/String;Lcom/calranix/api/shared/Device;)V", "GetDeviceLogsReady_Ljava_lang_String_Lcom_calranix_api_shared_Device_Handler:Com.Calranix.Api.Shared.Events/IDeviceLogsReadyInvoker, 009_ComCalranixApiShared")]
			void DeviceLogsReady (string logs, global::Com.Calranix.Api.Shared.Device device);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Events']/interface[@name='EndOfTransaction']"
		[global::Android.Runtime.Register ("com/calranix/api/shared/Events$EndOfTransaction", "", "Com.Calranix.Api.Shared.Events/IEndOfTransactionInvoker")]
		public interface IEndOfTransaction : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Events']/interface[@name='EndOfTransaction']/method[@name='endOfTransaction' and count(parameter)=2 and parameter[1][@type='com.calranix.api.shared.TransactionResult'] and parameter[2][@type='com.calranix.api.shared.Device']]"
			[global::Android.Runtime.Register ("endOfTransaction", "(Lcom/calranix/api/shared/TransactionResult;Lcom/calranix/api/shared/Device;)V", "GetEndOfTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_Handler:Com.Calranix.Api.Shared.Events/IEndOfTransactionInvoker, 009_ComCalranixApiShared")]
			void EndOfTransaction (global::Com.Calranix.Api.Shared.TransactionResult result, global::Com.Calranix.Api.Shared.Device device);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Events']/interface[@name='HardwareStatusChanged']"
		[global::Android.Runtime.Register ("com/calranix/api/shared/Events$HardwareStatusChanged", "", "Com.Calranix.Api.Shared.Events/IHardwareStatusChangedInvoker")]
		public interface IHardwareStatusChanged : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Events']/interface[@name='HardwareStatusChanged']/method[@name='hardwareStatusChanged' and count(parameter)=2 and parameter[1][@type='com.calranix.api.shared.HardwareStatus'] and parameter[2][@type='com.calranix.api.shared.ConnectionMethod']]"
			[global::Android.Runtime.Register ("hardwareStatusChanged", "(Lcom/calranix/api/shared/HardwareStatus;Lcom/calranix/api/shared/ConnectionMethod;)V", "GetHardwareStatusChanged_Lcom_calranix_api_shared_HardwareStatus_Lcom_calranix_api_shared_ConnectionMethod_Handler:Com.Calranix.Api.Shared.Events/IHardwareStatusChangedInvoker, 009_ComCalranixApiShared")]
			void HardwareStatusChanged (global::Com.Calranix.Api.Shared.HardwareStatus status, global::Com.Calranix.Api.Shared.ConnectionMethod hardware);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Events']/interface[@name='MessageHandling']"
		[global::Android.Runtime.Register ("com/calranix/api/shared/Events$MessageHandling", "", "Com.Calranix.Api.Shared.Events/IMessageHandlingInvoker")]
		public interface IMessageHandling : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Events']/interface[@name='MessageHandling']/method[@name='hideMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("hideMessage", "(Ljava/lang/String;)V", "GetHideMessage_Ljava_lang_String_Handler:Com.Calranix.Api.Shared.Events/IMessageHandlingInvoker, 009_ComCalranixApiShared")]
			void HideMessage (string message);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Events']/interface[@name='MessageHandling']/method[@name='showMessage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='int']]"
			[global::Android.Runtime.Register ("showMessage", "(Ljava/lang/String;ZI)V", "GetShowMessage_Ljava_lang_String_ZIHandler:Com.Calranix.Api.Shared.Events/IMessageHandlingInvoker, 009_ComCalranixApiShared")]
			void ShowMessage (string message, bool dismissible, int duration);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Events']/interface[@name='NetworkStatusChanged']"
		[global::Android.Runtime.Register ("com/calranix/api/shared/Events$NetworkStatusChanged", "", "Com.Calranix.Api.Shared.Events/INetworkStatusChangedInvoker")]
		public interface INetworkStatusChanged : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Events']/interface[@name='NetworkStatusChanged']/method[@name='networkStatusChanged' and count(parameter)=2 and parameter[1][@type='com.calranix.api.shared.NetworkStatus'] and parameter[2][@type='com.calranix.api.shared.Device']]"
			[global::Android.Runtime.Register ("networkStatusChanged", "(Lcom/calranix/api/shared/NetworkStatus;Lcom/calranix/api/shared/Device;)V", "GetNetworkStatusChanged_Lcom_calranix_api_shared_NetworkStatus_Lcom_calranix_api_shared_Device_Handler:Com.Calranix.Api.Shared.Events/INetworkStatusChangedInvoker, 009_ComCalranixApiShared")]
			void NetworkStatusChanged (global::Com.Calranix.Api.Shared.NetworkStatus networkStatus, global::Com.Calranix.Api.Shared.Device device);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Events']/interface[@name='OnMessageLogged']"
		[global::Android.Runtime.Register ("com/calranix/api/shared/Events$OnMessageLogged", "", "Com.Calranix.Api.Shared.Events/IOnMessageLoggedInvoker")]
		public interface IOnMessageLogged : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Events']/interface[@name='OnMessageLogged']/method[@name='onMessageLogged' and count(parameter)=2 and parameter[1][@type='com.calranix.api.shared.LogLevel'] and parameter[2][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("onMessageLogged", "(Lcom/calranix/api/shared/LogLevel;Ljava/lang/String;)V", "GetOnMessageLogged_Lcom_calranix_api_shared_LogLevel_Ljava_lang_String_Handler:Com.Calranix.Api.Shared.Events/IOnMessageLoggedInvoker, 009_ComCalranixApiShared")]
			void OnMessageLogged (global::Com.Calranix.Api.Shared.LogLevel level, string message);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Events']/interface[@name='PrinterEvents']"
		[global::Android.Runtime.Register ("com/calranix/api/shared/Events$PrinterEvents", "", "Com.Calranix.Api.Shared.Events/IPrinterEventsInvoker")]
		public interface IPrinterEvents : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Events']/interface[@name='PrinterEvents']/method[@name='printError' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.PrintError']]"
			[global::Android.Runtime.Register ("printError", "(Lcom/calranix/api/shared/PrintError;)V", "GetPrintError_Lcom_calranix_api_shared_PrintError_Handler:Com.Calranix.Api.Shared.Events/IPrinterEventsInvoker, 009_ComCalranixApiShared")]
			void PrintError (global::Com.Calranix.Api.Shared.PrintError error);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Events']/interface[@name='PrinterEvents']/method[@name='printSuccess' and count(parameter)=0]"
			[global::Android.Runtime.Register ("printSuccess", "()V", "GetPrintSuccessHandler:Com.Calranix.Api.Shared.Events/IPrinterEventsInvoker, 009_ComCalranixApiShared")]
			void PrintSuccess ();

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Events']/interface[@name='ReportResult']"
		[global::Android.Runtime.Register ("com/calranix/api/shared/Events$ReportResult", "", "Com.Calranix.Api.Shared.Events/IReportResultInvoker")]
		public interface IReportResult : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Events']/interface[@name='ReportResult']/method[@name='reportResult' and count(parameter)=4 and parameter[1][@type='com.calranix.api.shared.TypeOfResult'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.calranix.api.shared.DeviceStatus'] and parameter[4][@type='com.calranix.api.shared.Device']]"
			[global::Android.Runtime.Register ("reportResult", "(Lcom/calranix/api/shared/TypeOfResult;Ljava/lang/String;Lcom/calranix/api/shared/DeviceStatus;Lcom/calranix/api/shared/Device;)V", "GetReportResult_Lcom_calranix_api_shared_TypeOfResult_Ljava_lang_String_Lcom_calranix_api_shared_DeviceStatus_Lcom_calranix_api_shared_Device_Handler:Com.Calranix.Api.Shared.Events/IReportResultInvoker, 009_ComCalranixApiShared")]
			void ReportResult (global::Com.Calranix.Api.Shared.TypeOfResult type, string report, global::Com.Calranix.Api.Shared.DeviceStatus status, global::Com.Calranix.Api.Shared.Device device);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Events']/interface[@name='Status']"
		internal partial class IStatusInvoker : global::Java.Lang.Object, IStatus, IConnectionStatusChanged, Com.Calranix.Api.Shared.Events.INetworkStatusChanged, Com.Calranix.Api.Shared.Events.IHardwareStatusChanged, ICurrentTransactionStatus {

			/// <summary>
			/// Peer metadata keyed by the Java type name given as a string; it is static, so every
			/// instance of this invoker shares it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/Events$Status", typeof (IStatusInvoker));

			/// <summary>
			/// Entry point for Java's currentTransactionStatus: jnienv and native__this come from
			/// JNI, and the last two pointers are the argument references, each zero when Java
			/// passed null.
			/// </summary>
			static void n_CurrentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info, IntPtr native_device)
			{
				// DoNotTransfer leaves the JNI reference owned by the caller, so the wrapper found
				// or created here does not free it; the null-forgiving operator marks the receiver
				// as expected to resolve to a managed IStatus.
				global::Com.Calranix.Api.Shared.Events.IStatus __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Events.IStatus> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// A zero handle yields null, so a null Java argument reaches the managed
				// implementation as null rather than as a wrapper around nothing.
				global::Com.Calranix.Api.Shared.StatusInfo? info = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo> (native_info, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				global::Com.Calranix.Api.Shared.Device? device = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Device> (native_device, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Dispatches to the managed object on whichever thread Java used to make the call.
				__this.CurrentTransactionStatus (info, device);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Events']/interface[@name='Status']/method[@name='currentTransactionStatus' and count(parameter)=2 and parameter[1][@type='com.calranix.api.shared.StatusInfo'] and parameter[2][@type='com.calranix.api.shared.Device']]"
			public unsafe void CurrentTransactionStatus (global::Com.Calranix.Api.Shared.StatusInfo? info, global::Com.Calranix.Api.Shared.Device? device)
			{
				// The method ID is looked up once against class_ref and reused on later calls;
				// zero means it has not been looked up yet.
				if (id_currentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_ == IntPtr.Zero)
					id_currentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_ = JNIEnv.GetMethodID (class_ref, "currentTransactionStatus", "(Lcom/calranix/api/shared/StatusInfo;Lcom/calranix/api/shared/Device;)V");
				// One JValue slot per parameter in the descriptor; stackalloc memory lasts only
				// until this method returns, which is enough because CallVoidMethod completes
				// before then.
				JValue* __args = stackalloc JValue [2];
				// A null managed argument is passed as handle zero, which Java sees as null;
				// otherwise the wrapper's existing handle is passed as is.
				__args [0] = new JValue (info == null ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				__args [1] = new JValue (device == null ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				// Calls the Java implementation through JNI and waits for it; an exception thrown
				// on the Java side is raised here as a managed exception from CallVoidMethod.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_currentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_, __args);
			}

			/// <summary>
			/// Returns the delegate the runtime registers as the native implementation of
			/// hardwareStatusChanged; it is built on the first request and reused afterwards.
			/// </summary>
			static global::System.Delegate GetHardwareStatusChanged_Lcom_calranix_api_shared_HardwareStatus_Lcom_calranix_api_shared_ConnectionMethod_Handler ()
			{
				// Keeping the delegate in a static field shares one delegate across all instances
				// and keeps it reachable, so the garbage collector cannot free a delegate that
				// native code still points to.
				if (cb_hardwareStatusChanged_Lcom_calranix_api_shared_HardwareStatus_Lcom_calranix_api_shared_ConnectionMethod_ == null)
					cb_hardwareStatusChanged_Lcom_calranix_api_shared_HardwareStatus_Lcom_calranix_api_shared_ConnectionMethod_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_HardwareStatusChanged_Lcom_calranix_api_shared_HardwareStatus_Lcom_calranix_api_shared_ConnectionMethod_);
				// Every call after the first returns the same delegate instance.
				return cb_hardwareStatusChanged_Lcom_calranix_api_shared_HardwareStatus_Lcom_calranix_api_shared_ConnectionMethod_;
			}

			/// <summary>
			/// Java-to-managed path for hardwareStatusChanged; unlike the other callbacks here, its
			/// second argument is a ConnectionMethod rather than a Device.
			/// </summary>
			static void n_HardwareStatusChanged_Lcom_calranix_api_shared_HardwareStatus_Lcom_calranix_api_shared_ConnectionMethod_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status, IntPtr native_hardware)
			{
				// Resolves the Java receiver to its managed IStatus peer without taking ownership
				// of the caller's local reference.
				global::Com.Calranix.Api.Shared.Events.IStatus __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Events.IStatus> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::Com.Calranix.Api.Shared.HardwareStatus? status = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.HardwareStatus> (native_status, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				global::Com.Calranix.Api.Shared.ConnectionMethod? hardware = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.ConnectionMethod> (native_hardware, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Both arguments may be null when Java passed null, and they are forwarded in the
				// same order as in the Java call.
				__this.HardwareStatusChanged (status, hardware);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Events']/interface[@name='Status']/method[@name='hardwareStatusChanged' and count(parameter)=2 and parameter[1][@type='com.calranix.api.shared.HardwareStatus'] and parameter[2][@type='com.calranix.api.shared.ConnectionMethod']]"
			public unsafe void HardwareStatusChanged (global::Com.Calranix.Api.Shared.HardwareStatus? status, global::Com.Calranix.Api.Shared.ConnectionMethod? hardware)
			{
				// The first call looks up the ID using the descriptor for (HardwareStatus,
				// ConnectionMethod) returning void; a descriptor that matches no method on
				// class_ref makes the lookup fail with a Java NoSuchMethodError.
				if (id_hardwareStatusChanged_Lcom_calranix_api_shared_HardwareStatus_Lcom_calranix_api_shared_ConnectionMethod_ == IntPtr.Zero)
					id_hardwareStatusChanged_Lcom_calranix_api_shared_HardwareStatus_Lcom_calranix_api_shared_ConnectionMethod_ = JNIEnv.GetMethodID (class_ref, "hardwareStatusChanged", "(Lcom/calranix/api/shared/HardwareStatus;Lcom/calranix/api/shared/ConnectionMethod;)V");
				// Slot 0 holds status and slot 1 holds hardware, matching the parameter order of
				// the descriptor; swapping them would hand Java each object where it expects the
				// other type.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (status == null ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
				__args [1] = new JValue (hardware == null ? IntPtr.Zero : ((global::Java.Lang.Object) hardware).Handle);
				// Calls the Java method on this invoker's own handle; the cast to Java.Lang.Object
				// selects the base class's Handle for the wrapped object.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_hardwareStatusChanged_Lcom_calranix_api_shared_HardwareStatus_Lcom_calranix_api_shared_ConnectionMethod_, __args);
			}

			/// <summary>
			/// Supplies the cached native-callback delegate for networkStatusChanged, in the same
			/// way as the hardware handler above.
			/// </summary>
			static global::System.Delegate GetNetworkStatusChanged_Lcom_calranix_api_shared_NetworkStatus_Lcom_calranix_api_shared_Device_Handler ()
			{
				// The delegate is created on the first request only; the cast to
				// _JniMarshal_PPLL_V gives it the n_ method's shape of four IntPtr parameters and
				// no result.
				if (cb_networkStatusChanged_Lcom_calranix_api_shared_NetworkStatus_Lcom_calranix_api_shared_Device_ == null)
					cb_networkStatusChanged_Lcom_calranix_api_shared_NetworkStatus_Lcom_calranix_api_shared_Device_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NetworkStatusChanged_Lcom_calranix_api_shared_NetworkStatus_Lcom_calranix_api_shared_Device_);
				return cb_networkStatusChanged_Lcom_calranix_api_shared_NetworkStatus_Lcom_calranix_api_shared_Device_;
			}

			/// <summary>
			/// Receives networkStatusChanged from Java; native_networkStatus and native_device are
			/// borrowed references that stay valid only for the duration of this call.
			/// </summary>
			static void n_NetworkStatusChanged_Lcom_calranix_api_shared_NetworkStatus_Lcom_calranix_api_shared_Device_ (IntPtr jnienv, IntPtr native__this, IntPtr native_networkStatus, IntPtr native_device)
			{
				// Resolves the receiver without taking ownership, as in the other n_ methods of
				// this invoker.
				global::Com.Calranix.Api.Shared.Events.IStatus __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Events.IStatus> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::Com.Calranix.Api.Shared.NetworkStatus? networkStatus = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.NetworkStatus> (native_networkStatus, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				global::Com.Calranix.Api.Shared.Device? device = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Device> (native_device, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Forwards the converted NetworkStatus and Device, either of which can be null.
				__this.NetworkStatusChanged (networkStatus, device);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Events']/interface[@name='Status']/method[@name='networkStatusChanged' and count(parameter)=2 and parameter[1][@type='com.calranix.api.shared.NetworkStatus'] and parameter[2][@type='com.calranix.api.shared.Device']]"
			public unsafe void NetworkStatusChanged (global::Com.Calranix.Api.Shared.NetworkStatus? networkStatus, global::Com.Calranix.Api.Shared.Device? device)
			{
				// Lazy method-ID lookup keyed on the networkStatusChanged name and its
				// (NetworkStatus, Device) void descriptor.
				if (id_networkStatusChanged_Lcom_calranix_api_shared_NetworkStatus_Lcom_calranix_api_shared_Device_ == IntPtr.Zero)
					id_networkStatusChanged_Lcom_calranix_api_shared_NetworkStatus_Lcom_calranix_api_shared_Device_ = JNIEnv.GetMethodID (class_ref, "networkStatusChanged", "(Lcom/calranix/api/shared/NetworkStatus;Lcom/calranix/api/shared/Device;)V");
				// Two slots, in descriptor order: networkStatus first, then device.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (networkStatus == null ? IntPtr.Zero : ((global::Java.Lang.Object) networkStatus).Handle);
				__args [1] = new JValue (device == null ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				// Synchronous JNI call on the wrapped object; nothing is returned because the
				// descriptor ends in V.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_networkStatusChanged_Lcom_calranix_api_shared_NetworkStatus_Lcom_calranix_api_shared_Device_, __args);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Events']/interface[@name='TransactionResultReady']"
		[global::Android.Runtime.Register ("com/calranix/api/shared/Events$TransactionResultReady", DoNotGenerateAcw=true)]
		internal class ITransactionResultReadyInvoker : global::Java.Lang.Object, ITransactionResultReady {

			/// <summary>
			/// Global reference to the runtime class of the wrapped Java object; it is taken in the
			/// constructor, released in Dispose, and used for method-ID lookups.
			/// </summary>
			private global::System.IntPtr class_ref;

			/// <summary>
			/// A single native-callback delegate for the whole process, created on first demand by
			/// the handler method below.
			/// </summary>
			private static global::System.Delegate cb_transactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_;
			/// <summary>
			/// Per-instance cache of the transactionResultReady method ID; it stays zero until the
			/// first managed call, because the lookup uses this instance's class_ref.
			/// </summary>
			private global::System.IntPtr id_transactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_;
			/// <summary>
			/// Peer metadata keyed by the Java interface name; java_class_ref, JniPeerMembers and
			/// ThresholdType all read from it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/Events$TransactionResultReady", typeof (ITransactionResultReadyInvoker));

			/// <summary>
			/// The Java interface class as the runtime knows it, used by Validate; it differs from
			/// class_ref, which is the concrete class of one wrapped object.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Gives the base class the shared peer metadata and hides the property from debugger
			/// and editor listings.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Gives the base class the concrete runtime class captured in the constructor; after
			/// Dispose this reads zero.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Reports the managed peer type recorded in the metadata, which is this invoker type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Converts a raw handle to the managed interface through the runtime, which returns a
			/// registered peer if one exists and null for a zero handle; transfer decides whether
			/// ownership of the handle passes to the result.
			/// </summary>
			public static global::Com.Calranix.Api.Shared.Events.ITransactionResultReady? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Events.ITransactionResultReady> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the constructor initializer, before the base constructor stores the
			/// handle, so an object that does not implement the Java interface is rejected before
			/// any wrapper takes it over.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// The message names both the actual Java class and the expected one, for example
				// "Unable to convert instance of type 'X' to type
				// 'com.calranix.api.shared.Events.TransactionResultReady'."
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.shared.Events.TransactionResultReady"));
				// Returns the handle unchanged so it can be passed straight to the base
				// constructor.
				return handle;
			}

			/// <summary>
			/// Releases the class reference before the base class disposes the object handle; the
			/// release does not depend on the disposing flag, so it also happens on the finalizer
			/// path.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// Zero means the reference was never taken or has already been freed, so the
				// delete is skipped.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Resetting the field makes a second Dispose skip the delete instead of freeing
				// the same global reference twice, and makes ThresholdClass report zero.
				this.class_ref = IntPtr.Zero;
				// Base disposal comes last and releases the wrapped object's own reference
				// according to its ownership.
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first on the raw handle; only a handle that passes reaches the base
			/// constructor, which takes it according to transfer.
			/// </summary>
			public ITransactionResultReadyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is valid only in the current JNI
				// frame.
				IntPtr __class_ref = JNIEnv.GetObjectClass (Handle);
				// Promoted to a global reference so the class stays usable for method-ID lookups
				// on later calls, including calls made on other threads.
				class_ref = JNIEnv.NewGlobalRef (__class_ref);
				// The local reference is released at once; keeping it would use up a slot in the
				// frame's local reference table.
				JNIEnv.DeleteLocalRef (__class_ref);
			}

			/// <summary>
			/// Returns the delegate registered for transactionResultReady, which the runtime
			/// reaches through the connector string in the interface's Register attribute.
			/// </summary>
			static global::System.Delegate GetTransactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_Handler ()
			{
				// Built once and kept in a static field, so native code always calls a delegate
				// that the garbage collector still sees as reachable.
				if (cb_transactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ == null)
					cb_transactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_TransactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_);
				return cb_transactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_;
			}

			/// <summary>
			/// Receives transactionResultReady from Java with the receiver and two argument
			/// references, none of which this method owns.
			/// </summary>
			static void n_TransactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transactionResult, IntPtr native_device)
			{
				// The null-forgiving operator marks the receiver as expected to resolve to a
				// managed ITransactionResultReady.
				global::Com.Calranix.Api.Shared.Events.ITransactionResultReady __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Events.ITransactionResultReady> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Resolves to null when Java passed null, and the same holds for device on the
				// next line.
				global::Com.Calranix.Api.Shared.TransactionResult? transactionResult = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionResult> (native_transactionResult, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				global::Com.Calranix.Api.Shared.Device? device = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Device> (native_device, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Hands both values to the managed implementation in the Java parameter order.
				__this.TransactionResultReady (transactionResult, device);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Events']/interface[@name='TransactionResultReady']/method[@name='transactionResultReady' and count(parameter)=2 and parameter[1][@type='com.calranix.api.shared.TransactionResult'] and parameter[2][@type='com.calranix.api.shared.Device']]"
			public unsafe void TransactionResultReady (global::Com.Calranix.Api.Shared.TransactionResult? transactionResult, global::Com.Calranix.Api.Shared.Device? device)
			{
				// Looked up on first use against this instance's class_ref, then reused for every
				// later call on the same invoker.
				if (id_transactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ == IntPtr.Zero)
					id_transactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ = JNIEnv.GetMethodID (class_ref, "transactionResultReady", "(Lcom/calranix/api/shared/TransactionResult;Lcom/calranix/api/shared/Device;)V");
				// Two slots for the two reference parameters; for example, a call with a result
				// and a null device puts the result's handle in slot 0 and zero in slot 1, so Java
				// receives null for device.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (transactionResult == null ? IntPtr.Zero : ((global::Java.Lang.Object) transactionResult).Handle);
				__args [1] = new JValue (device == null ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				// Synchronous call into the Java implementation; a Java exception surfaces here as
				// a managed one.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_transactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_, __args);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Events']/interface[@name='TransactionStarted']"
		[global::Android.Runtime.Register ("com/calranix/api/shared/Events$TransactionStarted", DoNotGenerateAcw=true)]
		internal class ITransactionStartedInvoker : global::Java.Lang.Object, ITransactionStarted {

			/// <summary>
			/// Global reference to the wrapped object's own class, owned by this instance from the
			/// constructor until Dispose.
			/// </summary>
			private global::System.IntPtr class_ref;

			/// <summary>
			/// Static, so the delegate registered for transactionStarted is shared by all instances
			/// and stays reachable for native callers.
			/// </summary>
			private static global::System.Delegate cb_transactionStarted_Lcom_calranix_api_shared_TransactionType_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_;
			/// <summary>
			/// Instance-level method ID for transactionStarted, resolved against class_ref on the
			/// first managed call; zero until then.
			/// </summary>
			private global::System.IntPtr id_transactionStarted_Lcom_calranix_api_shared_TransactionType_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_;
			/// <summary>
			/// Peer metadata for the TransactionStarted interface name, shared by all instances.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/Events$TransactionStarted", typeof (ITransactionStartedInvoker));

			/// <summary>
			/// Interface class that Validate checks handles against.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Hands the shared metadata to the base class; hidden from debugger and editor views.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The runtime class captured at construction, or zero once Dispose has run.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed peer type taken from the metadata.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The same conversion as the result-ready invoker's GetObject, typed to
			/// ITransactionStarted.
			/// </summary>
			public static global::Com.Calranix.Api.Shared.Events.ITransactionStarted? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Events.ITransactionStarted> (handle, transfer);
			}

			/// <summary>
			/// Type check run from the constructor initializer; when the object is not a
			/// TransactionStarted instance it throws InvalidCastException naming the handle's
			/// actual class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// IsInstanceOf compares the handle against the interface class, so any Java class
				// implementing the interface passes.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.shared.Events.TransactionStarted"));
				// Returns the unchanged handle on success so the base constructor receives it
				// directly.
				return handle;
			}

			/// <summary>
			/// Frees the class reference first, then lets the base class release the object
			/// reference.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// Skipped when the reference is already zero, so repeated Dispose calls are
				// harmless.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Clearing the field keeps later disposals from deleting the same global reference
				// again.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The handle is validated before the base constructor runs, so a wrong handle throws
			/// before this wrapper takes it over.
			/// </summary>
			public ITransactionStartedInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Local class reference, converted to a global one and then dropped on the next
				// two lines.
				IntPtr __class_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (__class_ref);
				JNIEnv.DeleteLocalRef (__class_ref);
			}

			/// <summary>
			/// Supplies the native-callback delegate for transactionStarted, created on the first
			/// request.
			/// </summary>
			static global::System.Delegate GetTransactionStarted_Lcom_calranix_api_shared_TransactionType_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Handler ()
			{
				// _JniMarshal_PPLLL_V has the five-IntPtr shape here, because transactionStarted
				// has three reference parameters instead of two.
				if (cb_transactionStarted_Lcom_calranix_api_shared_TransactionType_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_ == null)
					cb_transactionStarted_Lcom_calranix_api_shared_TransactionType_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_TransactionStarted_Lcom_calranix_api_shared_TransactionType_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_);
				return cb_transactionStarted_Lcom_calranix_api_shared_TransactionType_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_;
			}

			/// <summary>
			/// Receives transactionStarted from Java; native_type, native_amount and
			/// native_currency are the three argument references, in descriptor order.
			/// </summary>
			static void n_TransactionStarted_Lcom_calranix_api_shared_TransactionType_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_amount, IntPtr native_currency)
			{
				// Resolves the Java receiver to its managed ITransactionStarted peer without
				// taking ownership of the reference.
				global::Com.Calranix.Api.Shared.Events.ITransactionStarted __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Events.ITransactionStarted> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::Com.Calranix.Api.Shared.TransactionType? type = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionType> (native_type, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// The amount stays a Java BigInteger wrapper rather than being converted to a .NET
				// number, so no range is lost; for example, an amount beyond the range of long
				// still arrives intact.
				global::Java.Math.BigInteger amount = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_amount, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::Com.Calranix.Api.Shared.Currency? currency = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (native_currency, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Forwards type, amount and currency in the order of the Java call.
				__this.TransactionStarted (type, amount, currency);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Events']/interface[@name='TransactionStarted']/method[@name='transactionStarted' and count(parameter)=3 and parameter[1][@type='com.calranix.api.shared.TransactionType'] and parameter[2][@type='java.math.BigInteger'] and parameter[3][@type='com.calranix.api.shared.Currency']]"
			public unsafe void TransactionStarted (global::Com.Calranix.Api.Shared.TransactionType? type, global::Java.Math.BigInteger amount, global::Com.Calranix.Api.Shared.Currency? currency)
			{
				// The first call looks up the ID with the three-parameter descriptor
				// (TransactionType, BigInteger, Currency) returning void.
				if (id_transactionStarted_Lcom_calranix_api_shared_TransactionType_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_ == IntPtr.Zero)
					id_transactionStarted_Lcom_calranix_api_shared_TransactionType_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_ = JNIEnv.GetMethodID (class_ref, "transactionStarted", "(Lcom/calranix/api/shared/TransactionType;Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;)V");
				// Three slots match the three parameters; for example, TransactionStarted(type,
				// amount, null) sends type's handle, amount's handle and zero, so Java's currency
				// parameter is null.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				// Although amount is declared non-nullable, it is still checked, so a null
				// reaching this point is sent to Java as null too.
				__args [1] = new JValue (amount == null ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
				__args [2] = new JValue (currency == null ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
				// Synchronous JNI call on the wrapped object using the cached method ID and the
				// three packed arguments.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_transactionStarted_Lcom_calranix_api_shared_TransactionType_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_, __args);
			}

		}
	}
}
