/*
 * Binds two Java classes so managed code can create and call them. The first is a popup toolbar
 * built from a PdfFragment that binds, shows and unbinds a text-selection controller. The second
 * is a menu item holding an int id, an int title and an enabled flag. Calls go through
 * _members.InstanceMethods with id strings of the form name.signature, so these classes cache no
 * method IDs of their own. Each constructor creates its Java object only when no handle is
 * attached yet. Each Register attribute names the Get...Handler through which Java reaches an
 * override in a managed subclass by way of the static n_ methods.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Object = Java.Lang.Object;

namespace EvviRa.UI.Toolbar.Popup
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.toolbar.popup']/class[@name='PdfTextSelectionPopupToolbar']"
	[global::Android.Runtime.Register ("com/evvira/ui/toolbar/popup/PdfTextSelectionPopupToolbar", DoNotGenerateAcw=true)]
	public class PdfTextSelectionPopupToolbar : global::EvviRa.UI.Toolbar.Popup.PopupToolbar {
		/// <summary>
		/// Java class handle for this type. It is read from the shared peer metadata each time
		/// rather than stored in a field.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Cached callback delegate for getController. It is built once by GetGetControllerHandler,
		/// the handler named in the Register attribute on Controller.
		/// </summary>
		static Delegate cb_getController;
#pragma warning disable 0169
		static Delegate GetGetControllerHandler ()
		{
			if (cb_getController == null)
				cb_getController = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetController);
			return cb_getController;
		}

		/// <summary>
		/// Java-to-managed entry for getController. It finds the managed toolbar for the borrowed
		/// handle and returns its Controller as a new local reference, which the caller owns.
		/// </summary>
		static IntPtr n_GetController (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Toolbar.Popup.PdfTextSelectionPopupToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.Popup.PdfTextSelectionPopupToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Controller);
		}
#pragma warning restore 0169

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Peer metadata shared by every instance. InstanceMethods resolves each name.signature id
		/// string against this Java class.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/toolbar/popup/PdfTextSelectionPopupToolbar", typeof (PdfTextSelectionPopupToolbar));

		/// <summary>
		/// The threshold class is the declared class itself, not the object's runtime class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer decides whether the
		/// passed reference is taken over.
		/// </summary>
		protected PdfTextSelectionPopupToolbar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.toolbar.popup']/class[@name='PdfTextSelectionPopupToolbar']/constructor[@name='PdfTextSelectionPopupToolbar' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.PdfFragment']]"
		[Register (".ctor", "(Lcom/evvira/ui/PdfFragment;)V", "")]
		public unsafe PdfTextSelectionPopupToolbar (global::EvviRa.UI.PdfFragment pdfFragment)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present if a Java object was attached before this body runs. In
			// that case the body returns without creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null pdfFragment is passed to Java as null.
			__args [0] = new JniArgumentValue (pdfFragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) pdfFragment).Handle);
			// GetType() is passed so the object created matches the runtime type, which can be a
			// managed subclass.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evvira/ui/PdfFragment;)V", GetType (), __args);
			// The local reference from StartCreateInstance is handed to this wrapper before
			// FinishCreateInstance runs, so the Java object is already tied to this instance while
			// it is being built.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/evvira/ui/PdfFragment;)V", this, __args);
			// Keeps pdfFragment reachable until the Java constructor returns, because only its raw
			// handle went into the argument array.
			GC.KeepAlive (pdfFragment);
		}

		static Delegate cb_bindController_Lcom_evvira_ui_special_mode_controller_TextSelectionController_;
#pragma warning disable 0169
		static Delegate GetBindController_Lcom_evvira_ui_special_mode_controller_TextSelectionController_Handler ()
		{
			if (cb_bindController_Lcom_evvira_ui_special_mode_controller_TextSelectionController_ == null)
				cb_bindController_Lcom_evvira_ui_special_mode_controller_TextSelectionController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BindController_Lcom_evvira_ui_special_mode_controller_TextSelectionController_);
			return cb_bindController_Lcom_evvira_ui_special_mode_controller_TextSelectionController_;
		}

		/// <summary>
		/// Both handles are borrowed from the Java caller. The controller is mapped to its managed
		/// peer before the managed BindController is called.
		/// </summary>
		static void n_BindController_Lcom_evvira_ui_special_mode_controller_TextSelectionController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textSelectionController)
		{
			global::EvviRa.UI.Toolbar.Popup.PdfTextSelectionPopupToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.Popup.PdfTextSelectionPopupToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController textSelectionController = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController> (native_textSelectionController, JniHandleOwnership.DoNotTransfer);
			__this.BindController (textSelectionController);
		}
#pragma warning restore 0169

		static Delegate cb_showForSelectedText;
#pragma warning disable 0169
		static Delegate GetShowForSelectedTextHandler ()
		{
			if (cb_showForSelectedText == null)
				cb_showForSelectedText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowForSelectedText);
			return cb_showForSelectedText;
		}

		/// <summary>
		/// Java-to-managed entry for showForSelectedText. Like n_UnbindController, it only forwards
		/// to the virtual managed method.
		/// </summary>
		static void n_ShowForSelectedText (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Toolbar.Popup.PdfTextSelectionPopupToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.Popup.PdfTextSelectionPopupToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowForSelectedText ();
		}
#pragma warning restore 0169

		static Delegate cb_unbindController;
#pragma warning disable 0169
		static Delegate GetUnbindControllerHandler ()
		{
			if (cb_unbindController == null)
				cb_unbindController = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnbindController);
			return cb_unbindController;
		}

		static void n_UnbindController (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Toolbar.Popup.PdfTextSelectionPopupToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.Popup.PdfTextSelectionPopupToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnbindController ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar.popup']/class[@name='PdfTextSelectionPopupToolbar']/method[@name='getController' and count(parameter)=0]"
		public virtual unsafe global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController Controller {
			// The third Register argument names the handler used when Java calls getController on
			// a managed subclass.
			[Register ("getController", "()Lcom/evvira/ui/special_mode/controller/TextSelectionController;", "GetGetControllerHandler")]
			get {
				const string __id = "getController.()Lcom/evvira/ui/special_mode/controller/TextSelectionController;";
				// No arguments, so null is passed in place of an argument array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over the returned local reference and yields the managed peer for the
				// controller object that Java returned.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar.popup']/class[@name='PdfTextSelectionPopupToolbar']/method[@name='bindController' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.TextSelectionController']]"
		[Register ("bindController", "(Lcom/evvira/ui/special_mode/controller/TextSelectionController;)V", "GetBindController_Lcom_evvira_ui_special_mode_controller_TextSelectionController_Handler")]
		public virtual unsafe void BindController (global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController textSelectionController)
		{
			// The id string is the method name plus its JNI signature, and it must match the Java
			// method exactly for the lookup to succeed.
			const string __id = "bindController.(Lcom/evvira/ui/special_mode/controller/TextSelectionController;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null controller becomes a Java null argument to bindController.
			__args [0] = new JniArgumentValue (textSelectionController == null ? IntPtr.Zero : ((global::Java.Lang.Object) textSelectionController).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the controller's wrapper alive until Java has received its handle.
			GC.KeepAlive (textSelectionController);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar.popup']/class[@name='PdfTextSelectionPopupToolbar']/method[@name='showForSelectedText' and count(parameter)=0]"
		[Register ("showForSelectedText", "()V", "GetShowForSelectedTextHandler")]
		public virtual unsafe void ShowForSelectedText ()
		{
			const string __id = "showForSelectedText.()V";
			// No-argument void call. The managed side makes no check of its own before forwarding.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar.popup']/class[@name='PdfTextSelectionPopupToolbar']/method[@name='unbindController' and count(parameter)=0]"
		[Register ("unbindController", "()V", "GetUnbindControllerHandler")]
		public virtual unsafe void UnbindController ()
		{
			const string __id = "unbindController.()V";
			// Counterpart of BindController, forwarded with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.toolbar.popup']/class[@name='PopupToolbarMenuItem']"
	[global::Android.Runtime.Register ("com/evvira/ui/toolbar/popup/PopupToolbarMenuItem", DoNotGenerateAcw=true)]
	public class PopupToolbarMenuItem : global::Java.Lang.Object {
		/// <summary>
		/// Java class handle for PopupToolbarMenuItem, read from the shared metadata each time.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		static Delegate cb_isEnabled;
#pragma warning disable 0169
		static Delegate GetIsEnabledHandler ()
		{
			if (cb_isEnabled == null)
				cb_isEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnabled);
			return cb_isEnabled;
		}

		/// <summary>
		/// Reads Enabled on the managed peer, so an override of the getter in a managed subclass
		/// answers Java's isEnabled call.
		/// </summary>
		static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Toolbar.Popup.PopupToolbarMenuItem __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.Popup.PopupToolbarMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Enabled;
		}
#pragma warning restore 0169

		static Delegate cb_setEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetEnabled_ZHandler ()
		{
			if (cb_setEnabled_Z == null)
				cb_setEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnabled_Z);
			return cb_setEnabled_Z;
		}

		/// <summary>
		/// Java's setEnabled call arrives here and is applied through the managed Enabled setter.
		/// </summary>
		static void n_SetEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::EvviRa.UI.Toolbar.Popup.PopupToolbarMenuItem __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.Popup.PopupToolbarMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Enabled = enabled;
		}
#pragma warning restore 0169

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/toolbar/popup/PopupToolbarMenuItem", typeof (PopupToolbarMenuItem));

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java menu item that already exists; transfer decides who owns the
		/// passed reference.
		/// </summary>
		protected PopupToolbarMenuItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.toolbar.popup']/class[@name='PopupToolbarMenuItem']/constructor[@name='PopupToolbarMenuItem' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register (".ctor", "(II)V", "")]
		public unsafe PopupToolbarMenuItem (int id, int title)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, leaving that object in place.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (id);
			__args [1] = new JniArgumentValue (title);
			// The signature (II)V takes two int arguments, id and then title, in the order they
			// were packed above.
			var __r = _members.InstanceMethods.StartCreateInstance ("(II)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.toolbar.popup']/class[@name='PopupToolbarMenuItem']/constructor[@name='PopupToolbarMenuItem' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[Register (".ctor", "(IIZ)V", "")]
		public unsafe PopupToolbarMenuItem (int id, int title, bool isEnabled)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same flow as the two-argument constructor, with isEnabled added as a Java boolean in
			// the third slot for (IIZ)V.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (id);
			__args [1] = new JniArgumentValue (title);
			__args [2] = new JniArgumentValue (isEnabled);
			var __r = _members.InstanceMethods.StartCreateInstance ("(IIZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(IIZ)V", this, __args);
		}

		/// <summary>
		/// Callback delegate for getId, built once on first request.
		/// </summary>
		static Delegate cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Lets Java's getId call reach an override of Id in a managed subclass.
		/// </summary>
		static int n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Toolbar.Popup.PopupToolbarMenuItem __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.Popup.PopupToolbarMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Id;
		}
#pragma warning restore 0169

		static Delegate cb_getTitle;
#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTitle);
			return cb_getTitle;
		}

		/// <summary>
		/// Title crosses the boundary as a Java int in both directions, so it is a number here, not
		/// text.
		/// </summary>
		static int n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Toolbar.Popup.PopupToolbarMenuItem __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.Popup.PopupToolbarMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Title;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar.popup']/class[@name='PopupToolbarMenuItem']/method[@name='isEnabled' and count(parameter)=0]"
		public virtual unsafe bool Enabled {
			// isEnabled and setEnabled are joined into one property, and each accessor carries its
			// own Register attribute and handler name.
			[Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
			get {
				const string __id = "isEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setEnabled", "(Z)V", "GetSetEnabled_ZHandler")] set {
				const string __id = "setEnabled.(Z)V";
				// The new value is passed as the single boolean argument of setEnabled(Z)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar.popup']/class[@name='PopupToolbarMenuItem']/method[@name='getId' and count(parameter)=0]"
		public virtual unsafe int Id {
			// Id calls getId on every read; nothing is cached on the managed side.
			[Register ("getId", "()I", "GetGetIdHandler")]
			get {
				const string __id = "getId.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar.popup']/class[@name='PopupToolbarMenuItem']/method[@name='getTitle' and count(parameter)=0]"
		public virtual unsafe int Title {
			// Like Id, a plain int read through getTitle on every access.
			[Register ("getTitle", "()I", "GetGetTitleHandler")]
			get {
				const string __id = "getTitle.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

	}
}
