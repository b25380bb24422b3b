/*
 * Wraps a Java card reader object so .NET code can call it through JNI, and lets a managed
 * subclass override its members so that calls made from Java land in .NET code. Each Java member
 * has two parts. A public virtual wrapper looks the method up by name and JNI signature in the
 * shared _members table and invokes it on the Java peer. A static n_ callback, with a lazily
 * cached delegate, is what Java reaches when a subclass overrides that member. The constructor
 * must create and bind the Java peer before any wrapper is used, and results come back as Java
 * peers, boxed booleans or ReactiveX Flowables.
 */
using System;
using Android.Runtime;
using Java.Interop;

using Java.Lang;

using ReactiveX;

namespace Com.Calranix.Api.Paymentsdk.Cardreader {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.paymentsdk.cardreader']/class[@name='CardReader']"
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/cardreader/CardReader", DoNotGenerateAcw=true)]
	public class CardReader : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class lookup and the method-ID cache used by every call below; each
		/// wrapper passes a name-plus-signature key into it, so a key that does not match the Java
		/// class only fails when that member is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/cardreader/CardReader", typeof (CardReader));

		/// <summary>
		/// Raw handle of the Java class, hiding the base class's member of the same name so lookups
		/// made against this binding resolve this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this class's member table, so shared helpers use the same method
		/// cache as the wrappers below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Reports the Java class these wrappers were bound to; the Java.Lang.Object base uses it
		/// together with ThresholdType when deciding how to dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type bound to that Java class, compared with an instance's runtime type to
		/// tell a plain CardReader from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference when a Java object crosses into .NET; transfer says
		/// whether this wrapper takes over the reference or leaves it with the caller.
		/// </summary>
		protected CardReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}



		// constructors
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.paymentsdk.cardreader']/class[@name='CardReader']/constructor[@name='CardReader' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.cardreader.CardReaderProvider']]"
		[Register (".ctor", "(Lcom/calranix/api/paymentsdk/cardreader/CardReaderProvider;)V", "")]
		public unsafe CardReader (ICardReaderProvider p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the peer is already bound, as when Java constructed the
			// object and the runtime then activated this wrapper, so a second Java instance must
			// not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot on the stack, matching the single CardReaderProvider
				// parameter of the Java constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null provider reaches Java as null; any other provider is cast to
				// Java.Lang.Object for its handle, so an implementation of the interface that does
				// not derive from Java.Lang.Object throws InvalidCastException here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Allocates the Java object; passing GetType() lets a managed subclass get its
				// matching Java type instead of the base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/calranix/api/paymentsdk/cardreader/CardReaderProvider;)V", GetType (), __args);
				// Binds the new handle to this wrapper before the Java constructor body runs, so
				// an overridden method called back during Java construction finds this instance;
				// the wrapper takes over the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor body on the object that is now bound.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/calranix/api/paymentsdk/cardreader/CardReaderProvider;)V", this, __args);
			} finally {
				// Only the provider's raw handle was passed, so the wrapper is kept alive until
				// the JNI calls finish; a collection in between could release the Java object
				// underneath them.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the isCardPresent callback, created on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_isCardPresent;
		/// <summary>
		/// Named in the Register attribute of the CardPresent getter; the runtime calls it when a
		/// managed subclass overrides that getter, to bind Java's isCardPresent to n_IsCardPresent.
		/// </summary>
		static Delegate GetIsCardPresentHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the callback so an exception thrown in managed
			// code goes to the runtime's handler rather than unwinding through the Java frames.
			if (cb_isCardPresent == null)
				cb_isCardPresent = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsCardPresent));
			return cb_isCardPresent;
		}

		static bool n_IsCardPresent (IntPtr jnienv, IntPtr native__this)
		{
			// Java passes the receiving object; GetObject finds its managed peer without taking
			// ownership, since the reference belongs to this JNI call.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a subclass override supplies the value Java gets
			// back.
			return __this.CardPresent;
		}

		/// <summary>
		/// Same lazy cache pattern, here for the setCardPresent callback.
		/// </summary>
		static Delegate cb_setCardPresent_Z;
		static Delegate GetSetCardPresent_ZHandler ()
		{
			if (cb_setCardPresent_Z == null)
				cb_setCardPresent_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetCardPresent_Z));
			return cb_setCardPresent_Z;
		}

		/// <summary>
		/// Java's setCardPresent(boolean) arrives here and is forwarded to the managed setter,
		/// which a subclass may override.
		/// </summary>
		static void n_SetCardPresent_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CardPresent = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.cardreader']/class[@name='CardReader']/method[@name='isCardPresent' and count(parameter)=0]"
		public unsafe virtual bool CardPresent {
			// Binds Java isCardPresent() to this getter; the third argument names the handler
			// getter used when a subclass overrides it.
			[Register ("isCardPresent", "()Z", "GetIsCardPresentHandler")]
			get {
				const string __id = "isCardPresent.()Z";
				
				// For a plain CardReader this is a virtual Java call. For a managed subclass the
				// helper calls this class's Java implementation directly, so an override that
				// calls base does not loop back into itself through Java.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			// Binds Java setCardPresent(boolean) to the setter, with its own callback for
			// overriding.
			[Register ("setCardPresent", "(Z)V", "GetSetCardPresent_ZHandler")]
			set  {
				const string __id = "setCardPresent.(Z)V";
				// The bool fills the single JNI argument; a primitive holds no reference, so
				// unlike object-typed setters there is nothing to keep alive afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Lazy delegate cache for the getCardReaderProvider callback.
		/// </summary>
		static Delegate cb_getCardReaderProvider;
		static Delegate GetGetCardReaderProviderHandler ()
		{
			if (cb_getCardReaderProvider == null)
				cb_getCardReaderProvider = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCardReaderProvider));
			return cb_getCardReaderProvider;
		}

		static IntPtr n_GetCardReaderProvider (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives a new local reference to the provider peer returned by the managed
			// getter.
			return JNIEnv.ToLocalJniHandle (__this.CardReaderProvider);
		}

		/// <summary>
		/// Delegate cache for setCardReaderProvider; its suffix spells out the Java parameter type,
		/// keeping names distinct per signature.
		/// </summary>
		static Delegate cb_setCardReaderProvider_Lcom_calranix_api_paymentsdk_cardreader_CardReaderProvider_;
		static Delegate GetSetCardReaderProvider_Lcom_calranix_api_paymentsdk_cardreader_CardReaderProvider_Handler ()
		{
			if (cb_setCardReaderProvider_Lcom_calranix_api_paymentsdk_cardreader_CardReaderProvider_ == null)
				cb_setCardReaderProvider_Lcom_calranix_api_paymentsdk_cardreader_CardReaderProvider_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetCardReaderProvider_Lcom_calranix_api_paymentsdk_cardreader_CardReaderProvider_));
			return cb_setCardReaderProvider_Lcom_calranix_api_paymentsdk_cardreader_CardReaderProvider_;
		}

		static void n_SetCardReaderProvider_Lcom_calranix_api_paymentsdk_cardreader_CardReaderProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the Java provider argument into its managed peer, null staying null, without
			// taking over Java's reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Cardreader.ICardReaderProvider> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CardReaderProvider = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.cardreader']/class[@name='CardReader']/method[@name='getCardReaderProvider' and count(parameter)=0]"
		public unsafe virtual global::Com.Calranix.Api.Paymentsdk.Cardreader.ICardReaderProvider CardReaderProvider {
			// Binds getCardReaderProvider() to the getter; the provider has the same type the
			// constructor accepts.
			[Register ("getCardReaderProvider", "()Lcom/calranix/api/paymentsdk/cardreader/CardReaderProvider;", "GetGetCardReaderProviderHandler")]
			get {
				const string __id = "getCardReaderProvider.()Lcom/calranix/api/paymentsdk/cardreader/CardReaderProvider;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned reference as an ICardReaderProvider and takes it over; a null
				// result from Java gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Cardreader.ICardReaderProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCardReaderProvider", "(Lcom/calranix/api/paymentsdk/cardreader/CardReaderProvider;)V", "GetSetCardReaderProvider_Lcom_calranix_api_paymentsdk_cardreader_CardReaderProvider_Handler")]
			set  {
				const string __id = "setCardReaderProvider.(Lcom/calranix/api/paymentsdk/cardreader/CardReaderProvider;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null clears the provider on the Java side; as in the constructor, a non-null
					// value must derive from Java.Lang.Object.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value alive until Java has received its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the checkIfChipCardIsInserted callback.
		/// </summary>
		static Delegate cb_checkIfChipCardIsInserted;
		static Delegate GetCheckIfChipCardIsInsertedHandler ()
		{
			if (cb_checkIfChipCardIsInserted == null)
				cb_checkIfChipCardIsInserted = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_CheckIfChipCardIsInserted));
			return cb_checkIfChipCardIsInserted;
		}

		static IntPtr n_CheckIfChipCardIsInserted (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is a Java.Lang.Boolean peer, so Java gets a reference to that
			// boxed object, or null.
			return JNIEnv.ToLocalJniHandle (__this.CheckIfChipCardIsInserted ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.cardreader']/class[@name='CardReader']/method[@name='checkIfChipCardIsInserted' and count(parameter)=0]"
		[Register ("checkIfChipCardIsInserted", "()Ljava/lang/Boolean;", "GetCheckIfChipCardIsInsertedHandler")]
		public unsafe virtual global::Java.Lang.Boolean CheckIfChipCardIsInserted ()
		{
			const string __id = "checkIfChipCardIsInserted.()Ljava/lang/Boolean;";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Returns a boxed Java.Lang.Boolean rather than bool, so callers must allow for a null
			// result before reading its value.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The four bar methods below share one shape: a parameterless void Java call plus a
		/// callback that lets a subclass replace it.
		/// </summary>
		static Delegate cb_disableNavigationBar;
		static Delegate GetDisableNavigationBarHandler ()
		{
			if (cb_disableNavigationBar == null)
				cb_disableNavigationBar = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_DisableNavigationBar));
			return cb_disableNavigationBar;
		}

		static void n_DisableNavigationBar (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed method, so a subclass override replaces the Java behaviour for
			// calls coming from Java.
			__this.DisableNavigationBar ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.cardreader']/class[@name='CardReader']/method[@name='disableNavigationBar' and count(parameter)=0]"
		[Register ("disableNavigationBar", "()V", "GetDisableNavigationBarHandler")]
		public unsafe virtual void DisableNavigationBar ()
		{
			const string __id = "disableNavigationBar.()V";
			
			// No arguments and no result; a Java exception thrown by the call surfaces as a
			// managed exception here.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			
		}

		/// <summary>
		/// Lazy delegate cache for the disableStatusBar callback.
		/// </summary>
		static Delegate cb_disableStatusBar;
		static Delegate GetDisableStatusBarHandler ()
		{
			if (cb_disableStatusBar == null)
				cb_disableStatusBar = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_DisableStatusBar));
			return cb_disableStatusBar;
		}

		static void n_DisableStatusBar (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DisableStatusBar ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.cardreader']/class[@name='CardReader']/method[@name='disableStatusBar' and count(parameter)=0]"
		[Register ("disableStatusBar", "()V", "GetDisableStatusBarHandler")]
		public unsafe virtual void DisableStatusBar ()
		{
			const string __id = "disableStatusBar.()V";
			
			// Same parameterless void call as DisableNavigationBar, bound to disableStatusBar().
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			
		}

		/// <summary>
		/// Lazy delegate cache for the enableNavigationBar callback.
		/// </summary>
		static Delegate cb_enableNavigationBar;
		static Delegate GetEnableNavigationBarHandler ()
		{
			if (cb_enableNavigationBar == null)
				cb_enableNavigationBar = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_EnableNavigationBar));
			return cb_enableNavigationBar;
		}

		static void n_EnableNavigationBar (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableNavigationBar ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.cardreader']/class[@name='CardReader']/method[@name='enableNavigationBar' and count(parameter)=0]"
		[Register ("enableNavigationBar", "()V", "GetEnableNavigationBarHandler")]
		public unsafe virtual void EnableNavigationBar ()
		{
			const string __id = "enableNavigationBar.()V";
			
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			
		}

		/// <summary>
		/// Lazy delegate cache for the enableStatusBar callback.
		/// </summary>
		static Delegate cb_enableStatusBar;
		static Delegate GetEnableStatusBarHandler ()
		{
			if (cb_enableStatusBar == null)
				cb_enableStatusBar = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_EnableStatusBar));
			return cb_enableStatusBar;
		}

		static void n_EnableStatusBar (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableStatusBar ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.cardreader']/class[@name='CardReader']/method[@name='enableStatusBar' and count(parameter)=0]"
		[Register ("enableStatusBar", "()V", "GetEnableStatusBarHandler")]
		public unsafe virtual void EnableStatusBar ()
		{
			const string __id = "enableStatusBar.()V";
			
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			
		}

		/// <summary>
		/// The parameterless and the two-long readChipCard overloads keep separate delegate caches,
		/// since Java sees them as distinct methods with different signatures.
		/// </summary>
		static Delegate cb_readChipCard;
		static Delegate GetReadChipCardHandler ()
		{
			if (cb_readChipCard == null)
				cb_readChipCard = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ReadChipCard));
			return cb_readChipCard;
		}

		static IntPtr n_ReadChipCard (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a local reference to the CardReaderData peer that the managed method
			// returned.
			return JNIEnv.ToLocalJniHandle (__this.ReadChipCard ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.cardreader']/class[@name='CardReader']/method[@name='readChipCard' and count(parameter)=0]"
		[Register ("readChipCard", "()Lcom/calranix/api/paymentsdk/cardreader/CardReaderData;", "GetReadChipCardHandler")]
		public unsafe virtual global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderData ReadChipCard ()
		{
			const string __id = "readChipCard.()Lcom/calranix/api/paymentsdk/cardreader/CardReaderData;";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the Java result as a CardReaderData peer that owns the returned reference; its
			// CardReaderState and Track2 getters read from that object.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_readChipCard_JJ;
		static Delegate GetReadChipCard_JJHandler ()
		{
			if (cb_readChipCard_JJ == null)
				cb_readChipCard_JJ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJJ_L (n_ReadChipCard_JJ));
			return cb_readChipCard_JJ;
		}

		/// <summary>
		/// Both long arguments arrive as plain values and pass unchanged to the managed overload.
		/// </summary>
		static IntPtr n_ReadChipCard_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReadChipCard (p0, p1));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.cardreader']/class[@name='CardReader']/method[@name='readChipCard' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("readChipCard", "(JJ)Lio/reactivex/Flowable;", "GetReadChipCard_JJHandler")]
		public unsafe virtual global::ReactiveX.Flowable ReadChipCard (long p0, long p1)
		{
			// The (JJ) part of the key selects the two-long overload instead of the parameterless
			// readChipCard.
			const string __id = "readChipCard.(JJ)Lio/reactivex/Flowable;";
			// Two stack slots, filled in the same order as the Java parameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The result is a ReactiveX Flowable peer; what it emits, and when, is up to the Java
			// implementation.
			return global::Java.Lang.Object.GetObject<global::ReactiveX.Flowable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The contactless read methods mirror the chip ones: one returns CardReaderData directly,
		/// the other takes two longs and returns a Flowable.
		/// </summary>
		static Delegate cb_readContactlessCard;
		static Delegate GetReadContactlessCardHandler ()
		{
			if (cb_readContactlessCard == null)
				cb_readContactlessCard = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ReadContactlessCard));
			return cb_readContactlessCard;
		}

		static IntPtr n_ReadContactlessCard (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReadContactlessCard ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.cardreader']/class[@name='CardReader']/method[@name='readContactlessCard' and count(parameter)=0]"
		[Register ("readContactlessCard", "()Lcom/calranix/api/paymentsdk/cardreader/CardReaderData;", "GetReadContactlessCardHandler")]
		public unsafe virtual global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderData ReadContactlessCard ()
		{
			const string __id = "readContactlessCard.()Lcom/calranix/api/paymentsdk/cardreader/CardReaderData;";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_readContactlessCard_JJ;
		static Delegate GetReadContactlessCard_JJHandler ()
		{
			if (cb_readContactlessCard_JJ == null)
				cb_readContactlessCard_JJ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJJ_L (n_ReadContactlessCard_JJ));
			return cb_readContactlessCard_JJ;
		}

		static IntPtr n_ReadContactlessCard_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards both longs to the managed overload and returns a new local reference to its
			// Flowable.
			return JNIEnv.ToLocalJniHandle (__this.ReadContactlessCard (p0, p1));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.cardreader']/class[@name='CardReader']/method[@name='readContactlessCard' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("readContactlessCard", "(JJ)Lio/reactivex/Flowable;", "GetReadContactlessCard_JJHandler")]
		public unsafe virtual global::ReactiveX.Flowable ReadContactlessCard (long p0, long p1)
		{
			const string __id = "readContactlessCard.(JJ)Lio/reactivex/Flowable;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::ReactiveX.Flowable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The magstripe read methods follow the same two-overload pattern as the chip and
		/// contactless reads.
		/// </summary>
		static Delegate cb_readMagstripeCard;
		static Delegate GetReadMagstripeCardHandler ()
		{
			if (cb_readMagstripeCard == null)
				cb_readMagstripeCard = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ReadMagstripeCard));
			return cb_readMagstripeCard;
		}

		static IntPtr n_ReadMagstripeCard (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReadMagstripeCard ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.cardreader']/class[@name='CardReader']/method[@name='readMagstripeCard' and count(parameter)=0]"
		[Register ("readMagstripeCard", "()Lcom/calranix/api/paymentsdk/cardreader/CardReaderData;", "GetReadMagstripeCardHandler")]
		public unsafe virtual global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderData ReadMagstripeCard ()
		{
			const string __id = "readMagstripeCard.()Lcom/calranix/api/paymentsdk/cardreader/CardReaderData;";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the two-long magstripe overload.
		/// </summary>
		static Delegate cb_readMagstripeCard_JJ;
		static Delegate GetReadMagstripeCard_JJHandler ()
		{
			if (cb_readMagstripeCard_JJ == null)
				cb_readMagstripeCard_JJ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJJ_L (n_ReadMagstripeCard_JJ));
			return cb_readMagstripeCard_JJ;
		}

		static IntPtr n_ReadMagstripeCard_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReadMagstripeCard (p0, p1));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.cardreader']/class[@name='CardReader']/method[@name='readMagstripeCard' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("readMagstripeCard", "(JJ)Lio/reactivex/Flowable;", "GetReadMagstripeCard_JJHandler")]
		public unsafe virtual global::ReactiveX.Flowable ReadMagstripeCard (long p0, long p1)
		{
			const string __id = "readMagstripeCard.(JJ)Lio/reactivex/Flowable;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::ReactiveX.Flowable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// removeChipCard has a parameterless and an int overload, both returning a Flowable.
		/// </summary>
		static Delegate cb_removeChipCard;
		static Delegate GetRemoveChipCardHandler ()
		{
			if (cb_removeChipCard == null)
				cb_removeChipCard = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_RemoveChipCard));
			return cb_removeChipCard;
		}

		static IntPtr n_RemoveChipCard (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RemoveChipCard ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.cardreader']/class[@name='CardReader']/method[@name='removeChipCard' and count(parameter)=0]"
		[Register ("removeChipCard", "()Lio/reactivex/Flowable;", "GetRemoveChipCardHandler")]
		public unsafe virtual global::ReactiveX.Flowable RemoveChipCard ()
		{
			const string __id = "removeChipCard.()Lio/reactivex/Flowable;";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned reference as a Flowable peer, or null if Java returns null.
			return global::Java.Lang.Object.GetObject<global::ReactiveX.Flowable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_removeChipCard_I;
		static Delegate GetRemoveChipCard_IHandler ()
		{
			if (cb_removeChipCard_I == null)
				cb_removeChipCard_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_RemoveChipCard_I));
			return cb_removeChipCard_I;
		}

		/// <summary>
		/// The int argument is forwarded unchanged to the managed overload.
		/// </summary>
		static IntPtr n_RemoveChipCard_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RemoveChipCard (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.cardreader']/class[@name='CardReader']/method[@name='removeChipCard' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeChipCard", "(I)Lio/reactivex/Flowable;", "GetRemoveChipCard_IHandler")]
		public unsafe virtual global::ReactiveX.Flowable RemoveChipCard (int p0)
		{
			// The (I) signature binds the int overload; its value goes into a single JNI argument
			// slot.
			const string __id = "removeChipCard.(I)Lio/reactivex/Flowable;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::ReactiveX.Flowable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
