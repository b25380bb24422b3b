/*
 * Wraps a Java application-selection class so .NET code can call its validateAppSelection method,
 * and Java code can reach a C# override of it. Calls from .NET go through the static _members
 * table, which finds the Java method by name and JNI signature. Calls from Java arrive at
 * n_ValidateAppSelection, which looks up the managed peer for the Java object and calls
 * ValidateAppSelection on it. The delegate for that entry point is built once and cached in a
 * static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Emv.Pax.Chip
{
	/// <java-name>com/calranix/api/paymentsdk/emv/pax/chip/AppSelectManager</java-name>
	[global::Android.Runtime.Register("com/calranix/api/paymentsdk/emv/pax/chip/AppSelectManager", DoNotGenerateAcw = true)]
	public class AppSelectManager : global::Com.Calranix.Api.Paymentsdk.Utils.TAGConstants
	{
		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared _members table instead of being
		/// looked up again.
		/// </summary>
		internal
		static IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get
			{
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType
		{
			get
			{
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object. transfer says whether this wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected AppSelectManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		static readonly JniPeerMembers _members =
			new XAPeerMembers("com/calranix/api/paymentsdk/emv/pax/chip/AppSelectManager", typeof(AppSelectManager));
		static Delegate cb_validateAppSelection;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate that Java calls for validateAppSelection on first use. The static
		/// field keeps it reachable, so it is not collected while Java can still call it.
		/// </summary>
		static Delegate GetValidateAppSelectionHandler()
		{
			if (cb_validateAppSelection == null)
				cb_validateAppSelection = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_ValidateAppSelection);
			return cb_validateAppSelection;
		}

		static IntPtr n_ValidateAppSelection(IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves native__this owned by the JNI caller. The Single that the
			// managed method returns is turned into a local JNI handle, which is what Java
			// receives.
			return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Chip.AppSelectManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ValidateAppSelection());
		}
#pragma warning restore 0169

		/// <java-name>validateAppSelection</java-name>
		[Register("validateAppSelection", "()Lio/reactivex/Single;", "GetValidateAppSelectionHandler")]
		public virtual unsafe global::ReactiveX.Single ValidateAppSelection()
		{
			// TransferLocalRef makes the returned wrapper own, and later release, the local
			// reference that the Java call produced.
			return Java.Lang.Object.GetObject<global::ReactiveX.Single>(_members.InstanceMethods.InvokeVirtualObjectMethod("validateAppSelection.()Lio/reactivex/Single;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
