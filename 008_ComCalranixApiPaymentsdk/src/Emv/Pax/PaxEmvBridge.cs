/*
 * Wraps a Java class so managed code on Android can use it. Each property and method forwards to
 * the Java method with the same JNI name and signature through the shared _members table. Each
 * also has a static handler, which lets Java call into a managed subclass that overrides it. Calls
 * from .NET go out through _members.InstanceMethods. Calls from Java come in through an n_ method,
 * which finds the managed peer of the Java object and invokes the virtual member on it. A
 * constructor must create or attach the Java object first, because every other member needs a
 * valid Handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Emv.Pax {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax']/class[@name='PaxEmvBridge']"
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/emv/pax/PaxEmvBridge", DoNotGenerateAcw=true)]
	public class PaxEmvBridge : global::Com.Calranix.Api.Paymentsdk.Emv.EmvBridge {
		/// <summary>
		/// Raw JNI class handle, read from _members. The "new" hides the base class's class_ref, so
		/// code in this class resolves to its own Java class rather than the base's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's member table, so member lookups made by the base type and by
			// the runtime use this Java class and its method IDs instead of the base class's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report which Java class and managed type this layer
			// stands for. The runtime compares them with the object's real type when it decides
			// how to dispatch calls made from this class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and only a managed wrapper is needed, so no Java
		/// constructor runs. The transfer value says whether the wrapper takes over the given
		/// reference (TransferLocalRef) or leaves it with the caller (DoNotTransfer).
		/// </summary>
		protected PaxEmvBridge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds one member table for the whole class, keyed by the JNI class name and the managed
		/// type. It resolves and caches the method IDs that the "name.signature" strings below are
		/// looked up by.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/emv/pax/PaxEmvBridge", typeof (PaxEmvBridge));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax']/class[@name='PaxEmvBridge']/constructor[@name='PaxEmvBridge' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PaxEmvBridge () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero, so a nonzero Handle means a Java object is
			// already attached to this peer. This happens, for example, when Java created the
			// object and the runtime is activating its managed side; the constructor then returns
			// instead of creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for GetType() rather than for this class, so a managed
			// subclass gets an instance of its own Java counterpart. The object comes back as a
			// local reference, and its constructor has not run yet.
			var lref = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Hands the local reference to this wrapper, which keeps its own reference and
			// releases the local one. This must happen before FinishCreateInstance, because that
			// call runs the Java constructor on this object's Handle.
			SetHandle (lref.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java "()V" constructor on the object allocated above, after which the
			// instance is ready for the members below.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax']/class[@name='PaxEmvBridge']/constructor[@name='PaxEmvBridge' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.service.ThreadPoolExecutorService']]"
		[Register (".ctor", "(Lcom/calranix/api/paymentsdk/service/ThreadPoolExecutorService;)V", "")]
		public unsafe PaxEmvBridge (global::Com.Calranix.Api.Paymentsdk.Service.ThreadPoolExecutorService p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same re-entry check as in the parameterless constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// Passes the executor's Handle, or a Java null when p0 is null. The managed object
				// itself never crosses into Java.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var lref = _members.InstanceMethods.StartCreateInstance ("(Lcom/calranix/api/paymentsdk/service/ThreadPoolExecutorService;)V", GetType (), __args);
				SetHandle (lref.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/calranix/api/paymentsdk/service/ThreadPoolExecutorService;)V", this, __args);
			} finally {
				// Keeps p0's wrapper reachable until the Java constructor has returned, so a
				// collection cannot release the handle that the call is still using.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the delegate for Java-to-managed calls of getCtlsTxnCount. It is built on the
		/// first request and reused afterwards, and every cb_ field below follows the same lazy
		/// pattern.
		/// </summary>
		static Delegate cb_getCtlsTxnCount;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of CtlsTxnCount. The runtime calls it when it registers
		/// native methods for a managed subclass that overrides the property.
		/// JNINativeWrapper.CreateDelegate wraps the n_ method so that managed exceptions go
		/// through the runtime's handler instead of unwinding into Java.
		/// </summary>
		static Delegate GetGetCtlsTxnCountHandler ()
		{
			if (cb_getCtlsTxnCount == null)
				cb_getCtlsTxnCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCtlsTxnCount);
			return cb_getCtlsTxnCount;
		}

		/// <summary>
		/// Entry point from Java. native__this is borrowed from the JNI call, hence DoNotTransfer,
		/// and GetObject finds or creates its managed peer. Reading the virtual property then runs
		/// the managed override.
		/// </summary>
		static int n_GetCtlsTxnCount (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Paymentsdk.Emv.Pax.PaxEmvBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CtlsTxnCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared virtual rather than override, so this property is not one of EmvBridge's.
		/// Subclasses may override it, and Java callers then reach the override through the handler
		/// above.
		/// </summary>
		public virtual unsafe int CtlsTxnCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax']/class[@name='PaxEmvBridge']/method[@name='getCtlsTxnCount' and count(parameter)=0]"
			[Register ("getCtlsTxnCount", "()I", "GetGetCtlsTxnCountHandler")]
			get {
				// Calls the Java getter by its "name.signature" key with no arguments and returns
				// the Java int unchanged. A Java exception thrown here surfaces as a managed
				// exception.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getCtlsTxnCount.()I", this, null);
			}
		}

		static Delegate cb_getEmv;
#pragma warning disable 0169
		static Delegate GetGetEmvHandler ()
		{
			if (cb_getEmv == null)
				cb_getEmv = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEmv);
			return cb_getEmv;
		}

		static IntPtr n_GetEmv (IntPtr jnienv, IntPtr native__this)
		{
			// Turns the managed ImplEmv into a new local JNI reference, which is what a Java
			// caller expects to receive as a return value.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Calranix.Api.Paymentsdk.Emv.Pax.PaxEmvBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Emv);
		}
#pragma warning restore 0169

		static Delegate cb_setEmv_Lcom_calranix_api_paymentsdk_emv_pax_chip_ImplEmv_;
#pragma warning disable 0169
		static Delegate GetSetEmv_Lcom_calranix_api_paymentsdk_emv_pax_chip_ImplEmv_Handler ()
		{
			if (cb_setEmv_Lcom_calranix_api_paymentsdk_emv_pax_chip_ImplEmv_ == null)
				cb_setEmv_Lcom_calranix_api_paymentsdk_emv_pax_chip_ImplEmv_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEmv_Lcom_calranix_api_paymentsdk_emv_pax_chip_ImplEmv_);
			return cb_setEmv_Lcom_calranix_api_paymentsdk_emv_pax_chip_ImplEmv_;
		}

		/// <summary>
		/// native__this is the bridge and native_p0 the ImplEmv argument. Both are borrowed from
		/// the caller, and the value goes through the virtual setter so that an override sees it.
		/// </summary>
		static void n_SetEmv_Lcom_calranix_api_paymentsdk_emv_pax_chip_ImplEmv_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Paymentsdk.Emv.Pax.PaxEmvBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Paymentsdk.Emv.Pax.Chip.ImplEmv> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Emv = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the ImplEmv held by the Java object through getEmv and setEmv. Nothing
		/// is stored on the managed side.
		/// </summary>
		public virtual unsafe global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Chip.ImplEmv Emv {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax']/class[@name='PaxEmvBridge']/method[@name='getEmv' and count(parameter)=0]"
			[Register ("getEmv", "()Lcom/calranix/api/paymentsdk/emv/pax/chip/ImplEmv;", "GetGetEmvHandler")]
			get {
				const string __id = "getEmv.()Lcom/calranix/api/paymentsdk/emv/pax/chip/ImplEmv;";
				// The Java call returns a local reference. TransferLocalRef lets GetObject take it
				// over and return the live wrapper for that Java object if one exists, or a new
				// one, so the reference does not leak.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Chip.ImplEmv> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax']/class[@name='PaxEmvBridge']/method[@name='setEmv' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.emv.pax.chip.ImplEmv']]"
			[Register ("setEmv", "(Lcom/calranix/api/paymentsdk/emv/pax/chip/ImplEmv;)V", "GetSetEmv_Lcom_calranix_api_paymentsdk_emv_pax_chip_ImplEmv_Handler")]
			set {
				const string __id = "setEmv.(Lcom/calranix/api/paymentsdk/emv/pax/chip/ImplEmv;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null value becomes a Java null. Otherwise the wrapper's Handle is passed,
					// which refers to the same Java object.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value alive until the Java setter returns; without it the wrapper
					// could be collected mid-call and its handle released.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getIsForceOnline;
#pragma warning disable 0169
		static Delegate GetGetIsForceOnlineHandler ()
		{
			if (cb_getIsForceOnline == null)
				cb_getIsForceOnline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsForceOnline);
			return cb_getIsForceOnline;
		}

		static bool n_GetIsForceOnline (IntPtr jnienv, IntPtr native__this)
		{
			// The Java getter is named getIsForceOnline, so the C# property drops the get prefix
			// but keeps Is.
			return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Paymentsdk.Emv.Pax.PaxEmvBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsForceOnline;
		}
#pragma warning restore 0169

		static Delegate cb_setIsForceOnline_Z;
#pragma warning disable 0169
		static Delegate GetSetIsForceOnline_ZHandler ()
		{
			if (cb_setIsForceOnline_Z == null)
				cb_setIsForceOnline_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsForceOnline_Z);
			return cb_setIsForceOnline_Z;
		}

		/// <summary>
		/// The Java boolean arrives already marshaled as a C# bool, so only the bridge itself needs
		/// a handle lookup.
		/// </summary>
		static void n_SetIsForceOnline_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Paymentsdk.Emv.Pax.PaxEmvBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsForceOnline = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read and each write of IsForceOnline is a JNI call to the Java object; no value is
		/// cached here.
		/// </summary>
		public virtual unsafe bool IsForceOnline {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax']/class[@name='PaxEmvBridge']/method[@name='getIsForceOnline' and count(parameter)=0]"
			[Register ("getIsForceOnline", "()Z", "GetGetIsForceOnlineHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getIsForceOnline.()Z", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax']/class[@name='PaxEmvBridge']/method[@name='setIsForceOnline' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsForceOnline", "(Z)V", "GetSetIsForceOnline_ZHandler")]
			set {
				const string __id = "setIsForceOnline.(Z)V";
				var __args = stackalloc JniArgumentValue [1];
				// A bool travels by value, so unlike the reference setters there is no handle to
				// keep alive and no try/finally.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_isReStartedTxnFlag;
#pragma warning disable 0169
		static Delegate GetIsReStartedTxnFlagHandler ()
		{
			if (cb_isReStartedTxnFlag == null)
				cb_isReStartedTxnFlag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReStartedTxnFlag);
			return cb_isReStartedTxnFlag;
		}

		static bool n_IsReStartedTxnFlag (IntPtr jnienv, IntPtr native__this)
		{
			// The Java getter here is isReStartedTxnFlag, so the property is named without the is
			// prefix, unlike IsForceOnline.
			return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Paymentsdk.Emv.Pax.PaxEmvBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReStartedTxnFlag;
		}
#pragma warning restore 0169

		static Delegate cb_setReStartedTxnFlag_Z;
#pragma warning disable 0169
		static Delegate GetSetReStartedTxnFlag_ZHandler ()
		{
			if (cb_setReStartedTxnFlag_Z == null)
				cb_setReStartedTxnFlag_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetReStartedTxnFlag_Z);
			return cb_setReStartedTxnFlag_Z;
		}

		static void n_SetReStartedTxnFlag_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Paymentsdk.Emv.Pax.PaxEmvBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReStartedTxnFlag = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Paired with setReStartedTxnFlag. Like IsForceOnline, every access goes to the Java
		/// object, so a change made on the Java side is visible on the next read.
		/// </summary>
		public virtual unsafe bool ReStartedTxnFlag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax']/class[@name='PaxEmvBridge']/method[@name='isReStartedTxnFlag' and count(parameter)=0]"
			[Register ("isReStartedTxnFlag", "()Z", "GetIsReStartedTxnFlagHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isReStartedTxnFlag.()Z", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax']/class[@name='PaxEmvBridge']/method[@name='setReStartedTxnFlag' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setReStartedTxnFlag", "(Z)V", "GetSetReStartedTxnFlag_ZHandler")]
			set {
				const string __id = "setReStartedTxnFlag.(Z)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_checkAndSendGenC_Ljava_util_Map_Lcom_calranix_api_paymentsdk_callback_SecondGenAcCallback_;
#pragma warning disable 0169
		static Delegate GetCheckAndSendGenC_Ljava_util_Map_Lcom_calranix_api_paymentsdk_callback_SecondGenAcCallback_Handler ()
		{
			if (cb_checkAndSendGenC_Ljava_util_Map_Lcom_calranix_api_paymentsdk_callback_SecondGenAcCallback_ == null)
				cb_checkAndSendGenC_Ljava_util_Map_Lcom_calranix_api_paymentsdk_callback_SecondGenAcCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_CheckAndSendGenC_Ljava_util_Map_Lcom_calranix_api_paymentsdk_callback_SecondGenAcCallback_);
			return cb_checkAndSendGenC_Ljava_util_Map_Lcom_calranix_api_paymentsdk_callback_SecondGenAcCallback_;
		}

		static bool n_CheckAndSendGenC_Ljava_util_Map_Lcom_calranix_api_paymentsdk_callback_SecondGenAcCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Paymentsdk.Emv.Pax.PaxEmvBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java Map as an IDictionary view without taking ownership of the
			// reference. Reads and writes through p0 act on the Java map.
			var p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// Resolves the managed interface wrapper over the Java callback object. It is null
			// when Java passes null.
			var p1 = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Paymentsdk.Callback.ISecondGenAcCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The virtual call runs a managed override when one exists, and its bool goes straight
			// back to Java as the method result.
			bool __ret = __this.CheckAndSendGenC (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax']/class[@name='PaxEmvBridge']/method[@name='checkAndSendGenC' and count(parameter)=2 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[2][@type='com.calranix.api.paymentsdk.callback.SecondGenAcCallback']]"
		[Register ("checkAndSendGenC", "(Ljava/util/Map;Lcom/calranix/api/paymentsdk/callback/SecondGenAcCallback;)Z", "GetCheckAndSendGenC_Ljava_util_Map_Lcom_calranix_api_paymentsdk_callback_SecondGenAcCallback_Handler")]
		protected override unsafe bool CheckAndSendGenC (global::System.Collections.Generic.IDictionary<string, string>? p0, global::Com.Calranix.Api.Paymentsdk.Callback.ISecondGenAcCallback? p1)
		{
			// Because CheckAndSendGenC is a protected override, it can be called only from this
			// class, its subclasses, or from Java through the handler. Its result is the boolean
			// the Java method returns.
			const string __id = "checkAndSendGenC.(Ljava/util/Map;Lcom/calranix/api/paymentsdk/callback/SecondGenAcCallback;)Z";
			// Builds a Java Map local reference from p0 for this call. This method owns that
			// reference and must delete it.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// Passes the callback by its Handle. A non-null callback must therefore be a
				// Java.Lang.Object, or this cast throws InvalidCastException.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// The finally runs both on success and when the Java call throws, so the temporary
				// Map reference is deleted in either case. The KeepAlive calls hold both managed
				// arguments until after the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate cb_clssCoreInit;
#pragma warning disable 0169
		static Delegate GetClssCoreInitHandler ()
		{
			if (cb_clssCoreInit == null)
				cb_clssCoreInit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClssCoreInit);
			return cb_clssCoreInit;
		}

		static void n_ClssCoreInit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Paymentsdk.Emv.Pax.PaxEmvBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java calls reach a managed override of ClssCoreInit through this handler.
			__this.ClssCoreInit ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax']/class[@name='PaxEmvBridge']/method[@name='clssCoreInit' and count(parameter)=0]"
		[Register ("clssCoreInit", "()V", "GetClssCoreInitHandler")]
		public virtual unsafe void ClssCoreInit ()
		{
			// ClssCoreInit and CoreInit are new virtual members with no arguments and no result.
			// Nothing on the managed side enforces an order between them and StartTransaction.
			const string __id = "clssCoreInit.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_coreInit;
#pragma warning disable 0169
		static Delegate GetCoreInitHandler ()
		{
			if (cb_coreInit == null)
				cb_coreInit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CoreInit);
			return cb_coreInit;
		}

		static void n_CoreInit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Paymentsdk.Emv.Pax.PaxEmvBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CoreInit ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax']/class[@name='PaxEmvBridge']/method[@name='coreInit' and count(parameter)=0]"
		[Register ("coreInit", "()V", "GetCoreInitHandler")]
		public virtual unsafe void CoreInit ()
		{
			// Forwards to coreInit on the Java object; the managed side adds no state of its own.
			const string __id = "coreInit.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_fallbackToChip;
#pragma warning disable 0169
		static Delegate GetFallbackToChipHandler ()
		{
			if (cb_fallbackToChip == null)
				cb_fallbackToChip = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FallbackToChip);
			return cb_fallbackToChip;
		}

		static void n_FallbackToChip (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Paymentsdk.Emv.Pax.PaxEmvBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FallbackToChip ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax']/class[@name='PaxEmvBridge']/method[@name='fallbackToChip' and count(parameter)=0]"
		[Register ("fallbackToChip", "()V", "GetFallbackToChipHandler")]
		public override unsafe void FallbackToChip ()
		{
			// FallbackToChip overrides EmvBridge, so a call through an EmvBridge reference lands
			// here. The JNI call is virtual, so Java dispatches it to the most derived Java
			// implementation.
			const string __id = "fallbackToChip.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_fallbackToChipAndMag;
#pragma warning disable 0169
		static Delegate GetFallbackToChipAndMagHandler ()
		{
			if (cb_fallbackToChipAndMag == null)
				cb_fallbackToChipAndMag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FallbackToChipAndMag);
			return cb_fallbackToChipAndMag;
		}

		static void n_FallbackToChipAndMag (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Paymentsdk.Emv.Pax.PaxEmvBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FallbackToChipAndMag ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax']/class[@name='PaxEmvBridge']/method[@name='fallbackToChipAndMag' and count(parameter)=0]"
		[Register ("fallbackToChipAndMag", "()V", "GetFallbackToChipAndMagHandler")]
		public override unsafe void FallbackToChipAndMag ()
		{
			// Same forwarding as FallbackToChip, for the fallbackToChipAndMag Java method.
			const string __id = "fallbackToChipAndMag.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_fallbackToMag;
#pragma warning disable 0169
		static Delegate GetFallbackToMagHandler ()
		{
			if (cb_fallbackToMag == null)
				cb_fallbackToMag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FallbackToMag);
			return cb_fallbackToMag;
		}

		static void n_FallbackToMag (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Paymentsdk.Emv.Pax.PaxEmvBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FallbackToMag ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax']/class[@name='PaxEmvBridge']/method[@name='fallbackToMag' and count(parameter)=0]"
		[Register ("fallbackToMag", "()V", "GetFallbackToMagHandler")]
		public override unsafe void FallbackToMag ()
		{
			// Same forwarding as FallbackToChip, for the fallbackToMag Java method.
			const string __id = "fallbackToMag.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_init;
#pragma warning disable 0169
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Init);
			return cb_init;
		}

		static IntPtr n_Init (IntPtr jnienv, IntPtr native__this)
		{
			// Init returns a bridge object, which the handler turns into a new local reference for
			// the Java caller.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Calranix.Api.Paymentsdk.Emv.Pax.PaxEmvBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Init ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax']/class[@name='PaxEmvBridge']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()Lcom/calranix/api/paymentsdk/emv/EmvBridge;", "GetInitHandler")]
		public override unsafe global::Com.Calranix.Api.Paymentsdk.Emv.EmvBridge Init ()
		{
			const string __id = "init.()Lcom/calranix/api/paymentsdk/emv/EmvBridge;";
			// Returns whatever EmvBridge the Java init gives back, typed as the base class. When
			// Java returns this same object, GetObject reuses the live wrapper for it instead of
			// creating another.
			return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Paymentsdk.Emv.EmvBridge> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_performScaFlow;
#pragma warning disable 0169
		static Delegate GetPerformScaFlowHandler ()
		{
			if (cb_performScaFlow == null)
				cb_performScaFlow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PerformScaFlow);
			return cb_performScaFlow;
		}

		static void n_PerformScaFlow (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Paymentsdk.Emv.Pax.PaxEmvBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PerformScaFlow ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax']/class[@name='PaxEmvBridge']/method[@name='performScaFlow' and count(parameter)=0]"
		[Register ("performScaFlow", "()V", "GetPerformScaFlowHandler")]
		protected override unsafe void PerformScaFlow ()
		{
			// As a protected override, PerformScaFlow is reached from subclasses, or from Java
			// through its handler when Java calls performScaFlow on a managed subclass.
			const string __id = "performScaFlow.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_performSecondGenAC_Ljava_util_Map_Lcom_calranix_api_paymentsdk_callback_SecondGenAcCallback_;
#pragma warning disable 0169
		static Delegate GetPerformSecondGenAC_Ljava_util_Map_Lcom_calranix_api_paymentsdk_callback_SecondGenAcCallback_Handler ()
		{
			if (cb_performSecondGenAC_Ljava_util_Map_Lcom_calranix_api_paymentsdk_callback_SecondGenAcCallback_ == null)
				cb_performSecondGenAC_Ljava_util_Map_Lcom_calranix_api_paymentsdk_callback_SecondGenAcCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PerformSecondGenAC_Ljava_util_Map_Lcom_calranix_api_paymentsdk_callback_SecondGenAcCallback_);
			return cb_performSecondGenAC_Ljava_util_Map_Lcom_calranix_api_paymentsdk_callback_SecondGenAcCallback_;
		}

		static void n_PerformSecondGenAC_Ljava_util_Map_Lcom_calranix_api_paymentsdk_callback_SecondGenAcCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Paymentsdk.Emv.Pax.PaxEmvBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Paymentsdk.Callback.ISecondGenAcCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Mirrors the checkAndSendGenC handler, with the same borrowed map and callback, but
			// has no result to return.
			__this.PerformSecondGenAC (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax']/class[@name='PaxEmvBridge']/method[@name='performSecondGenAC' and count(parameter)=2 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[2][@type='com.calranix.api.paymentsdk.callback.SecondGenAcCallback']]"
		[Register ("performSecondGenAC", "(Ljava/util/Map;Lcom/calranix/api/paymentsdk/callback/SecondGenAcCallback;)V", "GetPerformSecondGenAC_Ljava_util_Map_Lcom_calranix_api_paymentsdk_callback_SecondGenAcCallback_Handler")]
		protected override unsafe void PerformSecondGenAC (global::System.Collections.Generic.IDictionary<string, string>? p0, global::Com.Calranix.Api.Paymentsdk.Callback.ISecondGenAcCallback? p1)
		{
			const string __id = "performSecondGenAC.(Ljava/util/Map;Lcom/calranix/api/paymentsdk/callback/SecondGenAcCallback;)V";
			// As in CheckAndSendGenC, this method owns the Map local reference made here and
			// releases it in the finally after the call.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A non-null callback must be a Java.Lang.Object, because only its Handle is
				// passed to Java.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate cb_promptPinAndProcessMagTxn;
#pragma warning disable 0169
		static Delegate GetPromptPinAndProcessMagTxnHandler ()
		{
			if (cb_promptPinAndProcessMagTxn == null)
				cb_promptPinAndProcessMagTxn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PromptPinAndProcessMagTxn);
			return cb_promptPinAndProcessMagTxn;
		}

		static void n_PromptPinAndProcessMagTxn (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Paymentsdk.Emv.Pax.PaxEmvBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PromptPinAndProcessMagTxn ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax']/class[@name='PaxEmvBridge']/method[@name='promptPinAndProcessMagTxn' and count(parameter)=0]"
		[Register ("promptPinAndProcessMagTxn", "()V", "GetPromptPinAndProcessMagTxnHandler")]
		public override unsafe void PromptPinAndProcessMagTxn ()
		{
			const string __id = "promptPinAndProcessMagTxn.()V";
			// Takes no arguments and returns nothing; all of its work happens in the Java method
			// on the calling thread.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_reStartTransaction;
#pragma warning disable 0169
		static Delegate GetReStartTransactionHandler ()
		{
			if (cb_reStartTransaction == null)
				cb_reStartTransaction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReStartTransaction);
			return cb_reStartTransaction;
		}

		static void n_ReStartTransaction (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Paymentsdk.Emv.Pax.PaxEmvBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReStartTransaction ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax']/class[@name='PaxEmvBridge']/method[@name='reStartTransaction' and count(parameter)=0]"
		[Register ("reStartTransaction", "()V", "GetReStartTransactionHandler")]
		public override unsafe void ReStartTransaction ()
		{
			const string __id = "reStartTransaction.()V";
			// Sets nothing on the managed side. ReStartedTxnFlag reads whatever the Java object
			// holds after this call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_secondGenAcCommand_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSecondGenAcCommand_Ljava_util_Map_Handler ()
		{
			if (cb_secondGenAcCommand_Ljava_util_Map_ == null)
				cb_secondGenAcCommand_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SecondGenAcCommand_Ljava_util_Map_);
			return cb_secondGenAcCommand_Ljava_util_Map_;
		}

		static void n_SecondGenAcCommand_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Paymentsdk.Emv.Pax.PaxEmvBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// The one-argument variant of the map handlers: it receives a map and no callback.
			__this.SecondGenAcCommand (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax']/class[@name='PaxEmvBridge']/method[@name='secondGenAcCommand' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("secondGenAcCommand", "(Ljava/util/Map;)V", "GetSecondGenAcCommand_Ljava_util_Map_Handler")]
		public virtual unsafe void SecondGenAcCommand (global::System.Collections.Generic.IDictionary<string, string>? p0)
		{
			const string __id = "secondGenAcCommand.(Ljava/util/Map;)V";
			// SecondGenAcCommand is public and virtual, unlike the protected overrides that also
			// take a callback. This method owns the local Map reference created here.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the temporary Map reference first; the KeepAlive then holds p0 until
				// this point, after the Java call is done.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_startTransaction;
#pragma warning disable 0169
		static Delegate GetStartTransactionHandler ()
		{
			if (cb_startTransaction == null)
				cb_startTransaction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StartTransaction);
			return cb_startTransaction;
		}

		static IntPtr n_StartTransaction (IntPtr jnienv, IntPtr native__this)
		{
			// The EmvBridge returned by a managed StartTransaction is converted to a new local
			// reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Calranix.Api.Paymentsdk.Emv.Pax.PaxEmvBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StartTransaction ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax']/class[@name='PaxEmvBridge']/method[@name='startTransaction' and count(parameter)=0]"
		[Register ("startTransaction", "()Lcom/calranix/api/paymentsdk/emv/EmvBridge;", "GetStartTransactionHandler")]
		public override unsafe global::Com.Calranix.Api.Paymentsdk.Emv.EmvBridge StartTransaction ()
		{
			const string __id = "startTransaction.()Lcom/calranix/api/paymentsdk/emv/EmvBridge;";
			// Like Init, this returns an EmvBridge as the base type, so callers can go on using
			// the result through the base class's members.
			return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Paymentsdk.Emv.EmvBridge> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_timeoutTransaction;
#pragma warning disable 0169
		static Delegate GetTimeoutTransactionHandler ()
		{
			if (cb_timeoutTransaction == null)
				cb_timeoutTransaction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TimeoutTransaction);
			return cb_timeoutTransaction;
		}

		static void n_TimeoutTransaction (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Paymentsdk.Emv.Pax.PaxEmvBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TimeoutTransaction ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax']/class[@name='PaxEmvBridge']/method[@name='timeoutTransaction' and count(parameter)=0]"
		[Register ("timeoutTransaction", "()V", "GetTimeoutTransactionHandler")]
		public virtual unsafe void TimeoutTransaction ()
		{
			const string __id = "timeoutTransaction.()V";
			// TimeoutTransaction is virtual and new at this level, unlike the members that
			// override EmvBridge.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_waitForCardRemoval;
#pragma warning disable 0169
		static Delegate GetWaitForCardRemovalHandler ()
		{
			if (cb_waitForCardRemoval == null)
				cb_waitForCardRemoval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_WaitForCardRemoval);
			return cb_waitForCardRemoval;
		}

		static void n_WaitForCardRemoval (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Paymentsdk.Emv.Pax.PaxEmvBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WaitForCardRemoval ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax']/class[@name='PaxEmvBridge']/method[@name='waitForCardRemoval' and count(parameter)=0]"
		[Register ("waitForCardRemoval", "()V", "GetWaitForCardRemovalHandler")]
		public override unsafe void WaitForCardRemoval ()
		{
			const string __id = "waitForCardRemoval.()V";
			// The managed call returns only when the Java method returns, so any waiting happens
			// in Java on the calling thread.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}
}
