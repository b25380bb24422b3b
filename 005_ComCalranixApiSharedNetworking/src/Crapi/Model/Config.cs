/*
 * Wraps a Java configuration object so managed code can read and replace its parts through JNI.
 * Each property getter calls the matching Java getter and wraps the returned reference, and each
 * setter hands the value's Java handle to the matching Java setter. All calls look up their Java
 * method through the static _members table, keyed by the "name.signature" strings in each
 * accessor. An instance must hold a Java handle before any property is used; the public
 * constructor creates a new Java object, and the protected constructor wraps a reference that
 * already exists.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Com.Calranix.Api.Shared.Networking.Crapi.Model.Response;

namespace Com.Calranix.Api.Shared.Networking.Crapi.Model
{
	[Register ("com/calranix/api/shared/networking/crapi/model/Config", DoNotGenerateAcw = true)]
	public class Config : BaseResponse
	{
		/// <summary>
		/// Shared by all instances: ties this managed type to the Java class name and caches the
		/// class reference and the method IDs found from each "name.signature" key, so a lookup is
		/// paid once per method rather than on every call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/crapi/model/Config", typeof (Config));

		/// <summary>
		/// Declared with new so that code naming Config gets this class's Java handle rather than
		/// the one BaseResponse exposes under the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java reference is wrapped; transfer says whether this wrapper
		/// takes over that reference or leaves it with the caller.
		/// </summary>
		protected Config (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe Config () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// A handle can already be set here when a derived constructor or the runtime created
			// the peer first; returning keeps a second Java object from being built.
			if (Handle != IntPtr.Zero)
				return;
			// GetType() is passed rather than typeof(Config), so a managed subclass gets an
			// instance of its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// TransferLocalRef makes this wrapper take over the local reference, so it is not
			// released separately.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor only after the handle is stored, so calls made
			// during construction find this peer.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		public unsafe CAPKPackage CAPKPackage {
			[Register ("getCAPKPackage", "()Lcom/calranix/api/shared/networking/crapi/model/CAPKPackage;", "")]
			get {
				const string __id = "getCAPKPackage.()Lcom/calranix/api/shared/networking/crapi/model/CAPKPackage;";
				// The call is nonvirtual, so it runs this class's Java getter even if a Java
				// subclass overrides it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject returns the managed peer already tied to the Java object or makes a
				// new one; a null Java result gives null.
				return Java.Lang.Object.GetObject<CAPKPackage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCAPKPackage", "(Lcom/calranix/api/shared/networking/crapi/model/CAPKPackage;)V", "")]
			set {
				const string __id = "setCAPKPackage.(Lcom/calranix/api/shared/networking/crapi/model/CAPKPackage;)V";
				try {
					// A single stack slot is enough for the one argument, and nothing needs
					// freeing afterwards.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed as IntPtr.Zero, which reaches the Java setter as null
					// and clears that part of the config.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call returns, so its handle is not
					// collected while Java is still using it.
					GC.KeepAlive (value);
				}
			}
		}

		public unsafe string ConfigVersion {
			[Register ("getConfigVersion", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getConfigVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Copies the Java string into a managed string and releases the local reference; a
				// null Java string gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setConfigVersion", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setConfigVersion.(Ljava/lang/String;)V";
				// A Java string is created for each set, and the finally block below deletes it
				// even if the Java setter throws, so repeated sets do not fill the local reference
				// table.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public unsafe CurrencyList CurrencyList {
			[Register ("getCurrencyList", "()Lcom/calranix/api/shared/networking/crapi/model/CurrencyList;", "")]
			get {
				const string __id = "getCurrencyList.()Lcom/calranix/api/shared/networking/crapi/model/CurrencyList;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Goes through the same nonvirtual call and peer lookup as the other object
				// getters.
				return Java.Lang.Object.GetObject<CurrencyList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCurrencyList", "(Lcom/calranix/api/shared/networking/crapi/model/CurrencyList;)V", "")]
			set {
				const string __id = "setCurrencyList.(Lcom/calranix/api/shared/networking/crapi/model/CurrencyList;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		public unsafe EmvPackage EmvPackage {
			[Register ("getEmvPackage", "()Lcom/calranix/api/shared/networking/crapi/model/EmvPackage;", "")]
			get {
				const string __id = "getEmvPackage.()Lcom/calranix/api/shared/networking/crapi/model/EmvPackage;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return Java.Lang.Object.GetObject<EmvPackage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setEmvPackage", "(Lcom/calranix/api/shared/networking/crapi/model/EmvPackage;)V", "")]
			set {
				const string __id = "setEmvPackage.(Lcom/calranix/api/shared/networking/crapi/model/EmvPackage;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Fault goes through the same getter and setter path as the other parts; nothing in this
		/// class checks or reacts to it.
		/// </summary>
		public unsafe Fault Fault {
			[Register ("getFault", "()Lcom/calranix/api/shared/networking/crapi/model/Fault;", "")]
			get {
				const string __id = "getFault.()Lcom/calranix/api/shared/networking/crapi/model/Fault;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return Java.Lang.Object.GetObject<Fault> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFault", "(Lcom/calranix/api/shared/networking/crapi/model/Fault;)V", "")]
			set {
				const string __id = "setFault.(Lcom/calranix/api/shared/networking/crapi/model/Fault;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		public unsafe GeneralConfig GeneralConfig {
			[Register ("getGeneralConfig", "()Lcom/calranix/api/shared/networking/crapi/model/GeneralConfig;", "")]
			get {
				const string __id = "getGeneralConfig.()Lcom/calranix/api/shared/networking/crapi/model/GeneralConfig;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return Java.Lang.Object.GetObject<GeneralConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setGeneralConfig", "(Lcom/calranix/api/shared/networking/crapi/model/GeneralConfig;)V", "")]
			set {
				const string __id = "setGeneralConfig.(Lcom/calranix/api/shared/networking/crapi/model/GeneralConfig;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same pattern again: the getter wraps the returned reference, and the setter passes the
		/// handle or null and keeps value alive during the call.
		/// </summary>
		public unsafe HostList HostList {
			[Register ("getHostList", "()Lcom/calranix/api/shared/networking/crapi/model/HostList;", "")]
			get {
				const string __id = "getHostList.()Lcom/calranix/api/shared/networking/crapi/model/HostList;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return Java.Lang.Object.GetObject<HostList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setHostList", "(Lcom/calranix/api/shared/networking/crapi/model/HostList;)V", "")]
			set {
				const string __id = "setHostList.(Lcom/calranix/api/shared/networking/crapi/model/HostList;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Read-only in managed code: only the Java boolean getter is bound, and its value comes
		/// back without conversion.
		/// </summary>
		public unsafe bool IsDefault {
			[Register ("isDefault", "()Z", "")]
			get {
				const string __id = "isDefault.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		public unsafe string MessageGuid {
			[Register ("getMessageGuid", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getMessageGuid.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Same string handling as ConfigVersion, including null for a missing Java value.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setMessageGuid", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setMessageGuid.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public unsafe MSRPaymentCodeList MsrPaymentCodeList {
			[Register ("getMsrPaymentCodeList", "()Lcom/calranix/api/shared/networking/crapi/model/MSRPaymentCodeList;", "")]
			get {
				const string __id = "getMsrPaymentCodeList.()Lcom/calranix/api/shared/networking/crapi/model/MSRPaymentCodeList;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return Java.Lang.Object.GetObject<MSRPaymentCodeList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setMsrPaymentCodeList", "(Lcom/calranix/api/shared/networking/crapi/model/MSRPaymentCodeList;)V", "")]
			set {
				const string __id = "setMsrPaymentCodeList.(Lcom/calranix/api/shared/networking/crapi/model/MSRPaymentCodeList;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		public unsafe ReceiptTemplates ReceiptTemplates {
			[Register ("getReceiptTemplates", "()Lcom/calranix/api/shared/networking/crapi/model/ReceiptTemplates;", "")]
			get {
				const string __id = "getReceiptTemplates.()Lcom/calranix/api/shared/networking/crapi/model/ReceiptTemplates;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return Java.Lang.Object.GetObject<ReceiptTemplates> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setReceiptTemplates", "(Lcom/calranix/api/shared/networking/crapi/model/ReceiptTemplates;)V", "")]
			set {
				const string __id = "setReceiptTemplates.(Lcom/calranix/api/shared/networking/crapi/model/ReceiptTemplates;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same getter and setter pattern; the managed wrapper holds only a handle, while the data
		/// itself stays in the Java object.
		/// </summary>
		public unsafe SharedSecret SharedSecret {
			[Register ("getSharedSecret", "()Lcom/calranix/api/shared/networking/crapi/model/SharedSecret;", "")]
			get {
				const string __id = "getSharedSecret.()Lcom/calranix/api/shared/networking/crapi/model/SharedSecret;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return Java.Lang.Object.GetObject<SharedSecret> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSharedSecret", "(Lcom/calranix/api/shared/networking/crapi/model/SharedSecret;)V", "")]
			set {
				const string __id = "setSharedSecret.(Lcom/calranix/api/shared/networking/crapi/model/SharedSecret;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Last of the object-valued parts, bound the same way as CAPKPackage above.
		/// </summary>
		public unsafe TipList TipList {
			[Register ("getTipList", "()Lcom/calranix/api/shared/networking/crapi/model/TipList;", "")]
			get {
				const string __id = "getTipList.()Lcom/calranix/api/shared/networking/crapi/model/TipList;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return Java.Lang.Object.GetObject<TipList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTipList", "(Lcom/calranix/api/shared/networking/crapi/model/TipList;)V", "")]
			set {
				const string __id = "setTipList.(Lcom/calranix/api/shared/networking/crapi/model/TipList;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}
	}
}
