/*
 * Wraps the Java class com.calranix.api.txnfeed.model.ForbiddenError, which holds one
 * ForbiddenErrorObject. That object can be reached through the Error property and through the
 * chainable InvokeError method. Managed calls build a "name.signature" key, invoke the Java method
 * through the shared _members cache, and wrap returned local references as managed peers. In the
 * other direction, the cb_ delegates, their GetXHandler factories and the n_ callbacks let Java
 * reach managed overrides of Error and InvokeError in subclasses. Construction either wraps an
 * existing Java object or creates a new one through the no-argument Java constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Txnfeed.Model;

/// <summary>
/// <para>ForbiddenError</para>
/// </summary>
[global::Android.Runtime.Register("com/calranix/api/txnfeed/model/ForbiddenError", DoNotGenerateAcw=true)]
public class ForbiddenError : global::Java.Lang.Object {
	/// <summary>
	/// Copy of the Java constant SERIALIZED_NAME_ERROR. As a const, its value is compiled into
	/// every calling assembly.
	/// </summary>
	[global::Android.Runtime.Register ("SERIALIZED_NAME_ERROR")]
	public const string SerializedNameError = (string) "error";
	/// <summary>
	/// Per-type cache of the Java class and method IDs. typeof(ForbiddenError) lets it tell this
	/// type apart from managed subclasses when choosing how to dispatch.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/txnfeed/model/ForbiddenError", typeof (ForbiddenError));

	/// <summary>
	/// Raw JNI handle of the Java class, for code in this assembly that needs it directly.
	/// </summary>
	internal new static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Gives the Java.Lang.Object base this type's cache, so that its calls resolve against
	/// ForbiddenError.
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
	/// Wraps an existing Java object. The transfer value decides whether the peer takes over the
	/// passed reference or leaves it with the caller.
	/// </summary>
	protected ForbiddenError (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Creates a new Java ForbiddenError through its no-argument constructor and binds it to this
	/// managed object.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe ForbiddenError () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means a Java object already exists for this peer, so no second
		// instance is created.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// Allocates the Java object for the runtime type of this, which may be a managed
		// subclass's Java class.
		JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
		// Binds the handle before the Java constructor runs in FinishCreateInstance, so callbacks
		// made during construction find this peer. TransferLocalRef lets the peer take over the
		// local reference.
		SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	/// <summary>
	/// Delegate for Java calls to getError. It is created lazily by GetGetErrorHandler, which the
	/// getter's Register attribute names, and then reused.
	/// </summary>
	static Delegate? cb_getError;
#pragma warning disable 0169
	static Delegate GetGetErrorHandler ()
	{
		if (cb_getError == null)
			cb_getError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetError);
		return cb_getError;
	}

	/// <summary>
	/// Resolves the managed peer without taking ownership of the handle and returns Error,
	/// including any managed override, as a new local reference.
	/// </summary>
	static nint n_GetError (nint jnienv, nint native__this)
	{
		global::Com.Calranix.Api.Txnfeed.Model.ForbiddenError __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.ForbiddenError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Error);
	}
#pragma warning restore 0169

	/// <summary>
	/// Delegate for Java calls to setError, built lazily and reused in the same way.
	/// </summary>
	static Delegate? cb_setError_Lcom_calranix_api_txnfeed_model_ForbiddenErrorObject_;
#pragma warning disable 0169
	static Delegate GetSetError_Lcom_calranix_api_txnfeed_model_ForbiddenErrorObject_Handler ()
	{
		if (cb_setError_Lcom_calranix_api_txnfeed_model_ForbiddenErrorObject_ == null)
			cb_setError_Lcom_calranix_api_txnfeed_model_ForbiddenErrorObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetError_Lcom_calranix_api_txnfeed_model_ForbiddenErrorObject_);
		return cb_setError_Lcom_calranix_api_txnfeed_model_ForbiddenErrorObject_;
	}

	/// <summary>
	/// Both handles stay owned by the Java caller. The resolved ForbiddenErrorObject is handed to
	/// the managed setter.
	/// </summary>
	static void n_SetError_Lcom_calranix_api_txnfeed_model_ForbiddenErrorObject_ (nint jnienv, nint native__this, nint native_error)
	{
		global::Com.Calranix.Api.Txnfeed.Model.ForbiddenError __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.ForbiddenError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Calranix.Api.Txnfeed.Model.ForbiddenErrorObject value = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.ForbiddenErrorObject> (native_error, JniHandleOwnership.DoNotTransfer)!;
		__this.Error = value;
	}
#pragma warning restore 0169

	/// <summary>
	/// Declared non-nullable in C#. The getter still returns whatever Java returns, and the setter
	/// maps a null to a zero handle.
	/// </summary>
	public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.ForbiddenErrorObject Error {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='ForbiddenError']/method[@name='getError' and count(parameter)=0]"
		[Register ("getError", "()Lcom/calranix/api/txnfeed/model/ForbiddenErrorObject;", "GetGetErrorHandler")]
		get {
			const string __id = "getError.()Lcom/calranix/api/txnfeed/model/ForbiddenErrorObject;";
			// Calls getError on every read; nothing is stored on the managed side.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned local reference and releases it through TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.ForbiddenErrorObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='ForbiddenError']/method[@name='setError' and count(parameter)=1 and parameter[1][@type='com.calranix.api.txnfeed.model.ForbiddenErrorObject']]"
		[Register ("setError", "(Lcom/calranix/api/txnfeed/model/ForbiddenErrorObject;)V", "GetSetError_Lcom_calranix_api_txnfeed_model_ForbiddenErrorObject_Handler")]
		set {
			const string __id = "setError.(Lcom/calranix/api/txnfeed/model/ForbiddenErrorObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the wrapper reachable until setError returns, so its handle stays valid
				// during the call.
				GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Delegate for Java calls to the one-argument error method, which returns a ForbiddenError.
	/// </summary>
	static Delegate? cb_error_Lcom_calranix_api_txnfeed_model_ForbiddenErrorObject_;
#pragma warning disable 0169
	static Delegate GetInvokeError_Lcom_calranix_api_txnfeed_model_ForbiddenErrorObject_Handler ()
	{
		if (cb_error_Lcom_calranix_api_txnfeed_model_ForbiddenErrorObject_ == null)
			cb_error_Lcom_calranix_api_txnfeed_model_ForbiddenErrorObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeError_Lcom_calranix_api_txnfeed_model_ForbiddenErrorObject_);
		return cb_error_Lcom_calranix_api_txnfeed_model_ForbiddenErrorObject_;
	}

	/// <summary>
	/// Resolves both handles without taking ownership and calls InvokeError, so a managed override
	/// runs. The result goes back to Java as a local reference.
	/// </summary>
	static nint n_InvokeError_Lcom_calranix_api_txnfeed_model_ForbiddenErrorObject_ (nint jnienv, nint native__this, nint native_error)
	{
		global::Com.Calranix.Api.Txnfeed.Model.ForbiddenError __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.ForbiddenError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Calranix.Api.Txnfeed.Model.ForbiddenErrorObject error = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.ForbiddenErrorObject> (native_error, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.InvokeError (error));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='ForbiddenError']/method[@name='error' and count(parameter)=1 and parameter[1][@type='com.calranix.api.txnfeed.model.ForbiddenErrorObject']]"
	[Register ("error", "(Lcom/calranix/api/txnfeed/model/ForbiddenErrorObject;)Lcom/calranix/api/txnfeed/model/ForbiddenError;", "GetInvokeError_Lcom_calranix_api_txnfeed_model_ForbiddenErrorObject_Handler")]
	public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.ForbiddenError InvokeError (global::Com.Calranix.Api.Txnfeed.Model.ForbiddenErrorObject error)
	{
		// Calls the Java method error(ForbiddenErrorObject). C# cannot reuse the Error property's
		// name for a method, so it is named InvokeError. The returned ForbiddenError is wrapped
		// from a fresh local reference.
		const string __id = "error.(Lcom/calranix/api/txnfeed/model/ForbiddenErrorObject;)Lcom/calranix/api/txnfeed/model/ForbiddenError;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : error.Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.ForbiddenError> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Holds the argument's wrapper alive until the Java call has finished.
			GC.KeepAlive (error);
		}
	}

}
