/*
 * Exposes a Java enum of connection states to .NET code on Android by binding each constant to a
 * static property that fetches the matching Java static field through JNI. All field reads and
 * method calls go through the shared `_members` table, which knows the Java class name and the
 * managed type. Instances come back as managed wrappers around Java references, so comparing or
 * storing them follows `Java.Lang.Object` rules rather than plain .NET enum rules. `ValueOf` and
 * `Values` forward to the Java enum's own `valueOf` and `values` methods and convert their
 * results.
 */
using System;
using Java.Interop;

namespace Com.Calranix.Api.Shared {
	/// <summary>
	/// `DoNotGenerateAcw=true` tells the build not to emit an Android callable wrapper, because the
	/// Java class already exists and this type only binds to it.
	/// </summary>
	[global::Android.Runtime.Register ("com/calranix/api/shared/ConnectionStatus", DoNotGenerateAcw=true)]
	public sealed class ConnectionStatus : global::Java.Lang.Enum {
		/// <summary>
		/// Gives other binding code the raw JNI handle of the Java class, resolved lazily through
		/// `_members`.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::Android.Runtime.Register ("CloudAvailable")]
		public static global::Com.Calranix.Api.Shared.ConnectionStatus CloudAvailable {
			get {
				// Every property reads the Java static field afresh on each access, using the
				// field name plus its JNI type signature. It then wraps the returned local
				// reference with `TransferLocalRef`, so the wrapper takes ownership of that
				// reference and no separate delete is needed. The other constants below repeat
				// this pattern with their own field names.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.ConnectionStatus> (_members.StaticFields.GetObjectValue ("CloudAvailable.Lcom/calranix/api/shared/ConnectionStatus;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CloudConnected")]
		public static global::Com.Calranix.Api.Shared.ConnectionStatus CloudConnected {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.ConnectionStatus> (_members.StaticFields.GetObjectValue ("CloudConnected.Lcom/calranix/api/shared/ConnectionStatus;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CloudDisconnected")]
		public static global::Com.Calranix.Api.Shared.ConnectionStatus CloudDisconnected {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.ConnectionStatus> (_members.StaticFields.GetObjectValue ("CloudDisconnected.Lcom/calranix/api/shared/ConnectionStatus;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CloudInitialized")]
		public static global::Com.Calranix.Api.Shared.ConnectionStatus CloudInitialized {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.ConnectionStatus> (_members.StaticFields.GetObjectValue ("CloudInitialized.Lcom/calranix/api/shared/ConnectionStatus;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CloudUnavailable")]
		public static global::Com.Calranix.Api.Shared.ConnectionStatus CloudUnavailable {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.ConnectionStatus> (_members.StaticFields.GetObjectValue ("CloudUnavailable.Lcom/calranix/api/shared/ConnectionStatus;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Connected")]
		public static global::Com.Calranix.Api.Shared.ConnectionStatus Connected {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.ConnectionStatus> (_members.StaticFields.GetObjectValue ("Connected.Lcom/calranix/api/shared/ConnectionStatus;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Connecting")]
		public static global::Com.Calranix.Api.Shared.ConnectionStatus Connecting {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.ConnectionStatus> (_members.StaticFields.GetObjectValue ("Connecting.Lcom/calranix/api/shared/ConnectionStatus;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Disconnected")]
		public static global::Com.Calranix.Api.Shared.ConnectionStatus Disconnected {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.ConnectionStatus> (_members.StaticFields.GetObjectValue ("Disconnected.Lcom/calranix/api/shared/ConnectionStatus;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Disconnecting")]
		public static global::Com.Calranix.Api.Shared.ConnectionStatus Disconnecting {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.ConnectionStatus> (_members.StaticFields.GetObjectValue ("Disconnecting.Lcom/calranix/api/shared/ConnectionStatus;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Initializing")]
		public static global::Com.Calranix.Api.Shared.ConnectionStatus Initializing {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.ConnectionStatus> (_members.StaticFields.GetObjectValue ("Initializing.Lcom/calranix/api/shared/ConnectionStatus;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NotConfigured")]
		public static global::Com.Calranix.Api.Shared.ConnectionStatus NotConfigured {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.ConnectionStatus> (_members.StaticFields.GetObjectValue ("NotConfigured.Lcom/calranix/api/shared/ConnectionStatus;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The single lookup table for this binding, tying the JNI class name to this managed type.
		/// Every constant, `class_ref`, `ValueOf` and `Values` depend on it, and it is initialized
		/// before any of them can run.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/calranix/api/shared/ConnectionStatus", typeof (ConnectionStatus));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class this type's member table, so inherited `Java.Lang.Object`
			// behaviour resolves against the Java enum class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class to the base `Java.Lang.Object` machinery, alongside
			// `ThresholdType` below, which reports the matching managed type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java reference. Being internal, it leaves the
		/// static properties, `ValueOf` and `Values` as the only ways for outside code to obtain
		/// instances.
		/// </summary>
		internal ConnectionStatus (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/calranix/api/shared/ConnectionStatus;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.ConnectionStatus ValueOf (string p0)
		{
			// Creates a Java string as a JNI local reference. The `finally` block deletes it even
			// when the Java call throws, so the local reference is not leaked.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// One stack slot holds the single string argument for the static call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls Java's `valueOf`, which needs an exact constant name, for example
				// "Connected". A name that matches no constant is rejected by Java with an
				// `IllegalArgumentException`.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/calranix/api/shared/ConnectionStatus;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.ConnectionStatus> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/calranix/api/shared/ConnectionStatus;", "")]
		public static unsafe Com.Calranix.Api.Shared.ConnectionStatus[] Values ()
		{
			// Calls Java's `values()`, which returns a fresh array. `GetArray` takes ownership of
			// that local reference and copies its elements into a managed array of wrappers, so
			// changing the returned array does not affect the enum.
			return (ConnectionStatus[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/calranix/api/shared/ConnectionStatus;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Calranix.Api.Shared.ConnectionStatus));
		}
	}
}
