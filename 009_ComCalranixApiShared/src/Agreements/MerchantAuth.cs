/*
 * Wraps the Java list class com/calranix/api/shared/agreements/MerchantAuth, which extends
 * java.util.ArrayList and holds Credential objects. Managed code can build it empty, from one
 * Credential or from a list, then query or remove elements. Each member forwards to a Java method
 * through _members by name and JNI signature. Contains, IndexOf, LastIndexOf and Remove come in
 * pairs. The Credential overload calls the Credential-typed Java method virtually, and the sealed
 * override taking Java.Lang.Object calls the Object version nonvirtually. A Credential argument
 * picks the Credential overload at compile time.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Calranix.Api.Shared.Agreements
{
	[Register ("com/calranix/api/shared/agreements/MerchantAuth", DoNotGenerateAcw=true)]
	public sealed class MerchantAuth : global::Java.Util.ArrayList
	{
		/// <summary>
		/// The name must match the Register attribute, because the JniPeerMembers override points
		/// inherited ArrayList members at this table too.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/agreements/MerchantAuth", typeof (MerchantAuth));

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

		internal MerchantAuth (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe MerchantAuth ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops when a Java object is already bound, so the Java side never gets a second
			// instance for this peer.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register (".ctor", "(Lcom/calranix/api/shared/agreements/Credential;)V", "")]
		public unsafe MerchantAuth (global::Com.Calranix.Api.Shared.Agreements.Credential? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Credential is itself a Java.Lang.Object, so its Handle is read directly; null
				// becomes a null Java reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/calranix/api/shared/agreements/Credential;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/calranix/api/shared/agreements/Credential;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[Register (".ctor", "(Ljava/util/List;)V", "")]
		public unsafe MerchantAuth (global::System.Collections.Generic.IList<global::Com.Calranix.Api.Shared.Agreements.Credential>? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			
			// Converts the managed list into a Java list local reference, which the finally
			// deletes after the constructor returns; p0 is also kept alive until then.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Calranix.Api.Shared.Agreements.Credential>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		public unsafe int Size {
			[Register ("getSize", "()I", "")]
			get {
				// Reads getSize through virtual dispatch and returns the Java int unchanged.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getSize.()I", this, null);
			}
		}

		/// <summary>
		/// Calls the Credential-typed Java contains virtually; a null p0 is passed as a null
		/// reference.
		/// </summary>
		[Register ("contains", "(Lcom/calranix/api/shared/agreements/Credential;)Z", "")]
		public unsafe bool Contains (global::Com.Calranix.Api.Shared.Agreements.Credential? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("contains.(Lcom/calranix/api/shared/agreements/Credential;)Z", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Code that holds this object as ArrayList, or that passes a non-Credential object,
		/// reaches this nonvirtual call to contains(Object).
		/// </summary>
		[Register ("contains", "(Ljava/lang/Object;)Z", "")]
		public sealed override unsafe bool Contains (global::Java.Lang.Object? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("contains.(Ljava/lang/Object;)Z", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[Register ("indexOf", "(Lcom/calranix/api/shared/agreements/Credential;)I", "")]
		public unsafe int IndexOf (global::Com.Calranix.Api.Shared.Agreements.Credential? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				// Returns the Java index unchanged, so a missing element gives -1 under the
				// java.util.List contract.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("indexOf.(Lcom/calranix/api/shared/agreements/Credential;)I", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[Register ("indexOf", "(Ljava/lang/Object;)I", "")]
		public sealed override unsafe int IndexOf (global::Java.Lang.Object? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("indexOf.(Ljava/lang/Object;)I", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Searches from the end. With one Credential at positions 0 and 2, IndexOf gives 0 and
		/// this gives 2.
		/// </summary>
		[Register ("lastIndexOf", "(Lcom/calranix/api/shared/agreements/Credential;)I", "")]
		public unsafe int LastIndexOf (global::Com.Calranix.Api.Shared.Agreements.Credential? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("lastIndexOf.(Lcom/calranix/api/shared/agreements/Credential;)I", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[Register ("lastIndexOf", "(Ljava/lang/Object;)I", "")]
		public sealed override unsafe int LastIndexOf (global::Java.Lang.Object? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("lastIndexOf.(Ljava/lang/Object;)I", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Removes by element and reports whether the list changed, unlike Remove(int), which
		/// removes by position.
		/// </summary>
		[Register ("remove", "(Lcom/calranix/api/shared/agreements/Credential;)Z", "")]
		public unsafe bool Remove (global::Com.Calranix.Api.Shared.Agreements.Credential? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("remove.(Lcom/calranix/api/shared/agreements/Credential;)Z", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[Register ("remove", "(I)Lcom/calranix/api/shared/agreements/Credential;", "")]
		public unsafe global::Com.Calranix.Api.Shared.Agreements.Credential? Remove (int p0)
		{
			// There is no try/finally because an int argument has no managed peer to keep alive.
			// The removed element's local reference is taken over by GetObject.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("remove.(I)Lcom/calranix/api/shared/agreements/Credential;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Agreements.Credential> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("remove", "(Ljava/lang/Object;)Z", "")]
		public sealed override unsafe bool Remove (global::Java.Lang.Object? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("remove.(Ljava/lang/Object;)Z", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[Register ("removeAt", "(I)Lcom/calranix/api/shared/agreements/Credential;", "")]
		public unsafe global::Com.Calranix.Api.Shared.Agreements.Credential? RemoveAt (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Calls removeAt virtually, where Remove(int) is nonvirtual. Both return the removed
			// element wrapped as Credential, or null for a null reference.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("removeAt.(I)Lcom/calranix/api/shared/agreements/Credential;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Agreements.Credential> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
