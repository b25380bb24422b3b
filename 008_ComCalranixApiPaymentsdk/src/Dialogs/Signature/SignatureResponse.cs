/*
 * Exposes the signature-dialog result type of the payment SDK to .NET as an abstract
 * Java.Lang.Object peer with three nested peers: a cancelled result, a success result that carries
 * an Android Bitmap, and a timeout result. Each class keeps its own static JniPeerMembers, looked
 * up by JNI class name, and uses it for its constructors, static field reads and method calls.
 * Cancelled and timeout results are read from their Java static INSTANCE field. Success results
 * are either constructed from a Bitmap or wrapped from an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Dialogs.Signature;

// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.paymentsdk.dialogs.signature']/class[@name='SignatureResponse']"
[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/dialogs/signature/SignatureResponse", DoNotGenerateAcw=true)]
public abstract partial class SignatureResponse : global::Java.Lang.Object {

	/// <summary>
	/// Binds this wrapper to the JNI class name shown; the name must match the Java class exactly,
	/// or class and member lookups fail at runtime.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/dialogs/signature/SignatureResponse", typeof (SignatureResponse));

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Hides the base class_ref with 'new' so code using this type gets this class's JNI handle
	/// rather than the Java.Lang.Object one.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Reports this class's handle and managed type to the Java.Lang.Object base, which uses them
	/// alongside the instance's runtime type.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists; transfer decides whether the wrapper takes over the
	/// given reference.
	/// </summary>
	protected SignatureResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.paymentsdk.dialogs.signature']/class[@name='SignatureResponse']/constructor[@name='SignatureResponse' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
	[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
	public unsafe SignatureResponse (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? p0)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero Handle means a Java object is already attached to this wrapper, so returning
		// here avoids creating a second one.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// One stack-allocated slot holds the single constructor argument for the JNI call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null marker is sent as IntPtr.Zero, which JNI passes as Java null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Passing GetType() lets creation follow the runtime type of this wrapper, including a
			// managed subclass.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
			// The handle is set before FinishCreateInstance so the constructor runs on an object
			// already attached to this wrapper; TransferLocalRef hands the local reference to the
			// wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
		} finally {
			// Keeps p0's wrapper reachable until the JNI calls above have returned, so its handle
			// is not released while still in use.
			GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.paymentsdk.dialogs.signature']/class[@name='SignatureResponse.SignatureCancelled']"
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/dialogs/signature/SignatureResponse$SignatureCancelled", DoNotGenerateAcw=true)]
	public sealed partial class SignatureCancelled : global::Com.Calranix.Api.Paymentsdk.Dialogs.Signature.SignatureResponse {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.dialogs.signature']/class[@name='SignatureResponse.SignatureCancelled']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Calranix.Api.Paymentsdk.Dialogs.Signature.SignatureResponse.SignatureCancelled Instance {
			// Reads the Java static INSTANCE field on every access instead of caching it on the
			// managed side.
			get {
				const string __id = "INSTANCE.Lcom/calranix/api/paymentsdk/dialogs/signature/SignatureResponse$SignatureCancelled;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObject takes ownership of the local reference returned by the field read and
				// yields a SignatureCancelled wrapper for it.
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Paymentsdk.Dialogs.Signature.SignatureResponse.SignatureCancelled> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Separate peer members for the nested class, keyed by its $-joined JNI name.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/dialogs/signature/SignatureResponse$SignatureCancelled", typeof (SignatureCancelled));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The constructor is internal, so code outside this assembly obtains cancelled values
		/// through Instance.
		/// </summary>
		internal SignatureCancelled (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.paymentsdk.dialogs.signature']/class[@name='SignatureResponse.SignatureSuccess']"
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/dialogs/signature/SignatureResponse$SignatureSuccess", DoNotGenerateAcw=true)]
	public sealed partial class SignatureSuccess : global::Com.Calranix.Api.Paymentsdk.Dialogs.Signature.SignatureResponse {

		/// <summary>
		/// Peer members for the success class; the constructor, Value, Component1 and Copy below
		/// all resolve through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/dialogs/signature/SignatureResponse$SignatureSuccess", typeof (SignatureSuccess));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object of this class is handed to managed code, for example as the
		/// result of Copy.
		/// </summary>
		internal SignatureSuccess (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.paymentsdk.dialogs.signature']/class[@name='SignatureResponse.SignatureSuccess']/constructor[@name='SignatureResponse.SignatureSuccess' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register (".ctor", "(Landroid/graphics/Bitmap;)V", "")]
		public unsafe SignatureSuccess (global::Android.Graphics.Bitmap p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the base constructor: an attached Java object means no new one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Bitmap is sent as Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/graphics/Bitmap;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/graphics/Bitmap;)V", this, __args);
			} finally {
				// Keeps the Bitmap wrapper alive until the Java constructor has finished with its
				// handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Calls Java getValue on this object and wraps the returned Bitmap reference.
		/// </summary>
		public unsafe global::Android.Graphics.Bitmap Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.dialogs.signature']/class[@name='SignatureResponse.SignatureSuccess']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()Landroid/graphics/Bitmap;", "")]
			get {
				const string __id = "getValue.()Landroid/graphics/Bitmap;";

				// The call is nonvirtual, so the Java implementation in this class runs directly.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.dialogs.signature']/class[@name='SignatureResponse.SignatureSuccess']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Landroid/graphics/Bitmap;", "")]
		public unsafe global::Android.Graphics.Bitmap Component1 ()
		{
			// component1 is Kotlin's positional accessor, used for destructuring; it returns a
			// Bitmap through the same kind of nonvirtual call as Value.
			const string __id = "component1.()Landroid/graphics/Bitmap;";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.dialogs.signature']/class[@name='SignatureResponse.SignatureSuccess']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("copy", "(Landroid/graphics/Bitmap;)Lcom/calranix/api/paymentsdk/dialogs/signature/SignatureResponse$SignatureSuccess;", "")]
		public unsafe global::Com.Calranix.Api.Paymentsdk.Dialogs.Signature.SignatureResponse.SignatureSuccess Copy (global::Android.Graphics.Bitmap value)
		{
			// Calls Java copy with the given Bitmap and wraps the returned object as a
			// SignatureSuccess.
			const string __id = "copy.(Landroid/graphics/Bitmap;)Lcom/calranix/api/paymentsdk/dialogs/signature/SignatureResponse$SignatureSuccess;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is passed to Java as null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Dialogs.Signature.SignatureResponse.SignatureSuccess> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps value reachable until the JNI call has returned.
				GC.KeepAlive (value);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.paymentsdk.dialogs.signature']/class[@name='SignatureResponse.SignatureTimeout']"
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/dialogs/signature/SignatureResponse$SignatureTimeout", DoNotGenerateAcw=true)]
	public sealed partial class SignatureTimeout : global::Com.Calranix.Api.Paymentsdk.Dialogs.Signature.SignatureResponse {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.dialogs.signature']/class[@name='SignatureResponse.SignatureTimeout']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Calranix.Api.Paymentsdk.Dialogs.Signature.SignatureResponse.SignatureTimeout Instance {
			// Reads the timeout singleton from its Java static INSTANCE field on each access, just
			// as SignatureCancelled.Instance does.
			get {
				const string __id = "INSTANCE.Lcom/calranix/api/paymentsdk/dialogs/signature/SignatureResponse$SignatureTimeout;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObject takes ownership of the field's local reference and returns a
				// SignatureTimeout wrapper.
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Paymentsdk.Dialogs.Signature.SignatureResponse.SignatureTimeout> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Peer members keyed by the timeout class's $-joined JNI name.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/dialogs/signature/SignatureResponse$SignatureTimeout", typeof (SignatureTimeout));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so code outside this assembly gets timeout values through Instance.
		/// </summary>
		internal SignatureTimeout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
