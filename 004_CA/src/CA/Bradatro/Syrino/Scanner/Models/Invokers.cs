/*
 * Lets managed code call the getters of Java objects that implement the BellDevice and BellEvent
 * interfaces, and lets Java reach managed implementations of the same getters, all through JNI.
 * Each invoker's constructor checks that the handle is an instance of the Java interface, then
 * keeps a global reference to the object's own class. Each property getter looks up its Java
 * method ID against that class on first use, calls it, and wraps the returned local reference so
 * the runtime takes ownership. In the other direction, each static n_ method finds the managed
 * peer for a Java handle, reads the matching property, and hands back a JNI value; its
 * Get...Handler builds that delegate once and caches it in a static field. Dispose releases the
 * class reference before the base object is disposed.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace CA.Bradatro.Syrino.Scanner.Models
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/interface[@name='BellDevice']"
	[global::Android.Runtime.Register ("ca/bradatro/syrino/scanner/models/BellDevice", DoNotGenerateAcw=true)]
	internal class IBellDeviceInvoker : global::Java.Lang.Object, global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice {
		/// <summary>
		/// Peer member table keyed by the Java interface name; it backs JniPeerMembers,
		/// ThresholdType and java_class_ref, and is shared by every instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ca/bradatro/syrino/scanner/models/BellDevice", typeof (IBellDeviceInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not to the interface class.
		/// Every method ID below is looked up against it. Set once in the constructor, deleted in
		/// Dispose, and IntPtr.Zero afterwards.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the wrapped object's concrete class (class_ref) rather than the interface's
			// class handle held in java_class_ref.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed peer type recorded in _members, which is this invoker type.
			get { return _members.ManagedPeerType; }
		}

		static IntPtr java_class_ref {
			// Class handle of the BellDevice interface itself; within this class it is read only
			// by Validate for the instance check.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns a managed wrapper for the handle; transfer states whether the caller keeps or
		/// gives up its reference to the handle.
		/// </summary>
		public static global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base-constructor argument, so a handle whose object does not implement
		/// BellDevice throws InvalidCastException before any peer state exists. The message names
		/// the object's actual Java class and the expected interface. On success the handle is
		/// returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "ca.bradatro.syrino.scanner.models.BellDevice"));
			return handle;
		}

		/// <summary>
		/// The zero check and the reset to IntPtr.Zero let Dispose run more than once without
		/// deleting the same global reference twice. The class reference is released first, and
		/// base.Dispose then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only in the current JNI frame, so
		/// it is promoted to a global reference that can outlive this call. The local reference is
		/// then deleted at once rather than left to occupy the local reference table.
		/// </summary>
		public IBellDeviceInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static delegate for the Java-to-managed getBatteryLvl call, shared by all instances;
		/// null until GetGetBatteryLvlHandler first runs.
		/// </summary>
		static Delegate cb_getBatteryLvl;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapper delegate on the first call only, and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetGetBatteryLvlHandler ()
		{
			if (cb_getBatteryLvl == null)
				cb_getBatteryLvl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBatteryLvl);
			return cb_getBatteryLvl;
		}

		/// <summary>
		/// Entry from Java with the JNI environment and the Java this. DoNotTransfer leaves the
		/// caller owning native__this. The managed BatteryLvl value is turned into a new local
		/// handle that becomes the JNI return value.
		/// </summary>
		static IntPtr n_GetBatteryLvl (IntPtr jnienv, IntPtr native__this)
		{
			global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice __this = global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BatteryLvl);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the getBatteryLvl method ID; IntPtr.Zero means it has not been
		/// looked up yet.
		/// </summary>
		IntPtr id_getBatteryLvl;
		public global::CA.Bradatro.Syrino.Scanner.Models.BatteryLevel BatteryLvl {
			get {
				if (id_getBatteryLvl == IntPtr.Zero)
					id_getBatteryLvl = JNIEnv.GetMethodID (class_ref, "getBatteryLvl", "()Lca/bradatro/syrino/scanner/models/BatteryLevel;");
				// CallObjectMethod yields a local reference; TransferLocalRef passes it to the
				// wrapper so it is released for the caller, and a Java null comes back as null.
				return global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.BatteryLevel> (JNIEnv.CallObjectMethod  (Handle, id_getBatteryLvl), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCounter;
#pragma warning disable 0169
		static Delegate GetGetCounterHandler ()
		{
			if (cb_getCounter == null)
				cb_getCounter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCounter);
			return cb_getCounter;
		}

		/// <summary>
		/// Same path as n_GetBatteryLvl, converting the managed Counter into a local handle for
		/// Java.
		/// </summary>
		static IntPtr n_GetCounter (IntPtr jnienv, IntPtr native__this)
		{
			global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice __this = global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Counter);
		}
#pragma warning restore 0169

		IntPtr id_getCounter;
		/// <summary>
		/// Typed as Java.Lang.Integer rather than int, so a null from Java stays null instead of
		/// being unboxed.
		/// </summary>
		public global::Java.Lang.Integer Counter {
			get {
				if (id_getCounter == IntPtr.Zero)
					id_getCounter = JNIEnv.GetMethodID (class_ref, "getCounter", "()Ljava/lang/Integer;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (Handle, id_getCounter), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDeviceType;
#pragma warning disable 0169
		static Delegate GetGetDeviceTypeHandler ()
		{
			if (cb_getDeviceType == null)
				cb_getDeviceType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceType);
			return cb_getDeviceType;
		}

		/// <summary>
		/// Returns the managed DeviceType as a new local handle to the Java caller.
		/// </summary>
		static IntPtr n_GetDeviceType (IntPtr jnienv, IntPtr native__this)
		{
			global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice __this = global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DeviceType);
		}
#pragma warning restore 0169

		IntPtr id_getDeviceType;
		public global::CA.Bradatro.Syrino.Scanner.Models.DeviceType DeviceType {
			get {
				if (id_getDeviceType == IntPtr.Zero)
					id_getDeviceType = JNIEnv.GetMethodID (class_ref, "getDeviceType", "()Lca/bradatro/syrino/scanner/models/DeviceType;");
				return global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.DeviceType> (JNIEnv.CallObjectMethod  (Handle, id_getDeviceType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getEvents;
#pragma warning disable 0169
		static Delegate GetGetEventsHandler ()
		{
			if (cb_getEvents == null)
				cb_getEvents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEvents);
			return cb_getEvents;
		}

		/// <summary>
		/// JavaList.ToLocalJniHandle turns the managed list of events into a Java list handle for
		/// the caller.
		/// </summary>
		static IntPtr n_GetEvents (IntPtr jnienv, IntPtr native__this)
		{
			global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice __this = global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::CA.Bradatro.Syrino.Scanner.Models.IBellEvent>.ToLocalJniHandle (__this.Events);
		}
#pragma warning restore 0169

		IntPtr id_getEvents;
		public global::System.Collections.Generic.IList<global::CA.Bradatro.Syrino.Scanner.Models.IBellEvent> Events {
			get {
				if (id_getEvents == IntPtr.Zero)
					id_getEvents = JNIEnv.GetMethodID (class_ref, "getEvents", "()Ljava/util/ArrayList;");
				// The returned Java list is wrapped as an IList of IBellEvent, and
				// TransferLocalRef hands the local reference to that wrapper.
				return global::Android.Runtime.JavaList<global::CA.Bradatro.Syrino.Scanner.Models.IBellEvent>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getEvents), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getInstalledTime;
#pragma warning disable 0169
		static Delegate GetGetInstalledTimeHandler ()
		{
			if (cb_getInstalledTime == null)
				cb_getInstalledTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInstalledTime);
			return cb_getInstalledTime;
		}

		/// <summary>
		/// Converts the managed InstalledTime into a local handle for Java.
		/// </summary>
		static IntPtr n_GetInstalledTime (IntPtr jnienv, IntPtr native__this)
		{
			global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice __this = global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InstalledTime);
		}
#pragma warning restore 0169

		IntPtr id_getInstalledTime;
		/// <summary>
		/// Returned as a Java.Util.Date wrapper, not a System.DateTime; any conversion is left to
		/// the caller.
		/// </summary>
		public global::Java.Util.Date InstalledTime {
			get {
				if (id_getInstalledTime == IntPtr.Zero)
					id_getInstalledTime = JNIEnv.GetMethodID (class_ref, "getInstalledTime", "()Ljava/util/Date;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod  (Handle, id_getInstalledTime), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isClosed;
#pragma warning disable 0169
		static Delegate GetIsClosedHandler ()
		{
			if (cb_isClosed == null)
				cb_isClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsClosed);
			return cb_isClosed;
		}

		/// <summary>
		/// Boolean getters return the value directly; no handle is created or ownership passed.
		/// </summary>
		static bool n_IsClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice __this = global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsClosed;
		}
#pragma warning restore 0169

		IntPtr id_isClosed;
		public bool IsClosed {
			get {
				if (id_isClosed == IntPtr.Zero)
					id_isClosed = JNIEnv.GetMethodID (class_ref, "isClosed", "()Z");
				// "()Z" is the JNI descriptor for a no-argument method returning boolean, read
				// with CallBooleanMethod.
				return JNIEnv.CallBooleanMethod (Handle, id_isClosed);
			}
		}

		static Delegate cb_isRegistered;
#pragma warning disable 0169
		static Delegate GetIsRegisteredHandler ()
		{
			if (cb_isRegistered == null)
				cb_isRegistered = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRegistered);
			return cb_isRegistered;
		}

		static bool n_IsRegistered (IntPtr jnienv, IntPtr native__this)
		{
			global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice __this = global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same direct boolean path as n_IsClosed.
			return __this.IsRegistered;
		}
#pragma warning restore 0169

		IntPtr id_isRegistered;
		public bool IsRegistered {
			get {
				if (id_isRegistered == IntPtr.Zero)
					id_isRegistered = JNIEnv.GetMethodID (class_ref, "isRegistered", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRegistered);
			}
		}

		static Delegate cb_getMetadata1;
#pragma warning disable 0169
		static Delegate GetGetMetadata1Handler ()
		{
			if (cb_getMetadata1 == null)
				cb_getMetadata1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMetadata1);
			return cb_getMetadata1;
		}

		static IntPtr n_GetMetadata1 (IntPtr jnienv, IntPtr native__this)
		{
			global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice __this = global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewString creates a Java string from the managed value and returns a local
			// reference to it.
			return JNIEnv.NewString (__this.Metadata1);
		}
#pragma warning restore 0169

		IntPtr id_getMetadata1;
		public string Metadata1 {
			get {
				if (id_getMetadata1 == IntPtr.Zero)
					id_getMetadata1 = JNIEnv.GetMethodID (class_ref, "getMetadata1", "()Ljava/lang/String;");
				// GetString copies the Java string into a managed string; TransferLocalRef
				// releases the local reference, and a Java null yields null.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMetadata1), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMetadata2;
#pragma warning disable 0169
		static Delegate GetGetMetadata2Handler ()
		{
			if (cb_getMetadata2 == null)
				cb_getMetadata2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMetadata2);
			return cb_getMetadata2;
		}

		static IntPtr n_GetMetadata2 (IntPtr jnienv, IntPtr native__this)
		{
			global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice __this = global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same string conversion as n_GetMetadata1, for Metadata2.
			return JNIEnv.NewString (__this.Metadata2);
		}
#pragma warning restore 0169

		IntPtr id_getMetadata2;
		public string Metadata2 {
			get {
				if (id_getMetadata2 == IntPtr.Zero)
					id_getMetadata2 = JNIEnv.GetMethodID (class_ref, "getMetadata2", "()Ljava/lang/String;");
				// Separate method ID from Metadata1 and Metadata3, each cached on first read.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMetadata2), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMetadata3;
#pragma warning disable 0169
		static Delegate GetGetMetadata3Handler ()
		{
			if (cb_getMetadata3 == null)
				cb_getMetadata3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMetadata3);
			return cb_getMetadata3;
		}

		static IntPtr n_GetMetadata3 (IntPtr jnienv, IntPtr native__this)
		{
			global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice __this = global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same string conversion, for Metadata3.
			return JNIEnv.NewString (__this.Metadata3);
		}
#pragma warning restore 0169

		IntPtr id_getMetadata3;
		public string Metadata3 {
			get {
				if (id_getMetadata3 == IntPtr.Zero)
					id_getMetadata3 = JNIEnv.GetMethodID (class_ref, "getMetadata3", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMetadata3), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getNumOfEvents;
#pragma warning disable 0169
		static Delegate GetGetNumOfEventsHandler ()
		{
			if (cb_getNumOfEvents == null)
				cb_getNumOfEvents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNumOfEvents);
			return cb_getNumOfEvents;
		}

		static IntPtr n_GetNumOfEvents (IntPtr jnienv, IntPtr native__this)
		{
			global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice __this = global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed NumOfEvents as a local handle.
			return JNIEnv.ToLocalJniHandle (__this.NumOfEvents);
		}
#pragma warning restore 0169

		IntPtr id_getNumOfEvents;
		/// <summary>
		/// A separate Java call from Events; nothing here ties this count to the length of the
		/// Events list.
		/// </summary>
		public global::Java.Lang.Integer NumOfEvents {
			get {
				if (id_getNumOfEvents == IntPtr.Zero)
					id_getNumOfEvents = JNIEnv.GetMethodID (class_ref, "getNumOfEvents", "()Ljava/lang/Integer;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (Handle, id_getNumOfEvents), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getReferenceTime;
#pragma warning disable 0169
		static Delegate GetGetReferenceTimeHandler ()
		{
			if (cb_getReferenceTime == null)
				cb_getReferenceTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReferenceTime);
			return cb_getReferenceTime;
		}

		static IntPtr n_GetReferenceTime (IntPtr jnienv, IntPtr native__this)
		{
			global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice __this = global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed ReferenceTime into a local handle for Java.
			return JNIEnv.ToLocalJniHandle (__this.ReferenceTime);
		}
#pragma warning restore 0169

		IntPtr id_getReferenceTime;
		public global::Java.Util.Date ReferenceTime {
			get {
				if (id_getReferenceTime == IntPtr.Zero)
					id_getReferenceTime = JNIEnv.GetMethodID (class_ref, "getReferenceTime", "()Ljava/util/Date;");
				// Wrapped the same way as InstalledTime; a Java null becomes null.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod (Handle, id_getReferenceTime), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSerial;
#pragma warning disable 0169
		static Delegate GetGetSerialHandler ()
		{
			if (cb_getSerial == null)
				cb_getSerial = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSerial);
			return cb_getSerial;
		}

		static IntPtr n_GetSerial (IntPtr jnienv, IntPtr native__this)
		{
			global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice __this = global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Serial is sent to Java as a new Java string.
			return JNIEnv.NewString (__this.Serial);
		}
#pragma warning restore 0169

		IntPtr id_getSerial;
		public string Serial {
			get {
				if (id_getSerial == IntPtr.Zero)
					id_getSerial = JNIEnv.GetMethodID (class_ref, "getSerial", "()Ljava/lang/String;");
				// Converted through GetString, so the managed result is a copied string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSerial), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSignalStrength;
#pragma warning disable 0169
		static Delegate GetGetSignalStrengthHandler ()
		{
			if (cb_getSignalStrength == null)
				cb_getSignalStrength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignalStrength);
			return cb_getSignalStrength;
		}

		static IntPtr n_GetSignalStrength (IntPtr jnienv, IntPtr native__this)
		{
			global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice __this = global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed SignalStrength as a local handle.
			return JNIEnv.ToLocalJniHandle (__this.SignalStrength);
		}
#pragma warning restore 0169

		IntPtr id_getSignalStrength;
		public global::Java.Lang.Integer SignalStrength {
			get {
				if (id_getSignalStrength == IntPtr.Zero)
					id_getSignalStrength = JNIEnv.GetMethodID (class_ref, "getSignalStrength", "()Ljava/lang/Integer;");
				// Boxed Integer, so a missing reading can come back as null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (Handle, id_getSignalStrength), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTimeCounter;
#pragma warning disable 0169
		static Delegate GetGetTimeCounterHandler ()
		{
			if (cb_getTimeCounter == null)
				cb_getTimeCounter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTimeCounter);
			return cb_getTimeCounter;
		}

		static IntPtr n_GetTimeCounter (IntPtr jnienv, IntPtr native__this)
		{
			global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice __this = global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed TimeCounter as a local handle.
			return JNIEnv.ToLocalJniHandle (__this.TimeCounter);
		}
#pragma warning restore 0169

		IntPtr id_getTimeCounter;
		public global::Java.Lang.Integer TimeCounter {
			get {
				if (id_getTimeCounter == IntPtr.Zero)
					id_getTimeCounter = JNIEnv.GetMethodID (class_ref, "getTimeCounter", "()Ljava/lang/Integer;");
				// Resolved and wrapped like the other Integer getters.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (Handle, id_getTimeCounter), JniHandleOwnership.TransferLocalRef);
			}
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/interface[@name='BellEvent']"
	[global::Android.Runtime.Register ("ca/bradatro/syrino/scanner/models/BellEvent", DoNotGenerateAcw=true)]
	internal class IBellEventInvoker : global::Java.Lang.Object, global::CA.Bradatro.Syrino.Scanner.Models.IBellEvent {
		/// <summary>
		/// Peer table for the BellEvent interface, playing the same role as in IBellDeviceInvoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ca/bradatro/syrino/scanner/models/BellEvent", typeof (IBellEventInvoker));

		/// <summary>
		/// Global reference to the wrapped event's own class; created in the constructor and
		/// released in Dispose.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static IntPtr java_class_ref {
			// Class handle of BellEvent, used by Validate to check the incoming handle.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public static global::CA.Bradatro.Syrino.Scanner.Models.IBellEvent GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.IBellEvent> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a non-BellEvent handle throws InvalidCastException
		/// before any wrapper state is set.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "ca.bradatro.syrino.scanner.models.BellEvent"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference once and resets it before the base object handle is
		/// disposed.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Promotes the object's class to a global reference and deletes the temporary local one
		/// right away.
		/// </summary>
		public IBellEventInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getMetadata;
#pragma warning disable 0169
		static Delegate GetGetMetadataHandler ()
		{
			if (cb_getMetadata == null)
				cb_getMetadata = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMetadata);
			return cb_getMetadata;
		}

		/// <summary>
		/// Converts the managed list of strings into a Java list handle for the caller.
		/// </summary>
		static IntPtr n_GetMetadata (IntPtr jnienv, IntPtr native__this)
		{
			global::CA.Bradatro.Syrino.Scanner.Models.IBellEvent __this = global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.IBellEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.Metadata);
		}
#pragma warning restore 0169

		IntPtr id_getMetadata;
		public global::System.Collections.Generic.IList<string> Metadata {
			get {
				if (id_getMetadata == IntPtr.Zero)
					id_getMetadata = JNIEnv.GetMethodID (class_ref, "getMetadata", "()Ljava/util/ArrayList;");
				// Wraps the returned Java list as an IList of string and takes over its local
				// reference.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getMetadata), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getStart;
#pragma warning disable 0169
		static Delegate GetGetStartHandler ()
		{
			if (cb_getStart == null)
				cb_getStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStart);
			return cb_getStart;
		}

		static IntPtr n_GetStart (IntPtr jnienv, IntPtr native__this)
		{
			global::CA.Bradatro.Syrino.Scanner.Models.IBellEvent __this = global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.IBellEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Start date as a local handle to Java.
			return JNIEnv.ToLocalJniHandle (__this.Start);
		}
#pragma warning restore 0169

		IntPtr id_getStart;
		public global::Java.Util.Date Start {
			get {
				if (id_getStart == IntPtr.Zero)
					id_getStart = JNIEnv.GetMethodID (class_ref, "getStart", "()Ljava/util/Date;");
				// Start is a Java.Util.Date wrapper; a null from Java stays null.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod  (Handle, id_getStart), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
