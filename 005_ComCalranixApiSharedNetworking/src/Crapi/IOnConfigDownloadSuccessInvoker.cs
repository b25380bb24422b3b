/*
 * Bridges the one-method OnConfigDownloadSuccess callback between Java and managed code, following
 * the same pattern as the CrApiInterface invoker. A managed call turns the string into a new Java
 * string, invokes onConfigDownloadSuccess through a method ID looked up on the wrapped object's
 * own class, and then frees that Java string. A call from Java goes through the cached delegate to
 * n_OnConfigDownloadSuccess, which copies the Java string into a managed one for the managed
 * implementation. DUKPTInterceptor.ConfigDelegate returns this interface type, so a Java-side
 * delegate read there can be wrapped by this invoker.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Networking.Crapi {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi']/interface[@name='OnConfigDownloadSuccess']"
	[Register ("com/calranix/api/shared/networking/crapi/OnConfigDownloadSuccess", DoNotGenerateAcw=true)]
	internal class IOnConfigDownloadSuccessInvoker : global::Java.Lang.Object, global::Com.Calranix.Api.Shared.Networking.Crapi.IOnConfigDownloadSuccess {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/crapi/OnConfigDownloadSuccess", typeof (IOnConfigDownloadSuccessInvoker));

		/// <summary>
		/// Global reference to the wrapped object's own class, held from construction until
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Calranix.Api.Shared.Networking.Crapi.IOnConfigDownloadSuccess? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Crapi.IOnConfigDownloadSuccess> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle. An object that does not implement
		/// OnConfigDownloadSuccess throws InvalidCastException naming its real class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				        JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.shared.networking.crapi.OnConfigDownloadSuccess"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference once and zeroes it, so repeated disposal does not
		/// free it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnConfigDownloadSuccessInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the class reference to a global one so it outlives this JNI frame, then
			// frees the temporary local reference.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onConfigDownloadSuccess_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in IOnConfigDownloadSuccess's Register attribute. It creates the native
		/// delegate once and reuses it.
		/// </summary>
		static Delegate GetOnConfigDownloadSuccess_Ljava_lang_String_Handler ()
		{
			if (cb_onConfigDownloadSuccess_Ljava_lang_String_ == null)
				cb_onConfigDownloadSuccess_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnConfigDownloadSuccess_Ljava_lang_String_);
			return cb_onConfigDownloadSuccess_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry. It resolves the managed implementation behind native__this and
		/// then calls it with the converted string.
		/// </summary>
		static void n_OnConfigDownloadSuccess_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native__string)
		{
			global::Com.Calranix.Api.Shared.Networking.Crapi.IOnConfigDownloadSuccess __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Crapi.IOnConfigDownloadSuccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java characters into a managed string. DoNotTransfer leaves
			// Java's reference with Java, and a null Java string gives null.
			string? @string = JNIEnv.GetString (native__string, JniHandleOwnership.DoNotTransfer);
			// The ! does not block null, so a null Java string reaches the implementation as null.
			__this.OnConfigDownloadSuccess (@string!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per invoker; zero until the first outgoing call looks it up on
		/// class_ref.
		/// </summary>
		IntPtr id_onConfigDownloadSuccess_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi']/interface[@name='OnConfigDownloadSuccess']/method[@name='onConfigDownloadSuccess' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute ("java-interop", "0.0.0.0"), global::Android.Runtime.Register ("onConfigDownloadSuccess", "(Ljava/lang/String;)V", "GetOnConfigDownloadSuccess_Ljava_lang_String_Handler")]
		public unsafe void OnConfigDownloadSuccess (string @string)
		{
			if (id_onConfigDownloadSuccess_Ljava_lang_String_ == IntPtr.Zero)
				id_onConfigDownloadSuccess_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onConfigDownloadSuccess", "(Ljava/lang/String;)V");
			// NewString creates a Java string as a local reference. It is deleted right after the
			// call, so repeated callbacks do not pile up local references.
			IntPtr native_string = JNIEnv.NewString (@string);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_string);
			// Void Java method, so there is no result to wrap.
			JNIEnv.CallVoidMethod (Handle, id_onConfigDownloadSuccess_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_string);
		}

	}
}
