/*
 * Exposes a Java authorization-response object to managed code and reads or writes its six string
 * fields through JNI. A static member table keyed by the Java class name resolves the constructor
 * and every accessor from a "name.signature" key. An object comes either from the public
 * constructor, which builds a new Java instance, or from the internal one, which adopts a
 * reference that already exists. ActionCode, Amount, CardToken, Currency and TipAmount dispatch
 * virtually on the Java object, while AuthorizationGuid calls this class's own Java methods
 * directly.
 */
using Com.Calranix.Api.Shared.Networking.Crapi.Model;
using Com.Calranix.Api.Shared.Networking.Crapi.Model.Response;
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Networking.Crapi.Model.Response
{

	/// <summary>
	/// Binds this type to the named Java class. DoNotGenerateAcw = true means no Java callable
	/// wrapper is produced, so the Java class must already exist at run time.
	/// </summary>
	[global::Android.Runtime.Register("com/calranix/api/shared/networking/crapi/model/response/AuthorizationResponse", DoNotGenerateAcw = true)]
	public sealed class AuthorizationResponse : CardInvolvedResponse, global::Com.Calranix.Api.Shared.Networking.Crapi.Model.Response.IActionCodeResponse, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Com.Calranix.Api.Shared.Networking.Crapi.Model.Response.IAmountAndCurrencyResponse, global::Com.Calranix.Api.Shared.Networking.Crapi.Model.Response.ICardTokenResponse, global::Com.Calranix.Api.Shared.Networking.Crapi.Model.Response.ITipAmountResponse
	{
		/// <summary>
		/// Caches the Java class reference and method IDs for this class. Each accessor finds its
		/// method by a "name.signature" key, and that key must match the Java declaration exactly
		/// or the call fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/crapi/model/response/AuthorizationResponse", typeof (AuthorizationResponse));

		/// <summary>
		/// Raw JNI handle of the Java class. The new modifier hides CardInvolvedResponse's
		/// class_ref, so code that names this type gets this class rather than the parent.
		/// </summary>
		internal static new IntPtr class_ref {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's member table in place of the base type's. The attributes
		/// hide it from debugger views and from ordinary code completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class handle and the managed type that
		/// this wrapper binds.
		/// </summary>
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

		/// <summary>
		/// Adopts an existing Java reference. The transfer value states whether the wrapper takes
		/// over a local or global reference or leaves the caller's reference alone.
		/// </summary>
		internal AuthorizationResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The base call starts with a zero handle and DoNotTransfer, so no Java object is made
		/// there. The body builds one through the no-argument Java constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AuthorizationResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached to this managed object, so
			// creating a second Java instance is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The runtime type is passed so that a subclass gets its Java object created for its
			// own Java class.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// TransferLocalRef gives the wrapper ownership of the new local reference, so no
			// DeleteLocalRef follows. FinishCreateInstance runs only after this step, on the
			// object the wrapper now holds.
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public unsafe string ActionCode {
			[Register ("getActionCode", "()Ljava/lang/String;", "")]
			get {
				try {
					// GetString turns the returned Java string into a .NET string and releases the
					// local reference. A null Java string yields null.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getActionCode.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// This is a virtual Java call, so an override on the Java object's actual class runs.
			[Register ("setActionCode", "(Ljava/lang/String;)V", "")]
			set {
				// NewString creates a local Java string. A null value gives a zero handle, which
				// Java sees as null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One argument slot lives on the stack, so the pointer is valid only within
					// this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setActionCode.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Freeing in finally releases the local reference even if the Java setter
					// throws. A JNI frame holds only a limited number of local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Amount and TipAmount are strings on both sides, so this wrapper does no numeric parsing,
		/// rounding or currency handling.
		/// </summary>
		public unsafe string Amount {
			[Register ("getAmount", "()Ljava/lang/String;", "")]
			get {
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getAmount.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setAmount", "(Ljava/lang/String;)V", "")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setAmount.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public unsafe string AuthorizationGuid {
			[Register ("getAuthorizationGuid", "()Ljava/lang/String;", "")]
			get {
				try {
					// Unlike the other properties, this one calls getAuthorizationGuid and
					// setAuthorizationGuid on this Java class directly, without virtual dispatch.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAuthorizationGuid.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setAuthorizationGuid", "(Ljava/lang/String;)V", "")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setAuthorizationGuid.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public unsafe string CardToken {
			[Register ("getCardToken", "()Ljava/lang/String;", "")]
			get {
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getCardToken.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setCardToken", "(Ljava/lang/String;)V", "")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setCardToken.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public unsafe string Currency {
			[Register ("getCurrency", "()Ljava/lang/String;", "")]
			get {
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getCurrency.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setCurrency", "(Ljava/lang/String;)V", "")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setCurrency.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public unsafe string TipAmount {
			[Register ("getTipAmount", "()Ljava/lang/String;", "")]
			get {
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getTipAmount.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setTipAmount", "(Ljava/lang/String;)V", "")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setTipAmount.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
