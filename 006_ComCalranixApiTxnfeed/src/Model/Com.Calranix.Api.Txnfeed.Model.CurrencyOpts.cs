/*
 * Exposes the Java class com.calranix.api.txnfeed.model.CurrencyOpts to .NET through JNI. It holds
 * an optional Currency and a nullable Boolean flag, and each can be reached as a property or as a
 * chainable method. Every managed member builds a "name.signature" key and invokes the Java method
 * through the shared _members cache, then wraps any returned local reference in a managed peer.
 * The static cb_ fields, the GetXHandler methods and the n_ callbacks work in the other direction:
 * when Java calls a method that a managed subclass overrides, the callback finds the managed peer
 * from its handle and runs the managed member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Txnfeed.Model;

/// <summary>
/// <para>Just a wrapper for the currency object. <br></br> This wrapping is necessary for the query: <br></br> "currency": null</para>
/// </summary>
[global::Android.Runtime.Register("com/calranix/api/txnfeed/model/CurrencyOpts", DoNotGenerateAcw=true)]
public class CurrencyOpts : global::Java.Lang.Object {
	/// <summary>
	/// Copies of the Java static constants named in the Register attributes. As C# const strings,
	/// their values are compiled into every calling assembly.
	/// </summary>
	[global::Android.Runtime.Register ("SERIALIZED_NAME_CURRENCY")]
	public const string SerializedNameCurrency = (string) "currency";

	[global::Android.Runtime.Register ("SERIALIZED_NAME_NULL_CURRENCY")]
	public const string SerializedNameNullCurrency = (string) "nullCurrency";
	/// <summary>
	/// Per-type cache of the Java class and of method IDs, looked up by their "name.signature"
	/// keys. Every Java call in this class goes through it, and typeof(CurrencyOpts) lets it tell
	/// this type apart from managed subclasses.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/txnfeed/model/CurrencyOpts", typeof (CurrencyOpts));

	/// <summary>
	/// Raw JNI handle of the Java class, for code in this assembly that needs the class reference
	/// itself.
	/// </summary>
	internal new static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the per-type cache to the Java.Lang.Object base, so that calls made there resolve
	/// against this Java class and not java.lang.Object.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Together with ThresholdType, tells the base class which Java class and managed type this
	/// wrapper corresponds to, so it can decide how to dispatch calls made on subclass instances.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists. The transfer value says whether this peer takes
	/// over the given reference (TransferLocalRef frees the local one) or leaves it with the caller
	/// (DoNotTransfer).
	/// </summary>
	protected CurrencyOpts (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Creates a new Java CurrencyOpts through its no-argument constructor and binds it to this
	/// managed object.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe CurrencyOpts () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle here means the Java object already exists and this peer is being
		// attached to it, so a second Java instance must not be created.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// Allocates the Java object for the runtime type of this. For a managed subclass, that is
		// the subclass's Java class rather than CurrencyOpts.
		JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
		// The handle is bound before FinishCreateInstance runs the Java constructor, so any call
		// back into managed code during that constructor finds this peer. TransferLocalRef lets
		// the peer take over the local reference and release it.
		SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	/// <summary>
	/// Delegate for Java calls to getCurrency. It is built lazily by GetGetCurrencyHandler and then
	/// reused; the getter's Register attribute names that method so the runtime can find it when a
	/// managed subclass overrides Currency.
	/// </summary>
	static Delegate? cb_getCurrency;
#pragma warning disable 0169
	static Delegate GetGetCurrencyHandler ()
	{
		if (cb_getCurrency == null)
			cb_getCurrency = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrency);
		return cb_getCurrency;
	}

	/// <summary>
	/// Entry point from Java. It resolves the managed peer from the native this handle without
	/// taking ownership, then reads Currency so that a managed override runs. The result is
	/// returned to Java as a new local reference.
	/// </summary>
	static nint n_GetCurrency (nint jnienv, nint native__this)
	{
		global::Com.Calranix.Api.Txnfeed.Model.CurrencyOpts __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CurrencyOpts> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Currency);
	}
#pragma warning restore 0169

	/// <summary>
	/// Delegate for Java calls to setCurrency, built lazily and reused in the same way as
	/// cb_getCurrency.
	/// </summary>
	static Delegate? cb_setCurrency_Lcom_calranix_api_txnfeed_model_Currency_;
#pragma warning disable 0169
	static Delegate GetSetCurrency_Lcom_calranix_api_txnfeed_model_Currency_Handler ()
	{
		if (cb_setCurrency_Lcom_calranix_api_txnfeed_model_Currency_ == null)
			cb_setCurrency_Lcom_calranix_api_txnfeed_model_Currency_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCurrency_Lcom_calranix_api_txnfeed_model_Currency_);
		return cb_setCurrency_Lcom_calranix_api_txnfeed_model_Currency_;
	}

	/// <summary>
	/// Both handles stay owned by the Java caller (DoNotTransfer). The resolved Currency, which may
	/// be null, is passed to the managed setter.
	/// </summary>
	static void n_SetCurrency_Lcom_calranix_api_txnfeed_model_Currency_ (nint jnienv, nint native__this, nint native_currency)
	{
		global::Com.Calranix.Api.Txnfeed.Model.CurrencyOpts __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CurrencyOpts> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Calranix.Api.Txnfeed.Model.Currency? value = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Currency> (native_currency, JniHandleOwnership.DoNotTransfer)!;
		__this.Currency = value;
	}
#pragma warning restore 0169

	/// <summary>
	/// Currency held by the Java object; null is allowed in both directions. Every read calls
	/// getCurrency and every write calls setCurrency, and nothing is cached on the managed side.
	/// </summary>
	public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.Currency? Currency {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='CurrencyOpts']/method[@name='getCurrency' and count(parameter)=0]"
		[Register ("getCurrency", "()Lcom/calranix/api/txnfeed/model/Currency;", "GetGetCurrencyHandler")]
		get {
			const string __id = "getCurrency.()Lcom/calranix/api/txnfeed/model/Currency;";
			// The Java result comes back as a local reference. GetObject with TransferLocalRef
			// wraps it and releases that reference, and gives null when Java returned null.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Currency> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='CurrencyOpts']/method[@name='setCurrency' and count(parameter)=1 and parameter[1][@type='com.calranix.api.txnfeed.model.Currency']]"
		[Register ("setCurrency", "(Lcom/calranix/api/txnfeed/model/Currency;)V", "GetSetCurrency_Lcom_calranix_api_txnfeed_model_Currency_Handler")]
		set {
			const string __id = "setCurrency.(Lcom/calranix/api/txnfeed/model/Currency;)V";
			try {
				// One argument slot on the stack. A null value is sent as a zero handle, which
				// Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed wrapper reachable until the Java call has returned, so its
				// handle is not released while Java is still using it.
				GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Delegate for Java calls to getNullCurrency, built lazily by GetGetNullCurrencyHandler.
	/// </summary>
	static Delegate? cb_getNullCurrency;
#pragma warning disable 0169
	static Delegate GetGetNullCurrencyHandler ()
	{
		if (cb_getNullCurrency == null)
			cb_getNullCurrency = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNullCurrency);
		return cb_getNullCurrency;
	}

	/// <summary>
	/// Resolves the peer without taking ownership and returns NullCurrency, including any managed
	/// override, as a local reference.
	/// </summary>
	static nint n_GetNullCurrency (nint jnienv, nint native__this)
	{
		global::Com.Calranix.Api.Txnfeed.Model.CurrencyOpts __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CurrencyOpts> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.NullCurrency);
	}
#pragma warning restore 0169

	static Delegate? cb_setNullCurrency_Ljava_lang_Boolean_;
#pragma warning disable 0169
	static Delegate GetSetNullCurrency_Ljava_lang_Boolean_Handler ()
	{
		if (cb_setNullCurrency_Ljava_lang_Boolean_ == null)
			cb_setNullCurrency_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNullCurrency_Ljava_lang_Boolean_);
		return cb_setNullCurrency_Ljava_lang_Boolean_;
	}

	/// <summary>
	/// Passes the Java Boolean, or null, to the managed NullCurrency setter, leaving both handles
	/// owned by Java.
	/// </summary>
	static void n_SetNullCurrency_Ljava_lang_Boolean_ (nint jnienv, nint native__this, nint native_nullCurrency)
	{
		global::Com.Calranix.Api.Txnfeed.Model.CurrencyOpts __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CurrencyOpts> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Lang.Boolean? value = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_nullCurrency, JniHandleOwnership.DoNotTransfer)!;
		__this.NullCurrency = value;
	}
#pragma warning restore 0169

	/// <summary>
	/// A boxed java.lang.Boolean rather than bool, so the property has three states: null, true and
	/// false. A managed bool must be wrapped in Java.Lang.Boolean before it is assigned.
	/// </summary>
	public virtual unsafe global::Java.Lang.Boolean? NullCurrency {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='CurrencyOpts']/method[@name='getNullCurrency' and count(parameter)=0]"
		[Register ("getNullCurrency", "()Ljava/lang/Boolean;", "GetGetNullCurrencyHandler")]
		get {
			const string __id = "getNullCurrency.()Ljava/lang/Boolean;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned local reference and releases it, in the same way as the Currency
			// getter.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='CurrencyOpts']/method[@name='setNullCurrency' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("setNullCurrency", "(Ljava/lang/Boolean;)V", "GetSetNullCurrency_Ljava_lang_Boolean_Handler")]
		set {
			const string __id = "setNullCurrency.(Ljava/lang/Boolean;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As in the Currency setter, null becomes a zero handle, and KeepAlive below holds
				// the wrapper until the call returns.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Delegate for Java calls to the one-argument currency method, which returns a CurrencyOpts.
	/// </summary>
	static Delegate? cb_currency_Lcom_calranix_api_txnfeed_model_Currency_;
#pragma warning disable 0169
	static Delegate GetInvokeCurrency_Lcom_calranix_api_txnfeed_model_Currency_Handler ()
	{
		if (cb_currency_Lcom_calranix_api_txnfeed_model_Currency_ == null)
			cb_currency_Lcom_calranix_api_txnfeed_model_Currency_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeCurrency_Lcom_calranix_api_txnfeed_model_Currency_);
		return cb_currency_Lcom_calranix_api_txnfeed_model_Currency_;
	}

	/// <summary>
	/// Resolves both handles without taking ownership and calls InvokeCurrency, so a managed
	/// override runs. Its result is handed back to Java as a local reference.
	/// </summary>
	static nint n_InvokeCurrency_Lcom_calranix_api_txnfeed_model_Currency_ (nint jnienv, nint native__this, nint native_currency)
	{
		global::Com.Calranix.Api.Txnfeed.Model.CurrencyOpts __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CurrencyOpts> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Calranix.Api.Txnfeed.Model.Currency? currency = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Currency> (native_currency, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.InvokeCurrency (currency));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='CurrencyOpts']/method[@name='currency' and count(parameter)=1 and parameter[1][@type='com.calranix.api.txnfeed.model.Currency']]"
	[Register ("currency", "(Lcom/calranix/api/txnfeed/model/Currency;)Lcom/calranix/api/txnfeed/model/CurrencyOpts;", "GetInvokeCurrency_Lcom_calranix_api_txnfeed_model_Currency_Handler")]
	public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.CurrencyOpts? InvokeCurrency (global::Com.Calranix.Api.Txnfeed.Model.Currency? currency)
	{
		// Calls the Java method currency(Currency). C# cannot give a method the same name as the
		// Currency property, so the method is named InvokeCurrency. The CurrencyOpts it returns is
		// wrapped from a fresh local reference.
		const string __id = "currency.(Lcom/calranix/api/txnfeed/model/Currency;)Lcom/calranix/api/txnfeed/model/CurrencyOpts;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((currency == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CurrencyOpts> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Holds the argument's wrapper alive until after the Java call, for the same reason as
			// in the setters.
			GC.KeepAlive (currency);
		}
	}

	/// <summary>
	/// Delegate for Java calls to nullCurrency(Boolean), built lazily and then reused.
	/// </summary>
	static Delegate? cb_nullCurrency_Ljava_lang_Boolean_;
#pragma warning disable 0169
	static Delegate GetInvokeNullCurrency_Ljava_lang_Boolean_Handler ()
	{
		if (cb_nullCurrency_Ljava_lang_Boolean_ == null)
			cb_nullCurrency_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeNullCurrency_Ljava_lang_Boolean_);
		return cb_nullCurrency_Ljava_lang_Boolean_;
	}

	/// <summary>
	/// Resolves the peer and the Boolean argument, calls InvokeNullCurrency, and returns the result
	/// to Java as a local reference.
	/// </summary>
	static nint n_InvokeNullCurrency_Ljava_lang_Boolean_ (nint jnienv, nint native__this, nint native_nullCurrency)
	{
		global::Com.Calranix.Api.Txnfeed.Model.CurrencyOpts __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CurrencyOpts> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Lang.Boolean? nullCurrency = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_nullCurrency, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.InvokeNullCurrency (nullCurrency));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='CurrencyOpts']/method[@name='nullCurrency' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
	[Register ("nullCurrency", "(Ljava/lang/Boolean;)Lcom/calranix/api/txnfeed/model/CurrencyOpts;", "GetInvokeNullCurrency_Ljava_lang_Boolean_Handler")]
	public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.CurrencyOpts? InvokeNullCurrency (global::Java.Lang.Boolean? nullCurrency)
	{
		// Calls nullCurrency(Boolean) on the Java object and wraps the CurrencyOpts it returns. A
		// null argument reaches Java as null.
		const string __id = "nullCurrency.(Ljava/lang/Boolean;)Lcom/calranix/api/txnfeed/model/CurrencyOpts;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((nullCurrency == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nullCurrency).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CurrencyOpts> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (nullCurrency);
		}
	}

}
