/*
 * Wraps a Java object of the registered class so managed code can read and write its three string
 * properties through JNI. Every property accessor passes a JNI method name and signature to one
 * shared getter or setter helper. That helper calls the Java method on this instance through the
 * static peer member table, which all instances share.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Networking.Crapi.Model
{
	[Register("com/calranix/api/shared/networking/crapi/model/CodeBlock", DoNotGenerateAcw = true)]
	public sealed class CodeBlock : Java.Lang.Object
	{
		/// <summary>
		/// Holds the peer members for the Java class, shared by every instance; class_ref, the
		/// threshold overrides and all method calls in this class resolve through it.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("com/calranix/api/shared/networking/crapi/model/CodeBlock", typeof(CodeBlock));

		internal static nint class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override nint ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		internal CodeBlock(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe CodeBlock() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already attached a handle, a second Java object would be
			// created and leaked, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			// The handle has to be set before FinishCreateInstance, so the Java constructor runs
			// against this wrapper; TransferLocalRef hands the local reference to the wrapper.
			SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		public string Code
		{
			[Register("getCode", "()Ljava/lang/String;", "")]
			get { return GetStringValue("getCode.()Ljava/lang/String;"); }
			[Register("setCode", "(Ljava/lang/String;)V", "")]
			set { SetStringValue("setCode.(Ljava/lang/String;)V", value); }
		}

		public string Name
		{
			[Register("getName", "()Ljava/lang/String;", "")]
			get { return GetStringValue("getName.()Ljava/lang/String;"); }
			[Register("setName", "(Ljava/lang/String;)V", "")]
			set { SetStringValue("setName.(Ljava/lang/String;)V", value); }
		}

		public string Pin
		{
			[Register("getPin", "()Ljava/lang/String;", "")]
			get { return GetStringValue("getPin.()Ljava/lang/String;"); }
			[Register("setPin", "(Ljava/lang/String;)V", "")]
			set { SetStringValue("setPin.(Ljava/lang/String;)V", value); }
		}

		private unsafe string GetStringValue(string methodSignature)
		{
			// Nonvirtual invocation runs this class's own Java method for the given name and
			// signature, such as "getCode.()Ljava/lang/String;".
			JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod(methodSignature, this, null);
			// TransferLocalRef lets GetString release the returned local reference after copying
			// its text into a managed string.
			return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		private unsafe void SetStringValue(string methodSignature, string value)
		{
			// Creates a local Java string reference; the finally block deletes it so the reference
			// is freed even when the call throws.
			nint nativeValue = JNIEnv.NewString(value);
			try
			{
				// One stack-allocated argument slot matches the single String parameter in each
				// setter signature.
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(nativeValue);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod(methodSignature, this, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nativeValue);
			}
		}
	}
}
