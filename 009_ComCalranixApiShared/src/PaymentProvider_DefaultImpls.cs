/*
 * Makes the Java static method PaymentProvider$DefaultImpls.setLocale callable from C#. The
 * wrapper class is never constructed from managed code; its only constructor, an internal one,
 * wraps an existing handle. SetLocale reaches Java through the static _members table, which
 * resolves the Java class by name and looks up the method by its name-and-descriptor key.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='PaymentProvider.DefaultImpls']"
	[global::Android.Runtime.Register ("com/calranix/api/shared/PaymentProvider$DefaultImpls", DoNotGenerateAcw=true)]
	public sealed class PaymentProviderDefaultImpls : global::Java.Lang.Object {
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// SetLocale's static method lookup resolves against this Java class name.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/PaymentProvider$DefaultImpls", typeof (PaymentProviderDefaultImpls));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal PaymentProviderDefaultImpls (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='PaymentProvider.DefaultImpls']/method[@name='setLocale' and count(parameter)=2 and parameter[1][@type='com.calranix.api.shared.PaymentProvider'] and parameter[2][@type='com.calranix.api.shared.i18n.SupportedLocales']]"
		[global::Android.Runtime.Register ("setLocale", "(Lcom/calranix/api/shared/PaymentProvider;Lcom/calranix/api/shared/i18n/SupportedLocales;)V", "")]
		public static unsafe void SetLocale (global::Com.Calranix.Api.Shared.IPaymentProvider? p0, global::Com.Calranix.Api.Shared.I18n.SupportedLocales? p1)
		{
			// Key made of the method name plus its JNI descriptor. InvokeVoidMethod uses it to
			// find the static method, so it must match the Java signature.
			const global::System.String __id = "setLocale.(Lcom/calranix/api/shared/PaymentProvider;Lcom/calranix/api/shared/i18n/SupportedLocales;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument becomes a null JNI reference. p0 is cast through object because
				// IPaymentProvider is an interface, so a non-null p0 must be a Java.Lang.Object or
				// the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue (p0 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) (object)p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps both arguments reachable until the Java call has returned, even when it
				// throws, so their handles stay valid while Java uses them.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

	}
}
