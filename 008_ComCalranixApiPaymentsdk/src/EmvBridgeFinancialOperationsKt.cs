/*
 * Lets managed code call one static Java method, start, which takes an EMV bridge, an operation
 * and the current activity. Start turns each managed argument into a JNI handle and invokes the
 * Java method through the shared _members table. The class holds no state of its own apart from
 * that table.
 */
namespace Com.Calranix.Api.Paymentsdk {

	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/EmvBridgeFinancialOperationsKt", DoNotGenerateAcw=true)]
	public sealed class EmvBridgeFinancialOperationsKt : global::Java.Lang.Object {
		/// <summary>
		/// Ties this type to the Java class named in the Register attribute; Start looks up its
		/// method through this table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/calranix/api/paymentsdk/EmvBridgeFinancialOperationsKt", typeof (EmvBridgeFinancialOperationsKt));

		internal static new global::System.IntPtr class_ref {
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
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes ownership of
		/// the JNI handle.
		/// </summary>
		internal EmvBridgeFinancialOperationsKt (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("start", "(Lcom/calranix/api/paymentsdk/emv/EmvBridge;Lcom/calranix/api/shared/operations/BaseOperation;Landroid/app/Activity;)V", "")]
		public static unsafe void Start (global::Com.Calranix.Api.Paymentsdk.Emv.EmvBridge? p0, global::Com.Calranix.Api.Shared.Operations.BaseOperation? operation, global::Android.App.Activity? currentActivity)
		{
			// Method name plus JNI signature: three object parameters and a void return. It must
			// match the Java method exactly, or the lookup fails when Start runs.
			const string __id = "start.(Lcom/calranix/api/paymentsdk/emv/EmvBridge;Lcom/calranix/api/shared/operations/BaseOperation;Landroid/app/Activity;)V";
			try {
				var __argv = stackalloc global::Java.Interop.JniArgumentValue [3];
				// A null argument is passed as IntPtr.Zero, which Java sees as null.
				__argv [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__argv [1] = new global::Java.Interop.JniArgumentValue ((operation == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) operation).Handle);
				__argv [2] = new global::Java.Interop.JniArgumentValue ((currentActivity == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) currentActivity).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __argv);
			} finally {
				// Keeps each managed wrapper reachable until the Java call returns, so its handle
				// is not released during the call, even if the call throws.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (operation);
				global::System.GC.KeepAlive (currentActivity);
			}
		}

	}
}
