/*
 * Wraps the Java enum com.calranix.api.txnfeed.model.Dummy, which has three constants: INCLUDE, NO
 * and ONLY. Each constant property reads its Java static field on every access. Values, ValueOf
 * and FromValue turn Java arrays and strings back into these wrappers, and Value reads a
 * constant's string through getValue. Every call goes through the static _members cache. The
 * properties can use it although it is declared after them, because static field initializers run
 * before any static member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Txnfeed.Model;

/// <summary>
/// <para>Gets or Sets Dummy </para>
/// </summary>
[global::Android.Runtime.Register("com/calranix/api/txnfeed/model/Dummy", DoNotGenerateAcw=true)]
public sealed class Dummy : global::Java.Lang.Enum {

	/// <summary>
	/// Reads the static field INCLUDE on every call and wraps the returned local reference. Nothing
	/// is cached on the managed side.
	/// </summary>
	[global::Android.Runtime.Register ("INCLUDE")]
	public static global::Com.Calranix.Api.Txnfeed.Model.Dummy Include {
		get {
			const string __id = "INCLUDE.Lcom/calranix/api/txnfeed/model/Dummy;";

			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Dummy> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

	/// <summary>
	/// Same as Include, for the NO field.
	/// </summary>
	[global::Android.Runtime.Register ("NO")]
	public static global::Com.Calranix.Api.Txnfeed.Model.Dummy No {
		get {
			const string __id = "NO.Lcom/calranix/api/txnfeed/model/Dummy;";

			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Dummy> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

	/// <summary>
	/// Same as Include, for the ONLY field.
	/// </summary>
	[global::Android.Runtime.Register ("ONLY")]
	public static global::Com.Calranix.Api.Txnfeed.Model.Dummy Only {
		get {
			const string __id = "ONLY.Lcom/calranix/api/txnfeed/model/Dummy;";

			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Dummy> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}
	/// <summary>
	/// Per-type cache of the enum's Java class and member IDs, shared by the static fields, static
	/// methods and getValue.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/txnfeed/model/Dummy", typeof (Dummy));

	internal new static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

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
	/// Internal, so instances come only from the runtime wrapping existing Java references. A Java
	/// enum constant cannot be constructed from outside.
	/// </summary>
	internal Dummy (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// <para>Get value </para>
	/// </summary>
	public unsafe string? Value {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='Dummy']/method[@name='getValue' and count(parameter)=0]"
		[Register ("getValue", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getValue.()Ljava/lang/String;";
			// Dispatches getValue as an abstract method, so Java always picks the implementation
			// of the actual constant.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Converts the returned java.lang.String to a .NET string and frees the local
			// reference. A Java null becomes null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// <para>Converts a String value into an Enum value </para>
	/// </summary>
	[global::Android.Runtime.Register ("fromValue", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/Dummy;", "")]
	public static unsafe global::Com.Calranix.Api.Txnfeed.Model.Dummy? FromValue (string? value)
	{
		// Creates a local Java string for the argument. The finally block deletes it whether or
		// not fromValue throws, so repeated calls do not accumulate local references.
		IntPtr native_value = JNIEnv.NewString (value);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_value);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("fromValue.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/Dummy;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Dummy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_value);
		}
	}

	/// <summary>
	/// <para>Returns the enum constant of this type with the specified name. The string must match exactly an identifier used to declare an enum constant in this type. (Extraneous whitespace characters are not permitted.)</para>
	/// </summary>
	[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/Dummy;", "")]
	public static unsafe global::Com.Calranix.Api.Txnfeed.Model.Dummy? ValueOf (string? name)
	{
		// The name is copied into a local Java string and released in finally. Java's Enum.valueOf
		// throws IllegalArgumentException for a name that matches no constant, and that exception
		// surfaces to the managed caller.
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/Dummy;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Dummy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	/// <summary>
	/// <para>Returns an array containing the constants of this enum type, in the order they are declared. This method may be used to iterate over the constants as follows: for (Dummy c : Dummy.values()) System.out.println(c); </para>
	/// </summary>
	[global::Android.Runtime.Register ("values", "()[Lcom/calranix/api/txnfeed/model/Dummy;", "")]
	public static unsafe global::Com.Calranix.Api.Txnfeed.Model.Dummy?[]? Values ()
	{
		// Java's values() returns a new array on each call. GetArray copies it, in declaration
		// order, into a managed array of Dummy wrappers and releases the array's local reference.
		return (global::Com.Calranix.Api.Txnfeed.Model.Dummy?[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/calranix/api/txnfeed/model/Dummy;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Calranix.Api.Txnfeed.Model.Dummy));
	}
}
