/*
 * Wraps the Java class com/calranix/api/shared/agreements/Credential so managed code can create
 * it, read and write its Acquirer, Mid and Tid values, and read AcquirerStr. All members go
 * through the static _members table. Constructors create the Java object and attach its handle to
 * this peer. Each property call names a Java method by name and JNI signature and converts values
 * across the boundary. String arguments become Java local references that are deleted after the
 * call, and object arguments are kept alive until the call returns. The nested Companion wraps
 * Credential$Companion the same way.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Agreements
{
	[Register ("com/calranix/api/shared/agreements/Credential", DoNotGenerateAcw=true)]
	public sealed class Credential : global::Java.Lang.Object
	{
		/// <summary>
		/// A compile-time constant, so the value 23 is copied into callers when they compile.
		/// Register ties it to the Java field MAX_LENGTH, but nothing here reads that field, so the
		/// two must be kept equal by hand.
		/// </summary>
		[Register ("MAX_LENGTH")]
		public const int MaxLength = 23;

		/// <summary>
		/// The Java class name must match the Register attribute above, because every constructor
		/// and property below is resolved through this table by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/agreements/Credential", typeof (Credential));

		/// <summary>
		/// The raw JNI class handle is shared by all instances and owned by _members, so callers
		/// must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this peer belongs to when it dispatches calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says whether this peer
		/// takes over the given reference.
		/// </summary>
		internal Credential (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe Credential ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer, so the
			// constructor stops rather than create a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// Start creates the Java object for the runtime type, SetHandle binds it to this peer
			// and takes over the local reference, and Finish completes construction; these steps
			// must stay in this order.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register (".ctor", "(Lcom/calranix/api/shared/agreements/Acquirer;)V", "")]
		public unsafe Credential (global::Com.Calranix.Api.Shared.Agreements.Acquirer? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is passed as a null Java reference; otherwise its handle is read
				// through Java.Lang.Object.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/calranix/api/shared/agreements/Acquirer;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/calranix/api/shared/agreements/Acquirer;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java constructor returns, so its peer cannot be
				// finalized and its handle released mid-call.
				GC.KeepAlive (p0);
			}
		}

		[Register (".ctor", "(Lcom/calranix/api/shared/agreements/Acquirer;Ljava/lang/String;)V", "")]
		public unsafe Credential (global::Com.Calranix.Api.Shared.Agreements.Acquirer? p0, string? p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The managed string is copied into a new Java local reference before the try, so the
			// finally can delete it even if the constructor throws; skipped deletes would fill the
			// limited local reference table.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/calranix/api/shared/agreements/Acquirer;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/calranix/api/shared/agreements/Acquirer;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		[Register (".ctor", "(Lcom/calranix/api/shared/agreements/Acquirer;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe Credential (global::Com.Calranix.Api.Shared.Agreements.Acquirer? p0, string? p1, string? p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Slots must follow the JNI signature order: Acquirer in 0, then the two strings
				// in 1 and 2.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/calranix/api/shared/agreements/Acquirer;Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/calranix/api/shared/agreements/Acquirer;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p0);
			}
		}

		public unsafe global::Com.Calranix.Api.Shared.Agreements.Acquirer? Acquirer {
			[Register ("getAcquirer", "()Lcom/calranix/api/shared/agreements/Acquirer;", "")]
			get {
				// Calls getAcquirer nonvirtually. GetObject takes over the returned local
				// reference and returns the existing peer or a new wrapper, and a null reference
				// gives null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAcquirer.()Lcom/calranix/api/shared/agreements/Acquirer;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Agreements.Acquirer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAcquirer", "(Lcom/calranix/api/shared/agreements/Acquirer;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The setter passes the raw handle, or a null reference for null, and keeps
					// value alive until setAcquirer returns.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setAcquirer.(Lcom/calranix/api/shared/agreements/Acquirer;)V", this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Read-only, because only getAcquirerStr is bound here.
		/// </summary>
		public unsafe string? AcquirerStr {
			[Register ("getAcquirerStr", "()Ljava/lang/String;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAcquirerStr.()Ljava/lang/String;", this, null);
				// GetString copies the Java string into a managed string and releases the local
				// reference it was given.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string? Mid {
			[Register ("getMid", "()Ljava/lang/String;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getMid.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setMid", "(Ljava/lang/String;)V", "")]
			set {
				// Copies value into a Java string, calls setMid, and always deletes the local
				// reference in the finally, even when the Java call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setMid.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public unsafe string? Tid {
			[Register ("getTid", "()Ljava/lang/String;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTid.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTid", "(Ljava/lang/String;)V", "")]
			set {
				// The same pattern as the Mid setter, calling setTid.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setTid.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Peer for Credential$Companion, with its own _members table separate from Credential's
		/// and no members beyond construction and peer plumbing.
		/// </summary>
		[Register ("com/calranix/api/shared/agreements/Credential$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/agreements/Credential$Companion", typeof (Companion));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The only public constructor matches a JNI signature taking a kotlin
			/// DefaultConstructorMarker; p0 is passed as its handle, or as a null reference when
			/// null.
			/// </summary>
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? p0)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					GC.KeepAlive (p0);
				}
			}
		}
	}
}
