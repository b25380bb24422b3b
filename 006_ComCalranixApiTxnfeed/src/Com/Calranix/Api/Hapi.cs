/*
 * Exposes a Java class to C# by forwarding each property and method through JNI to the Java member
 * with the matching name and signature. A single static member table, keyed by the Java class
 * name, looks up and caches the fields and methods that every call here resolves. Callers reach
 * the Java object through the static Instance field and invoke instance methods on it; the static
 * credentials field is shared by everyone who uses the class. Each call puts its arguments into a
 * stack-allocated JNI array, turns strings into local references that are freed afterwards, and
 * keeps managed wrappers alive until the call returns. Results come back as bool, as nothing, or
 * as wrappers that take ownership of the returned local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api']/class[@name='Hapi']"
	[global::Android.Runtime.Register ("com/calranix/api/Hapi", DoNotGenerateAcw=true)]
	public sealed class Hapi : global::Java.Lang.Object
	{
		/// <summary>
		/// Shared lookup table for this class: it resolves the Java class once and caches the field
		/// and method IDs that the "name.signature" strings below ask for. Every member of this
		/// class goes through it, so the Java class path string must match the Java side exactly,
		/// or every lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/Hapi", typeof (Hapi));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api']/class[@name='Hapi']/field[@name='credentials']"
		[Register ("credentials")]
		public static global::Com.Calranix.Api.CalranixCredentials Credentials {
			get {
				// Reads the Java static field on each access and makes no cache on the managed
				// side. TransferLocalRef hands the returned local reference to the wrapper, which
				// frees it, so repeated reads do not fill the JNI local reference table. A null
				// field gives a zero handle and so null here; the ! operator only silences the
				// nullable warning and checks nothing.
				return GetObject<global::Com.Calranix.Api.CalranixCredentials>(_members.StaticFields.GetObjectValue ("credentials.Lcom/calranix/api/CalranixCredentials;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// Creates a fresh local reference for the value, or zero when value is null, which
				// stores a Java null in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The field key joins the Java field name and its JNI type descriptor; a
					// mismatch with the Java declaration makes the lookup fail.
					_members.StaticFields.SetValue ("credentials.Lcom/calranix/api/CalranixCredentials;", new JniObjectReference (native_value));
				} finally {
					// The Java field keeps its own reference after SetValue, so the temporary
					// local reference is released in finally, even when the store throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api']/class[@name='Hapi']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Calranix.Api.Hapi Instance {
			get {
				// Read-only view of the Java static INSTANCE field, fetched again on every read.
				// Because the wrapping constructor is internal, this is how callers outside this
				// assembly obtain an object on which to call the instance members below.
				return GetObject<global::Com.Calranix.Api.Hapi>(_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/calranix/api/Hapi;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Raw JNI class handle taken from the shared member table; the new modifier hides the base
		/// class's own class_ref so code in this assembly resolves to this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		                                                          Justification = "Returns a Type defined in this binding.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the Java.Lang.Object base class this type's member table, so base-class calls
			// resolve against this Java class and not a parent.
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The base class compares these two threshold values with the instance's runtime type
			// and class to choose how calls are dispatched; both come from the same member table
			// as every call here.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type registered with the member table, which is this class because the table
			// was built with typeof(Hapi).
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer says whether the wrapper takes over a
		/// local reference or shares it. The runtime uses this when a Java reference of this class
		/// has to be turned into a managed object, as in the Instance getter.
		/// </summary>
		internal Hapi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api']/class[@name='Hapi']/method[@name='getAuditor' and count(parameter)=0]"
		public unsafe global::Com.Calranix.Api.Analytics.HapiAuditor Auditor {
			[Register ("getAuditor", "()Lcom/calranix/api/analytics/HapiAuditor;", "")]
			get {
				// Each getter below makes a JNI call on every read; nothing is cached, so two
				// reads may return different results if the Java side changes in between.
				const string __id = "getAuditor.()Lcom/calranix/api/analytics/HapiAuditor;";
				// Nonvirtual invocation calls exactly the method declared on this Java class for
				// this object; a null argument pointer means the Java method takes no parameters.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned reference and takes ownership of it; a Java null gives a
				// managed null despite the non-nullable return type.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Analytics.HapiAuditor> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api']/class[@name='Hapi']/method[@name='getBluetoothStatus' and count(parameter)=0]"
		public unsafe global::Com.Calranix.Api.Shared.HardwareStatus BluetoothStatus {
			[Register ("getBluetoothStatus", "()Lcom/calranix/api/shared/HardwareStatus;", "")]
			get {
				// Same pattern as Auditor: descriptor lookup, nonvirtual call, and the returned
				// local reference wrapped with ownership handed over.
				const string __id = "getBluetoothStatus.()Lcom/calranix/api/shared/HardwareStatus;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.HardwareStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api']/class[@name='Hapi']/method[@name='getConnectionStatus' and count(parameter)=0]"
		public unsafe global::Com.Calranix.Api.Shared.ConnectionStatus ConnectionStatus {
			[Register ("getConnectionStatus", "()Lcom/calranix/api/shared/ConnectionStatus;", "")]
			get {
				// Each read crosses into Java, so code that checks the value often should keep the
				// result in a local variable and not read the property repeatedly.
				const string __id = "getConnectionStatus.()Lcom/calranix/api/shared/ConnectionStatus;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.ConnectionStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api']/class[@name='Hapi']/method[@name='getDeviceLogs' and count(parameter)=0]"
		public unsafe bool DeviceLogs {
			[Register ("getDeviceLogs", "()Z", "")]
			get {
				// The "()Z" suffix declares a Java boolean return, so the call returns a C# bool
				// directly with no handle to free.
				const string __id = "getDeviceLogs.()Z";
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api']/class[@name='Hapi']/method[@name='getDeviceManufacturer' and count(parameter)=0]"
		public unsafe global::Com.Calranix.Api.Shared.Manufacturer DeviceManufacturer {
			[Register ("getDeviceManufacturer", "()Lcom/calranix/api/shared/Manufacturer;", "")]
			get {
				// Returns a wrapper for the Java object; a null from Java becomes a managed null.
				const string __id = "getDeviceManufacturer.()Lcom/calranix/api/shared/Manufacturer;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Manufacturer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api']/class[@name='Hapi']/method[@name='getEMVConfiguration' and count(parameter)=0]"
		public unsafe bool EMVConfiguration {
			[Register ("getEMVConfiguration", "()Z", "")]
			get {
				// Exposed as a property because the Java method is a no-argument getter returning
				// boolean; reading it calls Java each time.
				const string __id = "getEMVConfiguration.()Z";
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api']/class[@name='Hapi']/method[@name='cardPan' and count(parameter)=0]"
		[Register ("cardPan", "()Z", "")]
		public unsafe bool CardPan ()
		{
			// No-argument overload; it maps to a different Java method ID than the Options
			// overload below because the signature string differs.
			const string __id = "cardPan.()Z";
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api']/class[@name='Hapi']/method[@name='cardPan' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.options.Options']]"
		[Register ("cardPan", "(Lcom/calranix/api/shared/options/Options;)Z", "")]
		public unsafe bool CardPan (global::Com.Calranix.Api.Shared.Options.Options? options)
		{
			const string __id = "cardPan.(Lcom/calranix/api/shared/options/Options;)Z";
			try {
				// Stack-allocated argument array sized to the Java parameter count; it lives only
				// for this call, so the pointer must not escape the method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null options becomes a zero handle, which Java receives as null; otherwise the
				// wrapper's existing handle is passed as is, with no new reference created.
				__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the managed wrapper reachable until the JNI call has returned, so a
				// collection during the call cannot finalize it and release the Java reference
				// whose handle is still in use.
				GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api']/class[@name='Hapi']/method[@name='connect' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.Device']]"
		[Register ("connect", "(Lcom/calranix/api/shared/Device;)Z", "")]
		public unsafe bool Connect (global::Com.Calranix.Api.Shared.Device? device)
		{
			const string __id = "connect.(Lcom/calranix/api/shared/Device;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The device wrapper's handle is passed without a new reference, so GC.KeepAlive
				// in finally is what holds it valid for the duration of the call.
				__args [0] = new JniArgumentValue ((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (device);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api']/class[@name='Hapi']/method[@name='deleteDeviceConfig' and count(parameter)=0]"
		[Register ("deleteDeviceConfig", "()Z", "")]
		public unsafe bool DeleteDeviceConfig ()
		{
			// No arguments, so there is no array or cleanup; any Java exception thrown by the
			// callee surfaces as a managed exception from this call.
			const string __id = "deleteDeviceConfig.()Z";
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api']/class[@name='Hapi']/method[@name='disconnect' and count(parameter)=0]"
		[Register ("disconnect", "()Z", "")]
		public unsafe bool Disconnect ()
		{
			// Returns the Java boolean result unchanged; this wrapper adds no state or checks of
			// its own.
			const string __id = "disconnect.()Z";
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api']/class[@name='Hapi']/method[@name='getPairedDevices' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.ConnectionMethod']]"
		[Register ("getPairedDevices", "(Lcom/calranix/api/shared/ConnectionMethod;)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Calranix.Api.Shared.Device>? GetPairedDevices (global::Com.Calranix.Api.Shared.ConnectionMethod? method)
		{
			// The descriptor returns java/util/List, so the result is wrapped as a typed list and
			// not as a plain object.
			const string __id = "getPairedDevices.(Lcom/calranix/api/shared/ConnectionMethod;)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((method == null) ? IntPtr.Zero : ((global::Java.Lang.Object) method).Handle);
				// Object-returning call: the result is a local reference that the next line hands
				// to the list wrapper.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// FromJniHandle takes ownership of the local reference; a Java null list yields a
				// null return, so callers must check before enumerating.
				return global::Android.Runtime.JavaList<global::Com.Calranix.Api.Shared.Device>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (method);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api']/class[@name='Hapi']/method[@name='printReceipt' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("printReceipt", "(Ljava/lang/String;)Z", "")]
		public unsafe bool PrintReceipt (string? receipt)
		{
			const string __id = "printReceipt.(Ljava/lang/String;)Z";
			// The C# string is copied into a new Java string held by a local reference; a null
			// receipt gives a zero handle, which Java sees as null.
			IntPtr native_receipt = JNIEnv.NewString (receipt);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_receipt);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Frees the Java string's local reference even if the call throws; deleting a zero
				// handle for a null string does nothing. Without this, repeated calls would grow
				// the local reference table.
				JNIEnv.DeleteLocalRef (native_receipt);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api']/class[@name='Hapi']/method[@name='refund' and count(parameter)=2 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='com.calranix.api.shared.Currency']]"
		[Register ("refund", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;)Z", "")]
		public unsafe bool Refund (global::Java.Math.BigInteger? p0, global::Com.Calranix.Api.Shared.Currency? p1)
		{
			// Two-argument overload that maps to the Java refund taking only an amount and a
			// currency.
			const string __id = "refund.(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Argument order must follow the descriptor: slot 0 is the BigInteger, slot 1 the
				// Currency; swapping slots would pass objects of the wrong type to Java.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both wrappers stay alive until the call returns, because only their raw handles
				// were placed in the argument array.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api']/class[@name='Hapi']/method[@name='refund' and count(parameter)=3 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='com.calranix.api.shared.Currency'] and parameter[3][@type='com.calranix.api.shared.options.RefundOptions']]"
		[Register ("refund", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/options/RefundOptions;)Z", "")]
		public unsafe bool Refund (global::Java.Math.BigInteger amount, global::Com.Calranix.Api.Shared.Currency currency, global::Com.Calranix.Api.Shared.Options.RefundOptions? options)
		{
			// This overload and the string overload below both take three arguments; a call
			// passing a literal null as the third argument is ambiguous in C# and does not compile
			// without a cast.
			const string __id = "refund.(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/options/RefundOptions;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// amount and currency are declared non-nullable, yet a null still becomes a zero
				// handle here, so any null check is left to the Java side.
				__args [0] = new JniArgumentValue ((amount == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
				__args [1] = new JniArgumentValue ((currency == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
				__args [2] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (amount);
				GC.KeepAlive (currency);
				GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api']/class[@name='Hapi']/method[@name='refund' and count(parameter)=3 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='com.calranix.api.shared.Currency'] and parameter[3][@type='java.lang.String']]"
		[Register ("refund", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Ljava/lang/String;)Z", "")]
		public unsafe bool Refund (global::Java.Math.BigInteger? p0, global::Com.Calranix.Api.Shared.Currency? p1, string? p2)
		{
			// Three-argument overload whose last Java parameter is a String, chosen over the
			// RefundOptions overload by the type of the third C# argument.
			const string __id = "refund.(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Ljava/lang/String;)Z";
			// The string is converted before the try block, so the finally block always has a
			// handle to free, zero when p2 is null.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// String reference first, then the object wrappers; each cleanup runs whether the
				// call returns or throws.
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api']/class[@name='Hapi']/method[@name='refund' and count(parameter)=4 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='com.calranix.api.shared.Currency'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.calranix.api.shared.options.RefundOptions']]"
		[Register ("refund", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Ljava/lang/String;Lcom/calranix/api/shared/options/RefundOptions;)Z", "")]
		public unsafe bool Refund (global::Java.Math.BigInteger amount, global::Com.Calranix.Api.Shared.Currency currency, string? originalTransactionID, global::Com.Calranix.Api.Shared.Options.RefundOptions? options)
		{
			const string __id = "refund.(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Ljava/lang/String;Lcom/calranix/api/shared/options/RefundOptions;)Z";
			// Four-argument form: the transaction ID string goes in slot 2 and the options in slot
			// 3, matching the order in the descriptor.
			IntPtr native_originalTransactionID = JNIEnv.NewString (originalTransactionID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((amount == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
				__args [1] = new JniArgumentValue ((currency == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
				__args [2] = new JniArgumentValue (native_originalTransactionID);
				__args [3] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Frees only the string created above; the other three arguments were existing
				// wrappers whose handles are kept valid by GC.KeepAlive.
				JNIEnv.DeleteLocalRef (native_originalTransactionID);
				GC.KeepAlive (amount);
				GC.KeepAlive (currency);
				GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api']/class[@name='Hapi']/method[@name='refundReversal' and count(parameter)=3 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='com.calranix.api.shared.Currency'] and parameter[3][@type='java.lang.String']]"
		[Register ("refundReversal", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Ljava/lang/String;)Z", "")]
		public unsafe bool RefundReversal (global::Java.Math.BigInteger? p0, global::Com.Calranix.Api.Shared.Currency? p1, string? p2)
		{
			// Same argument layout and cleanup as the three-argument refund, but it resolves to
			// the Java refundReversal method.
			const string __id = "refundReversal.(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Ljava/lang/String;)Z";
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api']/class[@name='Hapi']/method[@name='refundReversal' and count(parameter)=4 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='com.calranix.api.shared.Currency'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.calranix.api.shared.options.MerchantAuthOptions']]"
		[Register ("refundReversal", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Ljava/lang/String;Lcom/calranix/api/shared/options/MerchantAuthOptions;)Z", "")]
		public unsafe bool RefundReversal (global::Java.Math.BigInteger amount, global::Com.Calranix.Api.Shared.Currency currency, string? originalTransactionID, global::Com.Calranix.Api.Shared.Options.MerchantAuthOptions? options)
		{
			const string __id = "refundReversal.(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Ljava/lang/String;Lcom/calranix/api/shared/options/MerchantAuthOptions;)Z";
			// The converted ID is a local reference owned by this method and freed in finally; the
			// options are passed as the existing MerchantAuthOptions handle.
			IntPtr native_originalTransactionID = JNIEnv.NewString (originalTransactionID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((amount == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
				__args [1] = new JniArgumentValue ((currency == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
				__args [2] = new JniArgumentValue (native_originalTransactionID);
				__args [3] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_originalTransactionID);
				GC.KeepAlive (amount);
				GC.KeepAlive (currency);
				GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api']/class[@name='Hapi']/method[@name='registerEventsDelegate' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("registerEventsDelegate", "(Ljava/lang/Object;)Z", "")]
		public unsafe bool RegisterEventsDelegate (global::Java.Lang.Object? @delegate)
		{
			// Takes any Java object; a managed object is accepted only if it derives from
			// Java.Lang.Object, because its handle is what Java receives.
			const string __id = "registerEventsDelegate.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Java side gets the handle only; the managed wrapper must be kept alive by
				// the caller after this returns if Java holds on to the object, since KeepAlive
				// here covers only the call itself.
				__args [0] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (@delegate);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api']/class[@name='Hapi']/method[@name='sale' and count(parameter)=2 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='com.calranix.api.shared.Currency']]"
		[Register ("sale", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;)Z", "")]
		public unsafe bool Sale (global::Java.Math.BigInteger? p0, global::Com.Calranix.Api.Shared.Currency? p1)
		{
			// Two-argument sale; null amounts or currencies are passed through as Java nulls, not
			// rejected here.
			const string __id = "sale.(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api']/class[@name='Hapi']/method[@name='sale' and count(parameter)=3 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='com.calranix.api.shared.Currency'] and parameter[3][@type='com.calranix.api.shared.options.SaleOptions']]"
		[Register ("sale", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/options/SaleOptions;)Z", "")]
		public unsafe bool Sale (global::Java.Math.BigInteger amount, global::Com.Calranix.Api.Shared.Currency currency, global::Com.Calranix.Api.Shared.Options.SaleOptions? options)
		{
			const string __id = "sale.(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/options/SaleOptions;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Three handles, all borrowed from existing wrappers, so no local references need
				// deleting; only KeepAlive is needed in finally.
				__args [0] = new JniArgumentValue ((amount == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
				__args [1] = new JniArgumentValue ((currency == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
				__args [2] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (amount);
				GC.KeepAlive (currency);
				GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api']/class[@name='Hapi']/method[@name='saleAndTokenizeCard' and count(parameter)=2 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='com.calranix.api.shared.Currency']]"
		[Register ("saleAndTokenizeCard", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;)Z", "")]
		public unsafe bool SaleAndTokenizeCard (global::Java.Math.BigInteger? p0, global::Com.Calranix.Api.Shared.Currency? p1)
		{
			// Same marshaling as the two-argument Sale, but bound to the Java method
			// saleAndTokenizeCard.
			const string __id = "saleAndTokenizeCard.(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api']/class[@name='Hapi']/method[@name='saleAndTokenizeCard' and count(parameter)=3 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='com.calranix.api.shared.Currency'] and parameter[3][@type='com.calranix.api.shared.options.SaleOptions']]"
		[Register ("saleAndTokenizeCard", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/options/SaleOptions;)Z", "")]
		public unsafe bool SaleAndTokenizeCard (global::Java.Math.BigInteger amount, global::Com.Calranix.Api.Shared.Currency currency, global::Com.Calranix.Api.Shared.Options.SaleOptions? options)
		{
			const string __id = "saleAndTokenizeCard.(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/options/SaleOptions;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Options may be null and is then passed as a Java null; the member table picks
				// this method by its full descriptor, including the SaleOptions type.
				__args [0] = new JniArgumentValue ((amount == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
				__args [1] = new JniArgumentValue ((currency == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
				__args [2] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (amount);
				GC.KeepAlive (currency);
				GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api']/class[@name='Hapi']/method[@name='saleReversal' and count(parameter)=3 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='com.calranix.api.shared.Currency'] and parameter[3][@type='java.lang.String']]"
		[Register ("saleReversal", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Ljava/lang/String;)Z", "")]
		public unsafe bool SaleReversal (global::Java.Math.BigInteger? p0, global::Com.Calranix.Api.Shared.Currency? p1, string? p2)
		{
			// Three-argument reversal: the third Java parameter is a String, converted below and
			// freed in finally.
			const string __id = "saleReversal.(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Ljava/lang/String;)Z";
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api']/class[@name='Hapi']/method[@name='saleReversal' and count(parameter)=4 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='com.calranix.api.shared.Currency'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.calranix.api.shared.options.MerchantAuthOptions']]"
		[Register ("saleReversal", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Ljava/lang/String;Lcom/calranix/api/shared/options/MerchantAuthOptions;)Z", "")]
		public unsafe bool SaleReversal (global::Java.Math.BigInteger amount, global::Com.Calranix.Api.Shared.Currency currency, string? originalTransactionID, global::Com.Calranix.Api.Shared.Options.MerchantAuthOptions? options)
		{
			const string __id = "saleReversal.(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Ljava/lang/String;Lcom/calranix/api/shared/options/MerchantAuthOptions;)Z";
			// Four-argument reversal with MerchantAuthOptions in slot 3; the string conversion
			// happens first so that cleanup always has a handle to release.
			IntPtr native_originalTransactionID = JNIEnv.NewString (originalTransactionID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((amount == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
				__args [1] = new JniArgumentValue ((currency == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
				__args [2] = new JniArgumentValue (native_originalTransactionID);
				__args [3] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_originalTransactionID);
				GC.KeepAlive (amount);
				GC.KeepAlive (currency);
				GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api']/class[@name='Hapi']/method[@name='searchDevices' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.ConnectionMethod']]"
		[Register ("searchDevices", "(Lcom/calranix/api/shared/ConnectionMethod;)V", "")]
		public unsafe void SearchDevices (global::Com.Calranix.Api.Shared.ConnectionMethod? method)
		{
			// Returns nothing; the result of the search is not passed back through this call.
			const string __id = "searchDevices.(Lcom/calranix/api/shared/ConnectionMethod;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((method == null) ? IntPtr.Zero : ((global::Java.Lang.Object) method).Handle);
				// Void invocation: there is no return handle to wrap or free, only the argument
				// wrapper to keep alive.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (method);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api']/class[@name='Hapi']/method[@name='setLocale' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.i18n.SupportedLocales']]"
		[Register ("setLocale", "(Lcom/calranix/api/shared/i18n/SupportedLocales;)V", "")]
		public unsafe void SetLocale (global::Com.Calranix.Api.Shared.I18n.SupportedLocales? locale)
		{
			// Passes the SupportedLocales wrapper's handle; null reaches Java as null.
			const string __id = "setLocale.(Lcom/calranix/api/shared/i18n/SupportedLocales;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((locale == null) ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (locale);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api']/class[@name='Hapi']/method[@name='setLogLevel' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.LogLevel']]"
		[Register ("setLogLevel", "(Lcom/calranix/api/shared/LogLevel;)Z", "")]
		public unsafe bool SetLogLevel (global::Com.Calranix.Api.Shared.LogLevel level)
		{
			// Declared with a non-nullable parameter, but the same null-to-zero mapping as
			// elsewhere still applies.
			const string __id = "setLogLevel.(Lcom/calranix/api/shared/LogLevel;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Returns the Java boolean from setLogLevel directly.
				__args [0] = new JniArgumentValue ((level == null) ? IntPtr.Zero : ((global::Java.Lang.Object) level).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (level);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api']/class[@name='Hapi']/method[@name='setParameter' and count(parameter)=2 and parameter[1][@type='com.calranix.api.shared.DeviceParameter'] and parameter[2][@type='java.lang.String']]"
		[Register ("setParameter", "(Lcom/calranix/api/shared/DeviceParameter;Ljava/lang/String;)Z", "")]
		public unsafe bool SetParameter (global::Com.Calranix.Api.Shared.DeviceParameter param, string? value)
		{
			const string __id = "setParameter.(Lcom/calranix/api/shared/DeviceParameter;Ljava/lang/String;)Z";
			// Only the value string needs a new local reference; param is passed as the existing
			// handle of its wrapper.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((param == null) ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
				__args [1] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Frees the string reference before releasing param, and both steps run even if
				// the Java call throws.
				JNIEnv.DeleteLocalRef (native_value);
				GC.KeepAlive (param);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api']/class[@name='Hapi']/method[@name='signatureResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("signatureResult", "(Z)Z", "")]
		public unsafe bool SignatureResult (bool accepted)
		{
			const string __id = "signatureResult.(Z)Z";
			// A boolean argument is passed by value inside the JNI argument, so there are no
			// references to create or keep alive and no try/finally is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (accepted);
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api']/class[@name='Hapi']/method[@name='startMonitoringConnections' and count(parameter)=0]"
		[Register ("startMonitoringConnections", "()V", "")]
		public unsafe void StartMonitoringConnections ()
		{
			// Void call with no arguments; it only triggers the Java method.
			const string __id = "startMonitoringConnections.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api']/class[@name='Hapi']/method[@name='stopCurrentTransaction' and count(parameter)=0]"
		[Register ("stopCurrentTransaction", "()Z", "")]
		public unsafe bool StopCurrentTransaction ()
		{
			// Boolean result passed straight back from Java.
			const string __id = "stopCurrentTransaction.()Z";
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api']/class[@name='Hapi']/method[@name='stopMonitoringConnections' and count(parameter)=0]"
		[Register ("stopMonitoringConnections", "()V", "")]
		public unsafe void StopMonitoringConnections ()
		{
			// Counterpart call with the same shape as StartMonitoringConnections; this wrapper
			// itself does not track whether monitoring is active.
			const string __id = "stopMonitoringConnections.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api']/class[@name='Hapi']/method[@name='tipAdjustment' and count(parameter)=3 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='com.calranix.api.shared.Currency'] and parameter[3][@type='java.lang.String']]"
		[Register ("tipAdjustment", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Ljava/lang/String;)Z", "")]
		public unsafe bool TipAdjustment (global::Java.Math.BigInteger? tipAmount, global::Com.Calranix.Api.Shared.Currency? currency, string? originalTransactionID)
		{
			// Three arguments: tip amount, currency and transaction ID string, in descriptor
			// order.
			const string __id = "tipAdjustment.(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Ljava/lang/String;)Z";
			IntPtr native_originalTransactionID = JNIEnv.NewString (originalTransactionID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((tipAmount == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tipAmount).Handle);
				__args [1] = new JniArgumentValue ((currency == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
				__args [2] = new JniArgumentValue (native_originalTransactionID);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Cleanup matches the reversal methods: delete the converted string, then keep
				// both object wrappers alive until this point.
				JNIEnv.DeleteLocalRef (native_originalTransactionID);
				GC.KeepAlive (tipAmount);
				GC.KeepAlive (currency);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api']/class[@name='Hapi']/method[@name='tokenizeCard' and count(parameter)=0]"
		[Register ("tokenizeCard", "()Z", "")]
		public unsafe bool TokenizeCard ()
		{
			// No-argument overload, resolved by the "()Z" descriptor separately from the Options
			// overload.
			const string __id = "tokenizeCard.()Z";
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api']/class[@name='Hapi']/method[@name='tokenizeCard' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.options.Options']]"
		[Register ("tokenizeCard", "(Lcom/calranix/api/shared/options/Options;)Z", "")]
		public unsafe bool TokenizeCard (global::Com.Calranix.Api.Shared.Options.Options? options)
		{
			const string __id = "tokenizeCard.(Lcom/calranix/api/shared/options/Options;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null options maps to a zero handle; since only one one-argument overload
				// exists, a null literal here is unambiguous in C#.
				__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api']/class[@name='Hapi']/method[@name='unregisterEventsDelegate' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("unregisterEventsDelegate", "(Ljava/lang/Object;)Z", "")]
		public unsafe bool UnregisterEventsDelegate (global::Java.Lang.Object? @delegate)
		{
			// Mirrors RegisterEventsDelegate and uses the same handle passing; which object gets
			// unregistered depends on the handle given.
			const string __id = "unregisterEventsDelegate.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The handle passed must refer to the same Java object that was registered for the
				// Java side to match it; a fresh wrapper for a different Java object would not
				// match.
				__args [0] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (@delegate);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api']/class[@name='Hapi']/method[@name='update' and count(parameter)=0]"
		[Register ("update", "()Z", "")]
		public unsafe bool Update ()
		{
			// Last forwarding method; like the others, it calls the Java method nonvirtually and
			// returns its boolean.
			const string __id = "update.()Z";
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api']/class[@name='Hapi']/class[@name='Hapi.WhenMappings']"
		[global::Android.Runtime.Register ("com/calranix/api/Hapi$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object
		{
			/// <summary>
			/// Member table for the nested Java class, built from the $-separated JNI name; it is
			/// separate from the outer class's table, so the two never share cached IDs.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/Hapi$WhenMappings", typeof (WhenMappings));

			/// <summary>
			/// Class handle for the nested Java class, hiding the outer class's class_ref inside
			/// this scope.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			                                                          Justification = "Returns a Type defined in this binding.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Gives the base class the nested class's table so calls on this wrapper resolve
				// against the nested Java class.
				get { return _members; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Threshold class and type come from the nested table and play the same dispatch
				// role as in the outer class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only wraps an existing handle; this class exposes no callable Java members, so
			/// instances only carry the reference.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
