/*
 * Exposes a Java enum to .NET as a managed peer class that works over JNI. Each static property
 * reads the matching Java static field and wraps the handle it gets back. The methods call the
 * Java enum's instance and static methods by JNI name and signature. Every call goes through the
 * one shared _members object, which holds the Java class reference and looks up field and method
 * IDs. Strings passed in become Java strings whose local references are released after the call,
 * and each result is wrapped with ownership of its local reference handed to the wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Txnfeed.Model
{
	/// <java-name>
	/// com/calranix/api/txnfeed/model/CalendarInterval
	/// </java-name>
	[global::Android.Runtime.Register ("com/calranix/api/txnfeed/model/CalendarInterval", DoNotGenerateAcw=true)]
	public sealed class CalendarInterval : global::Java.Lang.Enum {
		/// <java-name>
		/// DAY
		/// </java-name>
		[Register ("DAY")]
		public static global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval Day {
			// The getter looks up the static field through JNI on every access. The lookup key
			// joins the Java field name and its type descriptor, as in "DAY.L...;".
			// TransferLocalRef hands the returned local reference to GetObject, so the caller has
			// no reference to free.
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (_members.StaticFields.GetObjectValue ("DAY.Lcom/calranix/api/txnfeed/model/CalendarInterval;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// EMPTY
		/// </java-name>
		[Register ("EMPTY")]
		public static global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval Empty {
			// The key follows the same name-dot-descriptor pattern as the other constants. An
			// error in either part is caught only when JNI looks up the field at run time, not
			// when the code is compiled.
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (_members.StaticFields.GetObjectValue ("EMPTY.Lcom/calranix/api/txnfeed/model/CalendarInterval;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// HOUR
		/// </java-name>
		[Register ("HOUR")]
		public static global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval Hour {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (_members.StaticFields.GetObjectValue ("HOUR.Lcom/calranix/api/txnfeed/model/CalendarInterval;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// MINUTE
		/// </java-name>
		[Register ("MINUTE")]
		public static global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval Minute {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (_members.StaticFields.GetObjectValue ("MINUTE.Lcom/calranix/api/txnfeed/model/CalendarInterval;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// MONTH
		/// </java-name>
		[Register ("MONTH")]
		public static global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval Month {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (_members.StaticFields.GetObjectValue ("MONTH.Lcom/calranix/api/txnfeed/model/CalendarInterval;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// QUARTER
		/// </java-name>
		[Register ("QUARTER")]
		public static global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval Quarter {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (_members.StaticFields.GetObjectValue ("QUARTER.Lcom/calranix/api/txnfeed/model/CalendarInterval;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// WEEK
		/// </java-name>
		[Register ("WEEK")]
		public static global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval Week {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (_members.StaticFields.GetObjectValue ("WEEK.Lcom/calranix/api/txnfeed/model/CalendarInterval;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// YEAR
		/// </java-name>
		[Register ("YEAR")]
		public static global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval Year {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (_members.StaticFields.GetObjectValue ("YEAR.Lcom/calranix/api/txnfeed/model/CalendarInterval;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Gives the raw JNI handle of the Java class, read from the shared _members object rather
		/// than looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the shared members object lets the Java.Lang.Object base class resolve
			// fields and methods against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Tells the binding base class which Java class this peer stands for when it
			// dispatches calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed counterpart of ThresholdClass: the .NET type that _members was built
			// with.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object handle, and transfer
		/// says whether the wrapper takes ownership of that reference. Being internal, it leaves
		/// outside callers to get instances only from the static properties or lookup methods.
		/// </summary>
		internal CalendarInterval (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <java-name>
		/// getValue
		/// </java-name>
		public unsafe string Value {
			[Register ("getValue", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getValue.()Ljava/lang/String;";

				// Calls getValue on this object's Java peer. The result is a local reference to a
				// Java string, which GetString converts to a .NET string and then releases.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// fromValue
		/// </java-name>
		[Register ("fromValue", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/CalendarInterval;", "")]
		public static unsafe global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval FromValue (string value)
		{
			// NewString creates a local reference that has to be freed. The finally block deletes
			// it even when the Java call throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// A one-slot stack buffer is enough because the JNI signature takes exactly one
				// String argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// The string is passed unchanged to the Java static method fromValue, and any
				// match or failure is decided on the Java side.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromValue.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/CalendarInterval;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <java-name>
		/// valueOf
		/// </java-name>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/CalendarInterval;", "")]
		public static unsafe global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval ValueOf (string name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's enum valueOf matches the constant name exactly, so "DAY" works but "day"
				// does not. An unknown name throws IllegalArgumentException, which reaches .NET as
				// a Java exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/CalendarInterval;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <java-name>
		/// values
		/// </java-name>
		[Register ("values", "()[Lcom/calranix/api/txnfeed/model/CalendarInterval;", "")]
		public static unsafe global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval[] Values ()
		{
			const string __id = "values.()[Lcom/calranix/api/txnfeed/model/CalendarInterval;";

			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Turns the returned Java array into a managed CalendarInterval array and takes
			// ownership of its local reference.
			return (global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval));
		}

		/// <summary>
		/// Built once for the type and shared by every member. The class path here must match the
		/// Register attribute, or field and method lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/txnfeed/model/CalendarInterval", typeof (CalendarInterval));
	}
}
