/*
 * Binds a Java enum of transaction kinds, so managed code can read its constants, look one up from
 * a string and read each constant's tag. Constants are static properties that read the matching
 * Java static field on every access, with no managed caching. Lookup comes in three forms: ValueOf
 * needs the exact constant name, while the static Parse and the nested Companion's Parse both call
 * a Java parse(String) method. All calls resolve through two per-class _members tables, one for
 * the enum and one for its nested Companion class.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared {
	[global::Android.Runtime.Register ("com/calranix/api/shared/TransactionType", DoNotGenerateAcw=true)]
	public sealed class TransactionType : global::Java.Lang.Enum {

		/// <summary>
		/// Calls getTag nonvirtually on this constant, so the enum's own implementation runs.
		/// JNIEnv.GetString turns the returned Java string into a managed string and releases its
		/// local reference.
		/// </summary>
		public unsafe string? Tag {
			[Register ("getTag", "()Ljava/lang/String;", "")]
			get {
				// getTag takes no arguments and returns java.lang.String, which is what the
				// signature after the dot says.
				const string __id = "getTag.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

		/// <summary>
		/// Calls the Java static parse(String) on the enum class itself, whereas Companion.Parse
		/// calls it on a Companion instance. Which strings are accepted, and whether an unknown one
		/// yields null, is decided in Java.
		/// </summary>
		[Register ("parse", "(Ljava/lang/String;)Lcom/calranix/api/shared/TransactionType;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.TransactionType? Parse (string? p0)
		{
			// The argument becomes a JNI local reference, which the finally block deletes even
			// when parse throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parse.(Ljava/lang/String;)Lcom/calranix/api/shared/TransactionType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Standard Java enum lookup by exact constant name. For example, "SALE" gives the Sale
		/// constant, but "sale" matches nothing, and Java's valueOf throws for a name with no
		/// constant.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/calranix/api/shared/TransactionType;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.TransactionType? ValueOf (string? p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/calranix/api/shared/TransactionType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Returns the constants in Java declaration order. JNIEnv.GetArray converts the Java array
		/// into a managed array of wrappers, and TransferLocalRef releases the array reference.
		/// </summary>
		[Register ("values", "()[Lcom/calranix/api/shared/TransactionType;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.TransactionType? []? Values ()
		{
			return (global::Com.Calranix.Api.Shared.TransactionType? [])JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/calranix/api/shared/TransactionType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Calranix.Api.Shared.TransactionType));
		}

		/// <summary>
		/// Each constant property reads the Java static field named in Register on every access. In
		/// the id below, CANCEL_REFUND before the dot is the field name, and the part after it is
		/// the field's JNI type.
		/// </summary>
		[Register ("CANCEL_REFUND")]
		public static global::Com.Calranix.Api.Shared.TransactionType CancelRefund {
			get {
				const string __id = "CANCEL_REFUND.Lcom/calranix/api/shared/TransactionType;";
			try {
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The field read yields a local reference, which the returned wrapper takes over.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

		[Register ("CANCEL_SALE")]
		public static global::Com.Calranix.Api.Shared.TransactionType CancelSale {
			get {
				const string __id = "CANCEL_SALE.Lcom/calranix/api/shared/TransactionType;";
			try {
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

		[Register ("CARD_PAN")]
		public static global::Com.Calranix.Api.Shared.TransactionType CardPan {
			get {
				const string __id = "CARD_PAN.Lcom/calranix/api/shared/TransactionType;";
			try {
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

		/// <summary>
		/// PRE_AUTHORIZATION and its CAPTURE and INCREASE variants are three separate Java fields.
		/// Each id must spell its own field name exactly.
		/// </summary>
		[Register ("PRE_AUTHORIZATION")]
		public static global::Com.Calranix.Api.Shared.TransactionType PreAuthorization {
			get {
				const string __id = "PRE_AUTHORIZATION.Lcom/calranix/api/shared/TransactionType;";
			try {
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

		[Register ("PRE_AUTHORIZATION_CAPTURE")]
		public static global::Com.Calranix.Api.Shared.TransactionType PreAuthorizationCapture {
			get {
				const string __id = "PRE_AUTHORIZATION_CAPTURE.Lcom/calranix/api/shared/TransactionType;";
			try {
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

		[Register ("PRE_AUTHORIZATION_INCREASE")]
		public static global::Com.Calranix.Api.Shared.TransactionType PreAuthorizationIncrease {
			get {
				const string __id = "PRE_AUTHORIZATION_INCREASE.Lcom/calranix/api/shared/TransactionType;";
			try {
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

		[Register ("PRINT_RECEIPT")]
		public static global::Com.Calranix.Api.Shared.TransactionType PrintReceipt {
			get {
				const string __id = "PRINT_RECEIPT.Lcom/calranix/api/shared/TransactionType;";
			try {
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

		[Register ("REFUND")]
		public static global::Com.Calranix.Api.Shared.TransactionType Refund {
			get {
				const string __id = "REFUND.Lcom/calranix/api/shared/TransactionType;";
			try {
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

		[Register ("REVERSAL")]
		public static global::Com.Calranix.Api.Shared.TransactionType Reversal {
			get {
				const string __id = "REVERSAL.Lcom/calranix/api/shared/TransactionType;";
			try {
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

		[Register ("SALE")]
		public static global::Com.Calranix.Api.Shared.TransactionType Sale {
			get {
				const string __id = "SALE.Lcom/calranix/api/shared/TransactionType;";
			try {
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

		[Register ("SALE_AND_TOKENIZE_CARD")]
		public static global::Com.Calranix.Api.Shared.TransactionType SaleAndTokenizeCard {
			get {
				const string __id = "SALE_AND_TOKENIZE_CARD.Lcom/calranix/api/shared/TransactionType;";
			try {
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

		[Register ("TIP_ADJUSTMENT")]
		public static global::Com.Calranix.Api.Shared.TransactionType TipAdjustment {
			get {
				const string __id = "TIP_ADJUSTMENT.Lcom/calranix/api/shared/TransactionType;";
			try {
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

		[Register ("TOKENIZE_CARD")]
		public static global::Com.Calranix.Api.Shared.TransactionType TokenizeCard {
			get {
				const string __id = "TOKENIZE_CARD.Lcom/calranix/api/shared/TransactionType;";
			try {
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

		[Register ("UNDEFINED")]
		public static global::Com.Calranix.Api.Shared.TransactionType Undefined {
			get {
				const string __id = "UNDEFINED.Lcom/calranix/api/shared/TransactionType;";
			try {
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

		[Register ("UPDATE")]
		public static global::Com.Calranix.Api.Shared.TransactionType Update {
			get {
				const string __id = "UPDATE.Lcom/calranix/api/shared/TransactionType;";
			try {
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

		[Register ("VOID_REFUND")]
		public static global::Com.Calranix.Api.Shared.TransactionType VoidRefund {
			get {
				const string __id = "VOID_REFUND.Lcom/calranix/api/shared/TransactionType;";
			try {
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

		/// <summary>
		/// Last of the constant properties. A Java constant added later needs a matching property
		/// with the same id pattern; until then, managed code can reach it only through Values,
		/// ValueOf or Parse.
		/// </summary>
		[Register ("VOID_SALE")]
		public static global::Com.Calranix.Api.Shared.TransactionType VoidSale {
			get {
				const string __id = "VOID_SALE.Lcom/calranix/api/shared/TransactionType;";
			try {
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

		/// <summary>
		/// JNI class handle of the enum class, read from the enum's own peer table.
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
		/// Used when the runtime wraps an existing Java constant. transfer says whether this
		/// wrapper owns javaReference.
		/// </summary>
		internal TransactionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Peer table for the enum class. The members above that sit outside Companion resolve
		/// through this one.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/calranix/api/shared/TransactionType", typeof (TransactionType));
		/// <summary>
		/// Wraps the Java nested class TransactionType$Companion; the $ in the JNI name marks a
		/// nested class. Besides construction, its only call is an instance Parse.
		/// </summary>
		[global::Android.Runtime.Register ("com/calranix/api/shared/TransactionType$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:TypesThatOwnDisposableFieldsShouldBeDisposable", Justification = "The enclosing type is not IDisposable. This warning comes from https://github.com/dotnet/roslyn/issues/104211")]
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the Companion's own table, not the enum's, so runtime lookups on this
				// object target the nested class.
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:TypesThatOwnDisposableFieldsShouldBeDisposable", Justification = "The enclosing type is not IDisposable. This warning comes from https://github.com/dotnet/roslyn/issues/104211")]
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:TypesThatOwnDisposableFieldsShouldBeDisposable", Justification = "The enclosing type is not IDisposable. This warning comes from https://github.com/dotnet/roslyn/issues/104211")]
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Companion object, and transfer decides whether this wrapper owns
			/// javaReference.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// DefaultConstructorMarker is Kotlin's marker type for a synthetic constructor
			/// parameter. A null p0 is passed to Java as a null reference.
			/// </summary>
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means a Java object is already attached to this wrapper, so no
				// new one is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Construction happens in two steps. StartCreateInstance allocates the Java
					// object for the runtime type given by GetType(), SetHandle attaches that
					// local reference to this wrapper, and FinishCreateInstance then runs the Java
					// constructor with the same arguments.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps p0 reachable while its raw handle sits in the argument slot and is
					// used by the constructor call.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Same lookup as the static TransactionType.Parse, but invoked nonvirtually on this
			/// Companion instance. The code string becomes a local reference that is deleted in
			/// finally.
			/// </summary>
			[Register ("parse", "(Ljava/lang/String;)Lcom/calranix/api/shared/TransactionType;", "")]
			public unsafe global::Com.Calranix.Api.Shared.TransactionType? Parse (string? code)
			{
				IntPtr native_code = JNIEnv.NewString (code);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_code);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("parse.(Ljava/lang/String;)Lcom/calranix/api/shared/TransactionType;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_code);
				}
			}

	/// <summary>
	/// Inside Companion, _members refers to this field, which shadows the enum's field of the same
	/// name. That is why every Companion member resolves against TransactionType$Companion.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("com/calranix/api/shared/TransactionType$Companion", typeof (global::Com.Calranix.Api.Shared.TransactionType.Companion));
		}
	}
}
