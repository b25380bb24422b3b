/*
 * Exposes a Java OkHttp interceptor object to managed code; it holds no managed state, and every
 * member resolves the Java class through the shared _members table and works over JNI. Intercept
 * passes the OkHttp chain to the Java intercept method and wraps the Java response it returns.
 * ConfigDelegate reads the Java object's current config callback in the same way. The class has no
 * public constructor, so instances wrap an existing Java object through the handle constructor.
 * The nested Companion can be built from managed code, which creates and binds a new Java
 * companion object.
 */
using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Networking.Crapi {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi']/class[@name='DUKPTInterceptor']"
	[Register ("com/calranix/api/shared/networking/crapi/DUKPTInterceptor", DoNotGenerateAcw=true)]
	public sealed class DUKPTInterceptor : global::Java.Lang.Object, global::Square.OkHttp3.IInterceptor {

		/// <summary>
		/// JNI handle of the Java class bound to this type, taken from _members. _members keeps
		/// ownership of it, so callers must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base class at this type's own lookup table, so member calls resolve against
		/// this Java class rather than a base class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is known to be safe")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "_members.JniPeerType is known to be safe")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Same class handle as class_ref. The base class uses it with ThresholdType to
			// recognise which Java class and managed type this wrapper binds.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer states whether this wrapper takes over the given
		/// reference or only borrows it.
		/// </summary>
		internal DUKPTInterceptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds one Java class and member lookup table per type, shared by every instance and by
		/// the class members above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/crapi/DUKPTInterceptor", typeof (DUKPTInterceptor));

		/// <summary>
		///  Used to set a delegation object that will be used to notify the client when new data has been
		///  downloaded from the Config service.
		/// 
		///  It is important to note that while the delegate is optional, it can be quite useful is cases where
		///  the client wishes to retain an updated version of the downloaded Config file. It effectively gets
		///  passed back the String representation of that file.
		///  </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute ("java-interop", "0.0.0.0")]
		public unsafe global::Com.Calranix.Api.Shared.Networking.Crapi.IOnConfigDownloadSuccess? ConfigDelegate {
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute ("java-interop", "0.0.0.0"), global::Android.Runtime.Register ("getConfigDelegate", "()Lcom/calranix/api/shared/networking/crapi/OnConfigDownloadSuccess;", "")]
			get {
				// Key built from the Java method name and its JNI signature; _members uses it to
				// find and cache the method ID.
				const string __id = "getConfigDelegate.()Lcom/calranix/api/shared/networking/crapi/OnConfigDownloadSuccess;";
				// A nonvirtual call runs getConfigDelegate as declared on this Java class, with no
				// arguments.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over the local reference the call
				// returned. A null Java delegate comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Crapi.IOnConfigDownloadSuccess> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Only forwards handles; any rewriting of the request or handling of the response happens
		/// in the Java intercept method.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute ("java-interop", "0.0.0.0"), global::Android.Runtime.Register ("intercept", "(Lokhttp3/Interceptor$Chain;)Lokhttp3/Response;", "")]
		public unsafe global::Square.OkHttp3.Response? Intercept (global::Square.OkHttp3.IInterceptorChain? chain)
		{
			const string __id = "intercept.(Lokhttp3/Interceptor$Chain;)Lokhttp3/Response;";
			try {
				// One JNI argument slot on the stack, valid only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null chain becomes a zero handle, so Java receives null. A non-null chain must
				// be a Java.Lang.Object, or the cast throws.
				__args [0] = new JniArgumentValue ((chain == null) ? IntPtr.Zero : ((global::Java.Lang.Object) chain).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps the returned Response and takes over its local reference; a null Java
				// response returns null.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.Response> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps chain reachable until the JNI call returns, so its handle is not released
				// while Java still uses the raw value copied into __args.
				global::System.GC.KeepAlive (chain);
			}
		}

		/// <summary>
		/// Binding for the Java companion class. It has its own _members, so its class_ref names
		/// the companion class, not the outer one.
		/// </summary>
		[global::Android.Runtime.Register ("com/calranix/api/shared/networking/crapi/DUKPTInterceptor$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is known to be safe")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "_members.JniPeerType is known to be safe")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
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
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/crapi/DUKPTInterceptor$Companion", typeof (Companion));

			/// <summary>
			/// The single JNI argument is the Kotlin marker object; a null marker is sent as a zero
			/// handle.
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute ("java-interop", "0.0.0.0"), global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call left Handle at zero, so a non-zero value means a Java object is
				// already bound, and creating another would replace it.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// StartCreateInstance obtains the Java object for this wrapper's runtime type.
					// SetHandle must bind it before FinishCreateInstance, so that step has an
					// object to finish construction on.
					var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps p0 alive until both JNI calls have used its raw handle.
					global::System.GC.KeepAlive (p0);
				}
			}

		}
	}
}
