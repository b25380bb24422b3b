using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Networking.Crapi {
	/// <summary>
	///  Used to keep the API and SDKs updated with the latest possible communication
	///  configuration values. This file provides the defaults
	///  that will be used for an initial connection with the Config service.
	/// 
	///  NOTE: Also responsible for setting up general, non communication related, params. These include
	///  <b>GENERAL_CONFIG_CARD_READING_TIMEOUT</b> (specifies the amount
	/// of time the card reading process will wait for a valid card to be read). 
	///  </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi']/class[@name='HostDefaults']"
	[Register ("com/calranix/api/shared/networking/crapi/HostDefaults", DoNotGenerateAcw=true)]
	public class HostDefaults : global::Java.Lang.Object {




		/// <summary>
		/// Creates a Java HostDefaults through its no-argument constructor.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe HostDefaults () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already bound to a Java object, so no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

				// The runtime type is passed so that a managed subclass is created as its own Java
				// counterpart rather than as a plain HostDefaults.
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);

			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
		/// <summary>
		/// JNI class handle shared by all instances through _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is known to be safe")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "_members.JniPeerType is known to be safe")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// Along with ThresholdType, this tells the base class which Java class this wrapper binds.
		/// Calls made from managed subclasses can then be told apart from calls on HostDefaults
		/// itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an object created in Java and by managed subclasses.
		/// </summary>
		protected HostDefaults (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The fields below are C# consts, so their values are copied into every assembly that uses
		/// them. Changing one here has no effect on callers until they are rebuilt. Ports and
		/// gateway timeouts are strings, so callers must parse them, while the two GENERAL_CONFIG
		/// timeouts are ints. The primary and secondary maintenance entries hold the same host and
		/// port, so falling back from one to the other does not change the target.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/crapi/HostDefaults", typeof (HostDefaults));
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi']/class[@name='HostDefaults']/field[@name='GATEWAY_CONNECT_TIMEOUT']"
		[Register ("GATEWAY_CONNECT_TIMEOUT")]
		public const string GatewayConnectTimeout = (string) "35";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi']/class[@name='HostDefaults']/field[@name='GATEWAY_CONTEXT_ROOT']"
		[Register ("GATEWAY_CONTEXT_ROOT")]
		public const string GatewayContextRoot = (string) "viscus";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi']/class[@name='HostDefaults']/field[@name='GATEWAY_DISCONNECT_TIMEOUT']"
		[Register ("GATEWAY_DISCONNECT_TIMEOUT")]
		public const string GatewayDisconnectTimeout = (string) "35";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi']/class[@name='HostDefaults']/field[@name='GATEWAY_PRIMARY_MAINTENANCE_PORT']"
		[Register ("GATEWAY_PRIMARY_MAINTENANCE_PORT")]
		public const string GatewayPrimaryMaintenancePort = (string) "443";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi']/class[@name='HostDefaults']/field[@name='GATEWAY_PRIMARY_MAINTENANCE_URL']"
		[Register ("GATEWAY_PRIMARY_MAINTENANCE_URL")]
		public const string GatewayPrimaryMaintenanceUrl = (string) "tm.gateway.example";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi']/class[@name='HostDefaults']/field[@name='GATEWAY_PRIMARY_PORT']"
		[Register ("GATEWAY_PRIMARY_PORT")]
		public const string GatewayPrimaryPort = (string) "443";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi']/class[@name='HostDefaults']/field[@name='GATEWAY_PRIMARY_URL']"
		[Register ("GATEWAY_PRIMARY_URL")]
		public const string GatewayPrimaryUrl = (string) "gw1.gateway.example";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi']/class[@name='HostDefaults']/field[@name='GATEWAY_PRIMARY_URL_NO_ENCRYPTION']"
		[Register ("GATEWAY_PRIMARY_URL_NO_ENCRYPTION")]
		public const string GatewayPrimaryUrlNoEncryption = (string) "gw-no-dukpt.gateway.example";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi']/class[@name='HostDefaults']/field[@name='GATEWAY_RECEIVE_TIMEOUT']"
		[Register ("GATEWAY_RECEIVE_TIMEOUT")]
		public const string GatewayReceiveTimeout = (string) "60";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi']/class[@name='HostDefaults']/field[@name='GATEWAY_RESPONSE_TIMEOUT']"
		[Register ("GATEWAY_RESPONSE_TIMEOUT")]
		public const string GatewayResponseTimeout = (string) "60";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi']/class[@name='HostDefaults']/field[@name='GATEWAY_SECONDARY_MAINTENANCE_PORT']"
		[Register ("GATEWAY_SECONDARY_MAINTENANCE_PORT")]
		public const string GatewaySecondaryMaintenancePort = (string) "443";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi']/class[@name='HostDefaults']/field[@name='GATEWAY_SECONDARY_MAINTENANCE_URL']"
		[Register ("GATEWAY_SECONDARY_MAINTENANCE_URL")]
		public const string GatewaySecondaryMaintenanceUrl = (string) "tm.gateway.example";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi']/class[@name='HostDefaults']/field[@name='GATEWAY_SECONDARY_PORT']"
		[Register ("GATEWAY_SECONDARY_PORT")]
		public const string GatewaySecondaryPort = (string) "443";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi']/class[@name='HostDefaults']/field[@name='GATEWAY_SECONDARY_URL']"
		[Register ("GATEWAY_SECONDARY_URL")]
		public const string GatewaySecondaryUrl = (string) "gw2.gateway.example";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi']/class[@name='HostDefaults']/field[@name='GATEWAY_SEND_TIMEOUT']"
		[Register ("GATEWAY_SEND_TIMEOUT")]
		public const string GatewaySendTimeout = (string) "35";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi']/class[@name='HostDefaults']/field[@name='GATEWAY_SOFTWARE_DOWNLOAD_TIMEOUT']"
		[Register ("GATEWAY_SOFTWARE_DOWNLOAD_TIMEOUT")]
		public const string GatewaySoftwareDownloadTimeout = (string) "1000";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi']/class[@name='HostDefaults']/field[@name='GENERAL_CONFIG_CARD_READING_TIMEOUT']"
		[Register ("GENERAL_CONFIG_CARD_READING_TIMEOUT")]
		public const int GeneralConfigCardReadingTimeout = (int) 30;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi']/class[@name='HostDefaults']/field[@name='GENERAL_CONFIG_USER_INPUT_TIMEOUT']"
		[Register ("GENERAL_CONFIG_USER_INPUT_TIMEOUT")]
		public const int GeneralConfigUserInputTimeout = (int) 30;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi']/class[@name='HostDefaults']/field[@name='SINGLE_MESSAGE_FOR_EMV_FLAG']"
		[Register ("SINGLE_MESSAGE_FOR_EMV_FLAG")]
		public const string SingleMessageForEmvFlag = (string) "1";
	}
}
