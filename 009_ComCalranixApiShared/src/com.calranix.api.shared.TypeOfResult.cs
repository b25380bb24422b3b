/*
 * Binds a Java enum whose four constants appear here as static properties, plus the standard
 * valueOf and values lookups. Each property reads its Java static field through the shared
 * _members table on every access and wraps the returned local reference, with no managed caching.
 * It has no counterpart to TransactionType's Tag or Parse, so from a string the only lookup is the
 * exact constant name given to ValueOf.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared {
	[global::Android.Runtime.Register ("com/calranix/api/shared/TypeOfResult", DoNotGenerateAcw=true)]
	public sealed class TypeOfResult : global::Java.Lang.Enum {

		[Register ("BLUETOOTHNAME")]
		public static global::Com.Calranix.Api.Shared.TypeOfResult Bluetoothname {
			get {
				// The field name comes before the dot and its JNI type after it. The Java field
				// must be named exactly BLUETOOTHNAME, or the read fails at run time.
				const string __id = "BLUETOOTHNAME.Lcom/calranix/api/shared/TypeOfResult;";
			try {
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The local reference from the field read passes to the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TypeOfResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

		[Register ("EMVCONFIGURATION")]
		public static global::Com.Calranix.Api.Shared.TypeOfResult Emvconfiguration {
			get {
				const string __id = "EMVCONFIGURATION.Lcom/calranix/api/shared/TypeOfResult;";
			try {
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TypeOfResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

		[Register ("REPORT")]
		public static global::Com.Calranix.Api.Shared.TypeOfResult Report {
			get {
				const string __id = "REPORT.Lcom/calranix/api/shared/TypeOfResult;";
			try {
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TypeOfResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

		[Register ("STATUS")]
		public static global::Com.Calranix.Api.Shared.TypeOfResult Status {
			get {
				const string __id = "STATUS.Lcom/calranix/api/shared/TypeOfResult;";
			try {
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TypeOfResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

		/// <summary>
		/// JNI class handle of this enum, read from its peer table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:TypesThatOwnDisposableFieldsShouldBeDisposable", Justification = "The enclosing type is not IDisposable. This warning comes from https://github.com/dotnet/roslyn/issues/104211")]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the bound Java class, paired with ThresholdType for the managed type, for
			// use by the binding runtime.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:TypesThatOwnDisposableFieldsShouldBeDisposable", Justification = "The enclosing type is not IDisposable. This warning comes from https://github.com/dotnet/roslyn/issues/104211")]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java constant, with transfer deciding ownership
		/// of javaReference.
		/// </summary>
		internal TypeOfResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Exact constant-name lookup: "REPORT" gives Report, and a name with no constant makes
		/// Java's valueOf throw. The argument's local reference is deleted in finally on either
		/// outcome.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/calranix/api/shared/TypeOfResult;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.TypeOfResult? ValueOf (string? p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/calranix/api/shared/TypeOfResult;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TypeOfResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("values", "()[Lcom/calranix/api/shared/TypeOfResult;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.TypeOfResult? []? Values ()
		{
			// Returns the constants in Java declaration order, converted by JNIEnv.GetArray into
			// managed wrappers after the array's local reference is taken over.
			return (global::Com.Calranix.Api.Shared.TypeOfResult? [])JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/calranix/api/shared/TypeOfResult;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Calranix.Api.Shared.TypeOfResult));
		}
		/// <summary>
		/// Although it is declared last, this static readonly field is initialized before any
		/// member above first reads it, because C# runs static field initializers before the first
		/// access to a static field.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/calranix/api/shared/TypeOfResult", typeof (TypeOfResult));
	}
}
