/*
 * Exposes a Java class to .NET through JNI: five properties read and write Java instance fields by
 * name and JNI type signature, and two methods turn their arguments into Java objects, call the
 * Java method, and convert the result back. Each of these lookups goes through the shared static
 * _members. Two handler and callback pairs let Java reach managed subclasses: the registered
 * handler builds a delegate once, and that delegate finds the managed wrapper of the Java object,
 * converts arguments, and calls the virtual managed method. Local references made for arguments
 * are deleted in finally blocks so they do not pile up across calls.
 */
using System;
using Android.Runtime;

namespace Com.Calranix.Api.Paymentsdk.Emv.Pax.Chip {
	// This class was automatically generated based on the usage of the class. Any changes made to the class might
	// get overridden upon rebinding this class (only package and class name must remain unchanged).
	// Java doc: com.calranix.api.paymentsdk.emv.pax.chip.ImplEmv
	[global::Android.Runtime.RegisterAttribute("com/calranix/api/paymentsdk/emv/pax/chip/ImplEmv", DoNotGenerateAcw=true)]
	public class ImplEmv : global::Com.Calranix.Api.Paymentsdk.Utils.TAGConstants {
	internal static new IntPtr class_ref {
		get {
			// Returns the JNI class handle of the Java type held by _members; the new keyword
			// hides the base type's class_ref.
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.chip']/class[@name='ImplEmv']/field[@name='amount']"
	[Register ("amount")]
	public string Amount {
		get {
			// The key joins the field name and its JNI signature; TransferLocalRef hands the
			// returned local reference to GetString, which releases it after copying the text.
			var __v = _members.InstanceFields.GetObjectValue ("amount.Ljava/lang/String;", this);
			return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// The string is a local reference that only this setter uses, so it is deleted once
			// SetValue has stored it into the Java field.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue ("amount.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.chip']/class[@name='ImplEmv']/field[@name='ucTransType']"
	[Register ("ucTransType")]
	public sbyte UcTransType {
		get {
			// B is the JNI signature for a Java byte, a signed 8-bit value, so the range -128 to
			// 127 fits sbyte exactly.
			return _members.InstanceFields.GetSByteValue ("ucTransType.B", this);
		}
		set {
			_members.InstanceFields.SetValue ("ucTransType.B", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.chip']/class[@name='ImplEmv']/field[@name='ulAmntAuth']"
	[Register ("ulAmntAuth")]
	public long UlAmntAuth {
		get {
			// J is the JNI signature for a Java long, a signed 64-bit value that matches C# long.
			return _members.InstanceFields.GetInt64Value ("ulAmntAuth.J", this);
		}
		set {
			_members.InstanceFields.SetValue ("ulAmntAuth.J", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.chip']/class[@name='ImplEmv']/field[@name='ulAmntOther']"
	[Register ("ulAmntOther")]
	public long UlAmntOther {
		get {
			// Same J signature and 64-bit range as UlAmntAuth, for a different Java field.
			return _members.InstanceFields.GetInt64Value ("ulAmntOther.J", this);
		}
		set {
			_members.InstanceFields.SetValue ("ulAmntOther.J", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.chip']/class[@name='ImplEmv']/field[@name='ulTransNo']"
	[Register ("ulTransNo")]
	public long UlTransNo {
		get {
			// Read and written the same way as the two amount fields, as a 64-bit Java long.
			return _members.InstanceFields.GetInt64Value ("ulTransNo.J", this);
		}
		set {
			_members.InstanceFields.SetValue ("ulTransNo.J", this, value);
		}
	}

	/// <summary>
	/// Wraps an existing Java object; transfer says whether this wrapper takes over the JNI
	/// reference or leaves it with the caller.
	/// </summary>
	protected ImplEmv (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Hands the base type this class's own _members so its lookups target this Java class.
		get { return _members; }
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.chip']/class[@name='ImplEmv']/method[@name='completeContactEmvTrans' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
	[Register ("completeContactEmvTrans", "(Ljava/util/Map;)I", "GetCompleteContactEmvTrans_Ljava_util_Map_Handler")]
	public virtual unsafe int CompleteContactEmvTrans (global::System.Collections.Generic.IDictionary<string, string?>? p0)
	{
		const string __id = "completeContactEmvTrans.(Ljava/util/Map;)I";
		// Builds a Java Map local reference from the managed dictionary so it can be passed as a
		// JNI argument.
		IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
		try {
			// One stack slot for the single argument, freed when the method returns.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
			// A virtual call, so an override of the Java method runs if the object has one.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Deletes the Map reference made above whether the call returned or threw.
			JNIEnv.DeleteLocalRef (native_p0);
			// Keeps p0 reachable until the Java call has finished using the converted Map.
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cached delegate for the callback below, built on first request and reused afterwards.
	/// </summary>
	static Delegate? cb_completeContactEmvTrans_Ljava_util_Map_;
#pragma warning disable 0169
	/// <summary>
	/// Its name matches the third Register argument, which is how the runtime finds it when a
	/// managed subclass overrides the method.
	/// </summary>
	static Delegate GetCompleteContactEmvTrans_Ljava_util_Map_Handler ()
	{
		if (cb_completeContactEmvTrans_Ljava_util_Map_ == null)
			cb_completeContactEmvTrans_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CompleteContactEmvTrans_Ljava_util_Map_);
		return cb_completeContactEmvTrans_Ljava_util_Map_;
	}

	/// <summary>
	/// Entry point when Java calls the method on a managed subclass; DoNotTransfer because the
	/// handles still belong to the Java caller.
	/// </summary>
	static int n_CompleteContactEmvTrans_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Chip.ImplEmv __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Chip.ImplEmv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::System.Collections.Generic.IDictionary<string, string?>? p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
		// Calls the virtual managed method, so the subclass override gets the converted Map.
		int __ret = __this.CompleteContactEmvTrans (p0);
		return __ret;
	}
#pragma warning restore 0169

	static Delegate? cb_startContactEmvTrans_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Same lazy delegate pattern as the handler for completeContactEmvTrans.
	/// </summary>
	static Delegate GetStartContactEmvTrans_Ljava_lang_String_Handler ()
	{
		if (cb_startContactEmvTrans_Ljava_lang_String_ == null)
			cb_startContactEmvTrans_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_StartContactEmvTrans_Ljava_lang_String_);
		return cb_startContactEmvTrans_Ljava_lang_String_;
	}

	static IntPtr n_StartContactEmvTrans_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Chip.ImplEmv __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Chip.ImplEmv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		// The managed result becomes a new local reference returned to Java as the method's Map.
		IntPtr __ret = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.StartContactEmvTrans (p0));
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.chip']/class[@name='ImplEmv']/method[@name='startContactEmvTrans' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("startContactEmvTrans", "(Ljava/lang/String;)Ljava/util/Map;", "GetStartContactEmvTrans_Ljava_lang_String_Handler")]
	public virtual unsafe global::System.Collections.Generic.IDictionary<string, string?>? StartContactEmvTrans (string? p0)
	{
		// The signature means one String argument and a Map result.
		const string __id = "startContactEmvTrans.(Ljava/lang/String;)Ljava/util/Map;";
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef gives the returned Map reference to the new dictionary wrapper.
			return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// One static instance per class, keyed by the Java class path and this managed type; every
	/// field and method lookup above uses it.
	/// </summary>
	private static readonly global::Java.Interop.JniPeerMembers _members =
		new XAPeerMembers ("com/calranix/api/paymentsdk/emv/pax/chip/ImplEmv", typeof (ImplEmv));
}
}
