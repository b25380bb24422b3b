/*
 * Wraps four Java classes from the records package as managed peers: NetworkSettingsRecord and its
 * nested NetworkSettings value holder, plus NoneRecord and OrderingNumberRecord, the three records
 * deriving from CogNamerRecord. Each class keeps a static JniPeerMembers table bound to its Java
 * class name, and every property, method and constructor forwards to Java through that table using
 * a "name.signature" lookup string. Public constructors create the Java object in three ordered
 * steps: start the instance, attach the handle, then finish construction. The static n_ methods,
 * reached through lazily cached delegates, serve calls from Java into managed overrides. Object
 * arguments are held with GC.KeepAlive for the whole call, and string arguments are released with
 * DeleteLocalRef once it returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cognex.Dataman.Sdk.Cognamer.Records {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.records']/class[@name='NetworkSettingsRecord']"
	[global::Android.Runtime.Register ("com/cognex/dataman/sdk/cognamer/records/NetworkSettingsRecord", DoNotGenerateAcw=true)]
	public partial class NetworkSettingsRecord : global::Com.Cognex.Dataman.Sdk.Cognamer.Records.CogNamerRecord {
		/// <summary>
		/// Per-class JNI lookup table; every member below resolves its Java class and method IDs
		/// through it, so the class name string must match the Java class exactly or lookups fail
		/// at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/dataman/sdk/cognamer/records/NetworkSettingsRecord", typeof (NetworkSettingsRecord));

		/// <summary>
		/// Handle of the Java class object held by the lookup table; declared new so this class
		/// reports its own Java class instead of CogNamerRecord's.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overridden so the shared invocation code in the base peer classes resolves members
		/// against this class's table rather than the parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this level's Java class handle to the base peer machinery, paired with
		/// ThresholdType below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded in the lookup table, letting the base peer code tell whether the
		/// running instance is exactly this type or a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes over the incoming reference or leaves it with the caller.
		/// </summary>
		protected NetworkSettingsRecord (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.records']/class[@name='NetworkSettingsRecord']/constructor[@name='NetworkSettingsRecord' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NetworkSettingsRecord () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached, for example when the
			// runtime activates a managed subclass from Java, so building a second Java instance
			// here is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass be created as its own registered Java type
			// instead of the base Java class.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached between the start and finish steps so the wrapper is
				// registered with its Java object before the constructor step completes;
				// TransferLocalRef makes this wrapper take over the local reference.
				SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.records']/class[@name='NetworkSettingsRecord']/constructor[@name='NetworkSettingsRecord' and count(parameter)=1 and parameter[1][@type='com.cognex.dataman.sdk.cognamer.records.NetworkSettingsRecord.NetworkSettings']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/cognex/dataman/sdk/cognamer/records/NetworkSettingsRecord$NetworkSettings;)V", "")]
		public unsafe NetworkSettingsRecord (global::Com.Cognex.Dataman.Sdk.Cognamer.Records.NetworkSettingsRecord.NetworkSettings? p0) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the parameterless constructor: an already attached Java object is
			// never replaced.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block keeps p0 reachable until the Java constructor has consumed its raw
			// handle, even when construction throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes a zero handle, which Java receives as null; otherwise
				// the peer's own handle is passed without adding a reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/cognex/dataman/sdk/cognamer/records/NetworkSettingsRecord$NetworkSettings;)V", GetType (), __args);
					SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/cognex/dataman/sdk/cognamer/records/NetworkSettingsRecord$NetworkSettings;)V", this, __args);
			} finally {
				// Without this the collector could finalize the p0 wrapper, and release its Java
				// reference, while the copied raw handle in __args is still being used.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate, created on first request and reused afterwards.
		/// </summary>
		static Delegate? cb_getNetworkSettings;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on GetNetworkSettings; the runtime asks for it when a
		/// managed subclass overrides that method and Java code must reach the override.
		/// </summary>
		static Delegate GetGetNetworkSettingsHandler ()
		{
			// The cast fixes the delegate signature to match n_GetNetworkSettings;
			// JNINativeWrapper.CreateDelegate wraps the target so a managed exception is not left
			// to cross the native boundary unhandled.
			if (cb_getNetworkSettings == null)
				cb_getNetworkSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNetworkSettings);
			return cb_getNetworkSettings;
		}

		/// <summary>
		/// Entry point when Java calls getNetworkSettings on an object whose managed type overrides
		/// it; native__this is the Java receiver.
		/// </summary>
		static IntPtr n_GetNetworkSettings (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the receiver reference belongs to the Java caller's frame and
			// must not be released by the wrapper.
			global::Com.Cognex.Dataman.Sdk.Cognamer.Records.NetworkSettingsRecord __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.Cognamer.Records.NetworkSettingsRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is converted into a new local reference that the Java caller
			// receives; a null result becomes a zero handle, which is Java null.
			return JNIEnv.ToLocalJniHandle (__this.GetNetworkSettings ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.records']/class[@name='NetworkSettingsRecord']/method[@name='getNetworkSettings' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getNetworkSettings", "()Lcom/cognex/dataman/sdk/cognamer/records/NetworkSettingsRecord$NetworkSettings;", "GetGetNetworkSettingsHandler")]
		public virtual unsafe global::Com.Cognex.Dataman.Sdk.Cognamer.Records.NetworkSettingsRecord.NetworkSettings? GetNetworkSettings ()
		{
			// Calls the Java virtual method by name and signature; the returned local reference is
			// handed to GetObject with TransferLocalRef, which reuses an existing wrapper or
			// creates a NetworkSettings peer and releases that local reference, and returns null
			// for a zero handle.
			return global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.Cognamer.Records.NetworkSettingsRecord.NetworkSettings> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getNetworkSettings.()Lcom/cognex/dataman/sdk/cognamer/records/NetworkSettingsRecord$NetworkSettings;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the setNetworkSettings callback, created once on demand.
		/// </summary>
		static Delegate? cb_setNetworkSettings_Lcom_cognex_dataman_sdk_cognamer_records_NetworkSettingsRecord_NetworkSettings_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetNetworkSettings so Java calls reach a managed
		/// override.
		/// </summary>
		static Delegate GetSetNetworkSettings_Lcom_cognex_dataman_sdk_cognamer_records_NetworkSettingsRecord_NetworkSettings_Handler ()
		{
			if (cb_setNetworkSettings_Lcom_cognex_dataman_sdk_cognamer_records_NetworkSettingsRecord_NetworkSettings_ == null)
				cb_setNetworkSettings_Lcom_cognex_dataman_sdk_cognamer_records_NetworkSettingsRecord_NetworkSettings_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNetworkSettings_Lcom_cognex_dataman_sdk_cognamer_records_NetworkSettingsRecord_NetworkSettings_);
			return cb_setNetworkSettings_Lcom_cognex_dataman_sdk_cognamer_records_NetworkSettingsRecord_NetworkSettings_;
		}

		/// <summary>
		/// Java-to-managed entry for setNetworkSettings; receives the receiver and the argument as
		/// raw references.
		/// </summary>
		static void n_SetNetworkSettings_Lcom_cognex_dataman_sdk_cognamer_records_NetworkSettingsRecord_NetworkSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cognex.Dataman.Sdk.Cognamer.Records.NetworkSettingsRecord __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.Cognamer.Records.NetworkSettingsRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because the argument reference is owned by the Java caller; a Java
			// null arrives as a zero handle and yields null despite the suppression operator.
			global::Com.Cognex.Dataman.Sdk.Cognamer.Records.NetworkSettingsRecord.NetworkSettings? p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.Cognamer.Records.NetworkSettingsRecord.NetworkSettings> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches virtually, so a subclass override of SetNetworkSettings receives the
			// call.
			__this.SetNetworkSettings (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.records']/class[@name='NetworkSettingsRecord']/method[@name='setNetworkSettings' and count(parameter)=1 and parameter[1][@type='com.cognex.dataman.sdk.cognamer.records.NetworkSettingsRecord.NetworkSettings']]"
		[global::Android.Runtime.Register ("setNetworkSettings", "(Lcom/cognex/dataman/sdk/cognamer/records/NetworkSettingsRecord$NetworkSettings;)V", "GetSetNetworkSettings_Lcom_cognex_dataman_sdk_cognamer_records_NetworkSettingsRecord_NetworkSettings_Handler")]
		public virtual unsafe void SetNetworkSettings (global::Com.Cognex.Dataman.Sdk.Cognamer.Records.NetworkSettingsRecord.NetworkSettings? p0)
		{
			// The finally block keeps p0 alive until the Java setter returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as Java null; otherwise the wrapper's existing handle is
				// passed as is.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invoked through the lookup table as a virtual call, so overrides on the Java
				// side of the object are honoured.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setNetworkSettings.(Lcom/cognex/dataman/sdk/cognamer/records/NetworkSettingsRecord$NetworkSettings;)V", this, __args);
			} finally {
				// Prevents the p0 wrapper from being collected, and its Java reference released,
				// while the call is in progress.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.records']/class[@name='NetworkSettingsRecord.NetworkSettings']"
		[global::Android.Runtime.Register ("com/cognex/dataman/sdk/cognamer/records/NetworkSettingsRecord$NetworkSettings", DoNotGenerateAcw=true)]
		public partial class NetworkSettings : global::Java.Lang.Object {

			/// <summary>
			/// Resolves to the nested class's own _members declared at the end of this class, since
			/// that field hides the outer class's table of the same name.
			/// </summary>
			internal new static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base invocation code at the NetworkSettings table instead of the one
			/// declared in java.lang.Object's wrapper.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle this level reports to the base peer machinery.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type recorded in this class's lookup table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java NetworkSettings; transfer decides ownership of javaReference.
			/// </summary>
			protected NetworkSettings (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.records']/class[@name='NetworkSettingsRecord.NetworkSettings']/constructor[@name='NetworkSettingsRecord.NetworkSettings' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe NetworkSettings () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already attached, such as during activation
				// from Java.
				if (Handle != IntPtr.Zero)
					return;

				// Start, attach, finish: the handle is attached before the finishing step, as in
				// the outer class constructors.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Cached delegate for the isDhcpBased callback.
			/// </summary>
			static Delegate? cb_isDhcpBased;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on the DhcpBased getter; used only when a managed
			/// subclass overrides the property.
			/// </summary>
			static Delegate GetIsDhcpBasedHandler ()
			{
				if (cb_isDhcpBased == null)
					cb_isDhcpBased = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDhcpBased);
				return cb_isDhcpBased;
			}

			/// <summary>
			/// Java-to-managed entry for isDhcpBased; looks up the peer for the receiver and
			/// returns the virtual property value.
			/// </summary>
			static bool n_IsDhcpBased (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Cognex.Dataman.Sdk.Cognamer.Records.NetworkSettingsRecord.NetworkSettings __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.Cognamer.Records.NetworkSettingsRecord.NetworkSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.DhcpBased;
			}

			/// <summary>
			/// Cached delegate for the setDhcpBased callback, created on first request.
			/// </summary>
			static Delegate? cb_setDhcpBased_Z;
			static Delegate GetSetDhcpBased_ZHandler ()
			{
				if (cb_setDhcpBased_Z == null)
					cb_setDhcpBased_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDhcpBased_Z);
				return cb_setDhcpBased_Z;
			}

			/// <summary>
			/// Java-to-managed entry for setDhcpBased; the Java boolean arrives by value, so no
			/// reference handling is needed.
			/// </summary>
			static void n_SetDhcpBased_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Cognex.Dataman.Sdk.Cognamer.Records.NetworkSettingsRecord.NetworkSettings __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.Cognamer.Records.NetworkSettingsRecord.NetworkSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.DhcpBased = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Maps the Java isDhcpBased and setDhcpBased pair onto one managed property; both
			/// accessors call Java each time, so no value is stored on the managed side.
			/// </summary>
			public virtual unsafe bool DhcpBased {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.records']/class[@name='NetworkSettingsRecord.NetworkSettings']/method[@name='isDhcpBased' and count(parameter)=0]"
				[global::Android.Runtime.Register ("isDhcpBased", "()Z", "GetIsDhcpBasedHandler")]
				get {
					// Reads the flag directly from the Java object through a virtual boolean call.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isDhcpBased.()Z", this, null);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.records']/class[@name='NetworkSettingsRecord.NetworkSettings']/method[@name='setDhcpBased' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[global::Android.Runtime.Register ("setDhcpBased", "(Z)V", "GetSetDhcpBased_ZHandler")]
				set {
					// A primitive boolean argument holds no reference, so unlike the object
					// setters there is no try/finally or KeepAlive.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDhcpBased.(Z)V", this, __args);
				}
			}

			/// <summary>
			/// Cached delegate for the getDnsServer callback.
			/// </summary>
			static Delegate? cb_getDnsServer;
#pragma warning disable 0169
			static Delegate GetGetDnsServerHandler ()
			{
				if (cb_getDnsServer == null)
					cb_getDnsServer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDnsServer);
				return cb_getDnsServer;
			}

			/// <summary>
			/// Java-to-managed entry for getDnsServer; returns the override's InetAddress as a
			/// fresh local reference, or Java null for null.
			/// </summary>
			static IntPtr n_GetDnsServer (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Cognex.Dataman.Sdk.Cognamer.Records.NetworkSettingsRecord.NetworkSettings __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.Cognamer.Records.NetworkSettingsRecord.NetworkSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.DnsServer);
			}

			/// <summary>
			/// Cached delegate for the setDnsServer callback.
			/// </summary>
			static Delegate? cb_setDnsServer_Ljava_net_InetAddress_;
			static Delegate GetSetDnsServer_Ljava_net_InetAddress_Handler ()
			{
				if (cb_setDnsServer_Ljava_net_InetAddress_ == null)
					cb_setDnsServer_Ljava_net_InetAddress_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDnsServer_Ljava_net_InetAddress_);
				return cb_setDnsServer_Ljava_net_InetAddress_;
			}

			static void n_SetDnsServer_Ljava_net_InetAddress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Cognex.Dataman.Sdk.Cognamer.Records.NetworkSettingsRecord.NetworkSettings __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.Cognamer.Records.NetworkSettingsRecord.NetworkSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// DoNotTransfer because the caller owns native_p0; a Java null yields a null
				// InetAddress.
				global::Java.Net.InetAddress? p0 = global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.DnsServer = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Reads and writes the Java object's DNS server address as a java.net.InetAddress
			/// wrapper; each access crosses into Java.
			/// </summary>
			public virtual unsafe global::Java.Net.InetAddress? DnsServer {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.records']/class[@name='NetworkSettingsRecord.NetworkSettings']/method[@name='getDnsServer' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getDnsServer", "()Ljava/net/InetAddress;", "GetGetDnsServerHandler")]
				get {
					// The local reference from Java is handed to GetObject with TransferLocalRef,
					// which releases it after wrapping, and a zero handle yields null.
					return global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDnsServer.()Ljava/net/InetAddress;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.records']/class[@name='NetworkSettingsRecord.NetworkSettings']/method[@name='setDnsServer' and count(parameter)=1 and parameter[1][@type='java.net.InetAddress']]"
				[global::Android.Runtime.Register ("setDnsServer", "(Ljava/net/InetAddress;)V", "GetSetDnsServer_Ljava_net_InetAddress_Handler")]
				set {
					// Keeps value alive until the Java setter has used its raw handle.
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null value sets Java null; otherwise the wrapper's existing handle is
						// passed.
						__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setDnsServer.(Ljava/net/InetAddress;)V", this, __args);
					} finally {
						global::System.GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// Cached delegate for the getDomain callback.
			/// </summary>
			static Delegate? cb_getDomain;
#pragma warning disable 0169
			static Delegate GetGetDomainHandler ()
			{
				if (cb_getDomain == null)
					cb_getDomain = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDomain);
				return cb_getDomain;
			}

			/// <summary>
			/// Java-to-managed entry for getDomain; strings cross as new Java String objects rather
			/// than as wrappers.
			/// </summary>
			static IntPtr n_GetDomain (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Cognex.Dataman.Sdk.Cognamer.Records.NetworkSettingsRecord.NetworkSettings __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.Cognamer.Records.NetworkSettingsRecord.NetworkSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewString copies the managed text into a new Java string handed back to the
				// caller; a null Domain yields a zero handle.
				return JNIEnv.NewString (__this.Domain);
			}

			static Delegate? cb_setDomain_Ljava_lang_String_;
			static Delegate GetSetDomain_Ljava_lang_String_Handler ()
			{
				if (cb_setDomain_Ljava_lang_String_ == null)
					cb_setDomain_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDomain_Ljava_lang_String_);
				return cb_setDomain_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed entry for setDomain.
			/// </summary>
			static void n_SetDomain_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Cognex.Dataman.Sdk.Cognamer.Records.NetworkSettingsRecord.NetworkSettings __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.Cognamer.Records.NetworkSettingsRecord.NetworkSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetString copies the Java text into a managed string; DoNotTransfer leaves the
				// caller's reference untouched, and a Java null gives null.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.Domain = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Domain text held by the Java object, copied in each direction on every access.
			/// </summary>
			public virtual unsafe string? Domain {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.records']/class[@name='NetworkSettingsRecord.NetworkSettings']/method[@name='getDomain' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getDomain", "()Ljava/lang/String;", "GetGetDomainHandler")]
				get {
					// GetString copies the returned Java string and, under TransferLocalRef,
					// releases the local reference afterwards.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDomain.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.records']/class[@name='NetworkSettingsRecord.NetworkSettings']/method[@name='setDomain' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[global::Android.Runtime.Register ("setDomain", "(Ljava/lang/String;)V", "GetSetDomain_Ljava_lang_String_Handler")]
				set {
					// A temporary Java string is created here, so this setter owns a local
					// reference that no wrapper will release.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setDomain.(Ljava/lang/String;)V", this, __args);
					} finally {
						// Releases the temporary string even if the Java call throws; skipping
						// this would leak a local reference on each set.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Cached delegate for the getGateway callback.
			/// </summary>
			static Delegate? cb_getGateway;
#pragma warning disable 0169
			static Delegate GetGetGatewayHandler ()
			{
				if (cb_getGateway == null)
					cb_getGateway = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGateway);
				return cb_getGateway;
			}

			/// <summary>
			/// Java-to-managed entry for getGateway; same conversion as the DNS server getter.
			/// </summary>
			static IntPtr n_GetGateway (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Cognex.Dataman.Sdk.Cognamer.Records.NetworkSettingsRecord.NetworkSettings __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.Cognamer.Records.NetworkSettingsRecord.NetworkSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Gateway);
			}

			/// <summary>
			/// Cached delegate for the setGateway callback.
			/// </summary>
			static Delegate? cb_setGateway_Ljava_net_InetAddress_;
			static Delegate GetSetGateway_Ljava_net_InetAddress_Handler ()
			{
				if (cb_setGateway_Ljava_net_InetAddress_ == null)
					cb_setGateway_Ljava_net_InetAddress_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGateway_Ljava_net_InetAddress_);
				return cb_setGateway_Ljava_net_InetAddress_;
			}

			static void n_SetGateway_Ljava_net_InetAddress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Cognex.Dataman.Sdk.Cognamer.Records.NetworkSettingsRecord.NetworkSettings __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.Cognamer.Records.NetworkSettingsRecord.NetworkSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the caller-owned argument without taking ownership; a Java null yields
				// null.
				global::Java.Net.InetAddress? p0 = global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.Gateway = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Gateway address exposed as an InetAddress wrapper; same reference rules as
			/// DnsServer.
			/// </summary>
			public virtual unsafe global::Java.Net.InetAddress? Gateway {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.records']/class[@name='NetworkSettingsRecord.NetworkSettings']/method[@name='getGateway' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getGateway", "()Ljava/net/InetAddress;", "GetGetGatewayHandler")]
				get {
					// Local reference taken over by the returned wrapper or released when the
					// result is null.
					return global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getGateway.()Ljava/net/InetAddress;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.records']/class[@name='NetworkSettingsRecord.NetworkSettings']/method[@name='setGateway' and count(parameter)=1 and parameter[1][@type='java.net.InetAddress']]"
				[global::Android.Runtime.Register ("setGateway", "(Ljava/net/InetAddress;)V", "GetSetGateway_Ljava_net_InetAddress_Handler")]
				set {
					// The finally block holds value until the Java call returns.
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null value becomes Java null.
						__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setGateway.(Ljava/net/InetAddress;)V", this, __args);
					} finally {
						global::System.GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// Cached delegate for the isLinkLocalIp callback.
			/// </summary>
			static Delegate? cb_isLinkLocalIp;
#pragma warning disable 0169
			static Delegate GetIsLinkLocalIpHandler ()
			{
				if (cb_isLinkLocalIp == null)
					cb_isLinkLocalIp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLinkLocalIp);
				return cb_isLinkLocalIp;
			}

			/// <summary>
			/// Java-to-managed entry for isLinkLocalIp, returning the virtual LinkLocalIp value.
			/// </summary>
			static bool n_IsLinkLocalIp (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Cognex.Dataman.Sdk.Cognamer.Records.NetworkSettingsRecord.NetworkSettings __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.Cognamer.Records.NetworkSettingsRecord.NetworkSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.LinkLocalIp;
			}

			/// <summary>
			/// Cached delegate for the setLinkLocalIp callback.
			/// </summary>
			static Delegate? cb_setLinkLocalIp_Z;
			static Delegate GetSetLinkLocalIp_ZHandler ()
			{
				if (cb_setLinkLocalIp_Z == null)
					cb_setLinkLocalIp_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetLinkLocalIp_Z);
				return cb_setLinkLocalIp_Z;
			}

			/// <summary>
			/// Java-to-managed entry for setLinkLocalIp; the boolean is passed by value.
			/// </summary>
			static void n_SetLinkLocalIp_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Cognex.Dataman.Sdk.Cognamer.Records.NetworkSettingsRecord.NetworkSettings __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.Cognamer.Records.NetworkSettingsRecord.NetworkSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.LinkLocalIp = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Maps isLinkLocalIp and setLinkLocalIp onto one property; no managed copy of the flag
			/// is kept.
			/// </summary>
			public virtual unsafe bool LinkLocalIp {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.records']/class[@name='NetworkSettingsRecord.NetworkSettings']/method[@name='isLinkLocalIp' and count(parameter)=0]"
				[global::Android.Runtime.Register ("isLinkLocalIp", "()Z", "GetIsLinkLocalIpHandler")]
				get {
					// Virtual boolean call into Java on every read.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isLinkLocalIp.()Z", this, null);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.records']/class[@name='NetworkSettingsRecord.NetworkSettings']/method[@name='setLinkLocalIp' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[global::Android.Runtime.Register ("setLinkLocalIp", "(Z)V", "GetSetLinkLocalIp_ZHandler")]
				set {
					// No reference is involved, so no KeepAlive or cleanup is needed.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setLinkLocalIp.(Z)V", this, __args);
				}
			}

			/// <summary>
			/// Cached delegate for the getSubnetMask callback.
			/// </summary>
			static Delegate? cb_getSubnetMask;
#pragma warning disable 0169
			static Delegate GetGetSubnetMaskHandler ()
			{
				if (cb_getSubnetMask == null)
					cb_getSubnetMask = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSubnetMask);
				return cb_getSubnetMask;
			}

			/// <summary>
			/// Java-to-managed entry for getSubnetMask; returns a fresh local reference or Java
			/// null.
			/// </summary>
			static IntPtr n_GetSubnetMask (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Cognex.Dataman.Sdk.Cognamer.Records.NetworkSettingsRecord.NetworkSettings __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.Cognamer.Records.NetworkSettingsRecord.NetworkSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SubnetMask);
			}

			/// <summary>
			/// Cached delegate for the setSubnetMask callback.
			/// </summary>
			static Delegate? cb_setSubnetMask_Ljava_net_InetAddress_;
			static Delegate GetSetSubnetMask_Ljava_net_InetAddress_Handler ()
			{
				if (cb_setSubnetMask_Ljava_net_InetAddress_ == null)
					cb_setSubnetMask_Ljava_net_InetAddress_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSubnetMask_Ljava_net_InetAddress_);
				return cb_setSubnetMask_Ljava_net_InetAddress_;
			}

			static void n_SetSubnetMask_Ljava_net_InetAddress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Cognex.Dataman.Sdk.Cognamer.Records.NetworkSettingsRecord.NetworkSettings __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.Cognamer.Records.NetworkSettingsRecord.NetworkSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the caller-owned argument without taking ownership.
				global::Java.Net.InetAddress? p0 = global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.SubnetMask = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Subnet mask exposed as an InetAddress wrapper; same reference rules as DnsServer and
			/// Gateway.
			/// </summary>
			public virtual unsafe global::Java.Net.InetAddress? SubnetMask {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.records']/class[@name='NetworkSettingsRecord.NetworkSettings']/method[@name='getSubnetMask' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getSubnetMask", "()Ljava/net/InetAddress;", "GetGetSubnetMaskHandler")]
				get {
					// TransferLocalRef hands the returned local reference to the wrapper, and a
					// zero handle yields null.
					return global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSubnetMask.()Ljava/net/InetAddress;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.records']/class[@name='NetworkSettingsRecord.NetworkSettings']/method[@name='setSubnetMask' and count(parameter)=1 and parameter[1][@type='java.net.InetAddress']]"
				[global::Android.Runtime.Register ("setSubnetMask", "(Ljava/net/InetAddress;)V", "GetSetSubnetMask_Ljava_net_InetAddress_Handler")]
				set {
					// Keeps value alive for the duration of the Java call.
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null value becomes Java null.
						__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setSubnetMask.(Ljava/net/InetAddress;)V", this, __args);
					} finally {
						global::System.GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// Declared last but initialized with the other static fields before the class is first
			/// used, so every member above already sees it; it binds the nested Java class name,
			/// which differs from the outer class's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/dataman/sdk/cognamer/records/NetworkSettingsRecord$NetworkSettings", typeof (NetworkSettings));
		}

	}
}
namespace Com.Cognex.Dataman.Sdk.Cognamer.Records {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.records']/class[@name='NoneRecord']"
	[global::Android.Runtime.Register ("com/cognex/dataman/sdk/cognamer/records/NoneRecord", DoNotGenerateAcw=true)]
	public partial class NoneRecord : global::Com.Cognex.Dataman.Sdk.Cognamer.Records.CogNamerRecord {
		/// <summary>
		/// Lookup table for the Java NoneRecord class; this class adds only constructors and peer
		/// plumbing, with every behaviour coming from CogNamerRecord.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/dataman/sdk/cognamer/records/NoneRecord", typeof (NoneRecord));

		/// <summary>
		/// Hides the base class_ref so this class reports its own Java class.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes base invocation code resolve members against NoneRecord's table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle reported to the base peer machinery.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type held in NoneRecord's table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java NoneRecord under the given ownership rule.
		/// </summary>
		protected NoneRecord (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.records']/class[@name='NoneRecord']/constructor[@name='NoneRecord' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NoneRecord () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// An attached Java object means construction already happened, so nothing more is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Start, attach handle, finish; GetType() lets a managed subclass get its own
			// registered Java type.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
namespace Com.Cognex.Dataman.Sdk.Cognamer.Records {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.records']/class[@name='OrderingNumberRecord']"
	[global::Android.Runtime.Register ("com/cognex/dataman/sdk/cognamer/records/OrderingNumberRecord", DoNotGenerateAcw=true)]
	public partial class OrderingNumberRecord : global::Com.Cognex.Dataman.Sdk.Cognamer.Records.CogNamerRecord {
		/// <summary>
		/// Lookup table for the Java OrderingNumberRecord class; like NoneRecord it declares no
		/// members of its own beyond construction.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/dataman/sdk/cognamer/records/OrderingNumberRecord", typeof (OrderingNumberRecord));

		/// <summary>
		/// Hides the base class_ref so this class reports its own Java class.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes base invocation code to OrderingNumberRecord's table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle reported to the base peer machinery.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type held in this table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java OrderingNumberRecord under the given ownership rule.
		/// </summary>
		protected OrderingNumberRecord (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.records']/class[@name='OrderingNumberRecord']/constructor[@name='OrderingNumberRecord' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OrderingNumberRecord () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// Same three-step creation as the other constructors; the handle is attached before
			// the finishing step.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
