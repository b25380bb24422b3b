using System;
using Android.Runtime;

namespace Com.Calranix.Api.Txnfeed.Client
{
	/// <summary>
	/// <para>String utility functions </para>
	/// </summary>
	/// <java-name>
	/// com/calranix/api/txnfeed/client/StringUtil
	/// </java-name>
	[global::Android.Runtime.Register ("com/calranix/api/txnfeed/client/StringUtil", DoNotGenerateAcw=true)]
	public class StringUtil : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java instance that already exists.
		/// </summary>
		protected StringUtil (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/calranix/api/txnfeed/client/StringUtil", typeof (StringUtil));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.txnfeed.client']/class[@name='StringUtil']/constructor[@name='StringUtil' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe StringUtil () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the peer already exists, for example because it
			// was activated from Java. In that case no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference p0 = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// SetHandle binds this object to the new Java instance before FinishCreateInstance
			// runs the Java constructor. TransferLocalRef hands the local reference to this
			// object.
			SetHandle (p0.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// <para>Check if the given array contains the given value (with case-insensitive comparison).</para>
		/// </summary>
		/// <param name="array">
		/// <para> The array </para>
		/// </param>
		/// <param name="value">
		/// <para> The value to search </para>
		/// </param>
		/// <returns>
		/// <para>true if the array contains the value </para>
		/// </returns>
		/// <java-name>
		/// containsIgnoreCase
		/// </java-name>
		[global::Android.Runtime.Register ("containsIgnoreCase", "([Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool ContainsIgnoreCase (string[] array, string value)
		{
			IntPtr native_array = global::Android.Runtime.JNIEnv.NewArray (array);
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_array);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_value);
				// The name and JNI signature are matched against the Java method at run time, so a
				// typo fails only when the method is called.
				bool __rm = _members.StaticMethods.InvokeBooleanMethod ("containsIgnoreCase.([Ljava/lang/String;Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				if (array != null) {
					// Java may have changed elements of the array, so they are copied back into
					// the caller's array. This is skipped for a null array, which has no Java
					// array to copy from or release.
					global::Android.Runtime.JNIEnv.CopyArray (native_array, array);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_array);
				}
				// The local reference is released in finally so that a Java exception does not
				// leak it. JNI allows only a limited number of local references per native frame.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				// This keeps the managed array reachable until the call and the copy-back are
				// done.
				global::System.GC.KeepAlive (array);
			}
		}


		/// <summary>
		/// <para>Join an array of strings with the given separator.</para>
		/// </summary>
		/// <param name="array">
		/// <para> The array of strings </para>
		/// </param>
		/// <param name="separator">
		/// <para> The separator </para>
		/// </param>
		/// <returns>
		/// <para>the resulting string </para>
		/// </returns>
		/// <java-name>
		/// join
		/// </java-name>
		[global::Android.Runtime.Register ("join", "([Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Join (string[] array, string separator)
		{
			IntPtr native_array = global::Android.Runtime.JNIEnv.NewArray (array);
			IntPtr native_separator = global::Android.Runtime.JNIEnv.NewString (separator);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_array);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_separator);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("join.([Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				// TransferLocalRef releases the result's local reference once the string has been
				// read.
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				if (array != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_array, array);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_array);
				}
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_separator);
				global::System.GC.KeepAlive (array);
			}
		}


		/// <summary>
		/// <para>Join a list of strings with the given separator.</para>
		/// </summary>
		/// <param name="list">
		/// <para> The list of strings </para>
		/// </param>
		/// <param name="separator">
		/// <para> The separator </para>
		/// </param>
		/// <returns>
		/// <para>the resulting string </para>
		/// </returns>
		/// <java-name>
		/// join
		/// </java-name>
		[global::Android.Runtime.Register ("join", "(Ljava/util/Collection;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Join (global::System.Collections.Generic.ICollection<string> list, string separator)
		{
			IntPtr native_list = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (list);
			IntPtr native_separator = global::Android.Runtime.JNIEnv.NewString (separator);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_list);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_separator);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("join.(Ljava/util/Collection;Ljava/lang/String;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Unlike the array overloads, nothing is copied back into the caller's collection.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_list);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_separator);
				global::System.GC.KeepAlive (list);
			}
		}
	}
}
