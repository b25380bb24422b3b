/*
 * Presents a Java package object to C# as a managed peer that extends EmvPackageXml, exposing
 * read-only lists of DRL, contactless and chip data, a common-data object, and a read-write
 * template list and text. Each getter calls the matching Java getter through the shared _members
 * table and converts the returned local reference, taking ownership so it is freed. Each setter
 * builds a fresh local reference, passes it as the single argument, then deletes it. The static n_
 * methods run the other way: when Java invokes these methods on a managed subclass, they forward
 * to the virtual properties through delegates cached lazily in the cb_ fields.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Networking.Crapi.Model
{
	// Metadata.xml XPath class reference: path="/package/class[@name='EmvPackage']"
	[global::Android.Runtime.Register ("com/calranix/api/shared/networking/crapi/model/EmvPackage", DoNotGenerateAcw=true)]
	public partial class EmvPackage : global::Com.Calranix.Api.Shared.Networking.Crapi.Model.EmvPackageXml {
		/// <summary>
		/// Per-class table of JNI members keyed by the Java class name; every property in this
		/// class resolves its Java method through it by the id string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/crapi/model/EmvPackage", typeof (EmvPackage));

		/// <summary>
		/// Hides the base class's class_ref with new, so code inside this type that uses class_ref
		/// gets EmvPackage's Java class handle rather than EmvPackageXml's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Handing the base machinery this class's table makes instance calls resolve against
		/// EmvPackage; returning the base table instead would look methods up on the parent Java
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1416:This call site is reachable on all platforms. 'JniPeerMembers.JniPeerType' is unsupported on: 'ios', 'maccatalyst', 'tvos'", Justification = "Deliberate calling xamarin-android's Dispose() and Dispose(bool) members")]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name this class to the runtime, which compares them
		/// with the instance's actual type. For an EmvPackage itself a normal virtual Java call is
		/// made. For a managed subclass calling base, the call goes non-virtually to this class's
		/// Java method so it does not loop back into the override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1416:This call site is reachable on all platforms. 'JniPeerMembers.JniPeerType' is unsupported on: 'ios', 'maccatalyst', 'tvos'", Justification = "Deliberate calling xamarin-android's Dispose() and Dispose(bool) members")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1416:This call site is reachable on all platforms. 'JniPeerMembers.ManagedPeerType' is unsupported on: 'ios', 'maccatalyst', 'tvos'", Justification = "Deliberate calling xamarin-android's Dispose() and Dispose(bool) members")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java object; transfer says whether this peer takes over
		/// the reference it is given or leaves it with the caller.
		/// </summary>
		protected EmvPackage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/package/class[@name='EmvPackage']/constructor[@name='EmvPackage' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EmvPackage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A subclass or activation path may already have bound a Java object to this peer;
			// returning here avoids creating a second one and replacing the handle.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creation is split around SetHandle. The Java object is started with the no-argument
			// constructor for the runtime type of this, so a managed subclass gets its own Java
			// class. The resulting local reference is handed to this peer with TransferLocalRef,
			// and only then is construction finished, so the object is already bound to this
			// managed instance when it completes.
			const string __id = "()V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached marshaling delegate for the getDrlData handler; stays null until the runtime
		/// first asks for it.
		/// </summary>
		static Delegate? cb_getDrlData;
#pragma warning disable 0169
		/// <summary>
		/// Named as the handler in the DrlData getter's Register attribute; builds the delegate on
		/// the first call and returns the same one afterwards. There is no lock, so two first calls
		/// at once can each build one, and the last assignment is kept.
		/// </summary>
		static Delegate GetGetDrlDataHandler ()
		{
			if (cb_getDrlData == null)
				cb_getDrlData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDrlData);
			return cb_getDrlData;
		}

		/// <summary>
		/// Entry point when Java calls getDrlData on an instance with a managed override: find the
		/// peer, read the virtual DrlData property, and return a Java list reference.
		/// </summary>
		static IntPtr n_GetDrlData (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the calling JNI frame, so the
			// peer must not release it. The ! asserts that the lookup found a peer.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.EmvPackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed list into a Java list local reference, which the
			// JVM frees when the native call returns; a null list gives a zero handle.
			return global::Android.Runtime.JavaList<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.DrlData>.ToLocalJniHandle (__this.DrlData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package/class[@name='EmvPackage']/method[@name='getDrlData' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.DrlData> DrlData {
			// Reads the list by calling the Java getter virtually, so a Java subclass override is
			// used. The returned local reference is handed to the JavaList wrapper with
			// TransferLocalRef, so the wrapper releases it.
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1416:This call site is reachable on all platforms. 'JniPeerMembers.JniPeerType' is unsupported on: 'ios', 'maccatalyst', 'tvos'", Justification = "Deliberate calling xamarin-android's Dispose() and Dispose(bool) members")]
			[Register ("getDrlData", "()Ljava/util/List;", "GetGetDrlDataHandler")] get {
				// The id is the method name plus its JNI signature, joined by a dot; it must match
				// the Java method exactly, or the lookup fails when the getter first runs.
				const string __id = "getDrlData.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.DrlData>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the contactless-data handler delegate, filled by GetGetEmvCTLSDataHandler on
		/// first request.
		/// </summary>
		static Delegate? cb_getEmvCTLSData;
#pragma warning disable 0169
		static Delegate GetGetEmvCTLSDataHandler ()
		{
			if (cb_getEmvCTLSData == null)
				cb_getEmvCTLSData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEmvCTLSData);
			return cb_getEmvCTLSData;
		}

		/// <summary>
		/// Mirror of n_GetDrlData for the contactless list: the peer's EmvCTLSData property
		/// supplies the value, and the list goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetEmvCTLSData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.EmvPackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.EmvCTLSData>.ToLocalJniHandle (__this.EmvCTLSData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package/class[@name='EmvPackage']/method[@name='getEmvCTLSData' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.EmvCTLSData> EmvCTLSData {
			// Same call-and-wrap sequence as DrlData, with EmvCTLSData as the element type; the
			// generic argument decides which managed peer type each list element is read as.
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1416:This call site is reachable on all platforms. 'JniPeerMembers.JniPeerType' is unsupported on: 'ios', 'maccatalyst', 'tvos'", Justification = "Deliberate calling xamarin-android's Dispose() and Dispose(bool) members")]
			[Register ("getEmvCTLSData", "()Ljava/util/List;", "GetGetEmvCTLSDataHandler")] get {
				const string __id = "getEmvCTLSData.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.EmvCTLSData>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the chip-data handler delegate; null until first use.
		/// </summary>
		static Delegate? cb_getEmvChipData;
#pragma warning disable 0169
		static Delegate GetGetEmvChipDataHandler ()
		{
			if (cb_getEmvChipData == null)
				cb_getEmvChipData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEmvChipData);
			return cb_getEmvChipData;
		}

		/// <summary>
		/// Java-to-managed path for getEmvChipData: reads the virtual EmvChipData property and
		/// hands Java a local list reference.
		/// </summary>
		static IntPtr n_GetEmvChipData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.EmvPackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.EmvChipData>.ToLocalJniHandle (__this.EmvChipData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package/class[@name='EmvPackage']/method[@name='getEmvChipData' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.EmvChipData> EmvChipData {
			// Wraps the getEmvChipData result; an empty Java list gives an empty managed list, and
			// a null one gives null.
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1416:This call site is reachable on all platforms. 'JniPeerMembers.JniPeerType' is unsupported on: 'ios', 'maccatalyst', 'tvos'", Justification = "Deliberate calling xamarin-android's Dispose() and Dispose(bool) members")]
			[Register ("getEmvChipData", "()Ljava/util/List;", "GetGetEmvChipDataHandler")] get {
				const string __id = "getEmvChipData.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.EmvChipData>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getEmvCommonData;
#pragma warning disable 0169
		static Delegate GetGetEmvCommonDataHandler ()
		{
			if (cb_getEmvCommonData == null)
				cb_getEmvCommonData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEmvCommonData);
			return cb_getEmvCommonData;
		}

		/// <summary>
		/// Unlike the list properties, EmvCommonData is a single peer object, so
		/// JNIEnv.ToLocalJniHandle only makes a new local reference to its existing Java object;
		/// null becomes a zero handle.
		/// </summary>
		static IntPtr n_GetEmvCommonData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.EmvPackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EmvCommonData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package/class[@name='EmvPackage']/method[@name='getEmvCommonData' and count(parameter)=0]"
		public virtual unsafe global::Com.Calranix.Api.Shared.Networking.Crapi.Model.EmvCommonData EmvCommonData {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1416:This call site is reachable on all platforms. 'JniPeerMembers.JniPeerType' is unsupported on: 'ios', 'maccatalyst', 'tvos'", Justification = "Deliberate calling xamarin-android's Dispose() and Dispose(bool) members")]
			[Register ("getEmvCommonData", "()Lcom/calranix/api/shared/networking/crapi/model/EmvCommonData;", "GetGetEmvCommonDataHandler")] get {
				const string __id = "getEmvCommonData.()Lcom/calranix/api/shared/networking/crapi/model/EmvCommonData;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject with TransferLocalRef returns the peer already registered for that
				// Java object if one exists, otherwise it makes a new wrapper; in both cases it
				// releases the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.EmvCommonData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getTemplate;
#pragma warning disable 0169
		static Delegate GetGetTemplateHandler ()
		{
			if (cb_getTemplate == null)
				cb_getTemplate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTemplate);
			return cb_getTemplate;
		}

		/// <summary>
		/// Forwards Java's getTemplate call to the virtual Template property and returns the list
		/// as a local reference.
		/// </summary>
		static IntPtr n_GetTemplate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.EmvPackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.Template>.ToLocalJniHandle (__this.Template);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setTemplate handler delegate, used when Java calls the setter on a managed
		/// subclass.
		/// </summary>
		static Delegate? cb_setTemplate_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetTemplate_Ljava_util_List_Handler ()
		{
			if (cb_setTemplate_Ljava_util_List_ == null)
				cb_setTemplate_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTemplate_Ljava_util_List_);
			return cb_setTemplate_Ljava_util_List_;
		}

		/// <summary>
		/// The incoming list reference belongs to the Java caller, so it is wrapped with
		/// DoNotTransfer and then assigned through the virtual Template setter.
		/// </summary>
		static void n_SetTemplate_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.EmvPackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JavaList<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.Template>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Template = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package/class[@name='EmvPackage']/method[@name='getTemplate' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.Template> Template {
			// Template is the only list here with a setter; the getter follows the same
			// call-and-wrap steps as the read-only lists.
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1416:This call site is reachable on all platforms. 'JniPeerMembers.JniPeerType' is unsupported on: 'ios', 'maccatalyst', 'tvos'", Justification = "Deliberate calling xamarin-android's Dispose() and Dispose(bool) members")]
			[Register ("getTemplate", "()Ljava/util/List;", "GetGetTemplateHandler")] get {
				const string __id = "getTemplate.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.Template>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter converts the managed list to a Java list reference, passes it as the
			// single argument, and releases it afterwards.
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1416:This call site is reachable on all platforms. 'JniPeerMembers.JniPeerType' is unsupported on: 'ios', 'maccatalyst', 'tvos'", Justification = "Deliberate calling xamarin-android's Dispose() and Dispose(bool) members")]
			[Register ("setTemplate", "(Ljava/util/List;)V", "GetSetTemplate_Ljava_util_List_Handler")] set {
				const string __id = "setTemplate.(Ljava/util/List;)V";
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.Template>.ToLocalJniHandle (value);
				try {
					// One argument slot on the stack holds the list handle; stackalloc needs the
					// unsafe context that the property declares.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs in finally so the local reference is deleted even if the Java setter
					// throws; local references otherwise accumulate in the current JNI frame.
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps value reachable until the Java call has returned, so a managed list
					// with a Java peer is not collected while Java is still using its handle.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getText;
#pragma warning disable 0169
		static Delegate GetGetTextHandler ()
		{
			if (cb_getText == null)
				cb_getText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetText);
			return cb_getText;
		}

		/// <summary>
		/// NewString makes a Java string local reference from the managed text; a null Text becomes
		/// a zero handle, which Java sees as null.
		/// </summary>
		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.EmvPackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Text);
		}
#pragma warning restore 0169

		static Delegate? cb_setText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetText_Ljava_lang_String_Handler ()
		{
			if (cb_setText_Ljava_lang_String_ == null)
				cb_setText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetText_Ljava_lang_String_);
			return cb_setText_Ljava_lang_String_;
		}

		/// <summary>
		/// The caller keeps ownership of the string reference, so it is read with DoNotTransfer
		/// before being stored through the virtual Text setter.
		/// </summary>
		static void n_SetText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.EmvPackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Text = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package/class[@name='EmvPackage']/method[@name='getText' and count(parameter)=0]"
		public virtual unsafe string Text {
			// The getter takes ownership of the returned string reference, reads it into a managed
			// string, and releases it.
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1416:This call site is reachable on all platforms. 'JniPeerMembers.JniPeerType' is unsupported on: 'ios', 'maccatalyst', 'tvos'", Justification = "Deliberate calling xamarin-android's Dispose() and Dispose(bool) members")]
			[Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler")] get {
				const string __id = "getText.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1416:This call site is reachable on all platforms. 'JniPeerMembers.JniPeerType' is unsupported on: 'ios', 'maccatalyst', 'tvos'", Justification = "Deliberate calling xamarin-android's Dispose() and Dispose(bool) members")]
			[Register ("setText", "(Ljava/lang/String;)V", "GetSetText_Ljava_lang_String_Handler")] set {
				const string __id = "setText.(Ljava/lang/String;)V";
				// A new local reference is made for each set, and finally deletes it whether or
				// not the call succeeds. There is no GC.KeepAlive here, because a managed string
				// has no Java peer that the call depends on.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
