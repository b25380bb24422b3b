// Stand-in for Java.Lang.Object and Java.Lang.Throwable: managed peers whose handles live in the
// in-process table (Java.Interop.Peers). Throwable is a System.Exception, as on Android.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public partial class Object : IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));
		IntPtr handle;

		/// <summary>A managed subclass: its Java object is made with it.</summary>
		public Object ()
		{
			handle = Peers.Bind (IntPtr.Zero, this);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => typeof (Object);
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// The transfer argument is ignored, so no JNI reference is taken or released as
		/// Xamarin.Android does; the handle is only bound in the table.
		/// </summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = Peers.Bind (value, this);
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class
			=> (T) Peers.GetObject (handle, typeof (T));

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class
			=> GetObject<T> (handle, transfer);

		public static object GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
			=> Peers.GetObject (handle, type ?? typeof (Object));

		public T JavaCast<T> () where T : class => Extensions.JavaCast<T> (this);

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		/// <summary>
		/// Empty: after Dispose the handle stays bound and nonzero, where Xamarin.Android deletes
		/// the reference and sets Handle to zero.
		/// </summary>
		protected virtual void Dispose (bool disposing) { }

		/// <summary>Java's toString(): a registered implementation, else class@handle.</summary>
		public override string ToString ()
		{
			if (handle == IntPtr.Zero)
				return base.ToString ();
			var e = Peers.Get (handle);
			if (e?.Value is string || e?.Value is ValueType)
				return System.Convert.ToString (e.Value, System.Globalization.CultureInfo.InvariantCulture);
			// With no registered toString the fallback is the class name and the handle in hex,
			// not Java's class name and hash code.
			return JNIEnv.GetString ((IntPtr) Peers.Call ("java/lang/Object", "toString.()Ljava/lang/String;", handle, new object [0]), JniHandleOwnership.TransferLocalRef)
				?? $"{e?.Class?.Replace ('/', '.')}@{(long) handle:x}";
		}

		public static implicit operator Object (string value) => value == null ? null : new String (value);
		public static implicit operator Object (int value) => new Integer (value);
		public static implicit operator Object (bool value) => new Boolean (value);
		public static implicit operator Object (long value) => new Long (value);
		public static implicit operator Object (double value) => new Double (value);
	}

	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public partial class Throwable : System.Exception, IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));
		IntPtr handle;

		public Throwable () : this ((string) null) { }
		public Throwable (string message) : base (message) { handle = Peers.Bind (IntPtr.Zero, this); }
		public Throwable (string message, Throwable cause) : base (message, cause) { handle = Peers.Bind (IntPtr.Zero, this); }

		public Throwable (IntPtr handle, JniHandleOwnership transfer) : base (null)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => typeof (Throwable);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = Peers.Bind (value, this);
		}

		public void Dispose () { Dispose (true); }
		protected virtual void Dispose (bool disposing) { }
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public partial class Exception : Throwable
	{
		public Exception () { }
		public Exception (string message) : base (message) { }
		public Exception (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/RuntimeException", DoNotGenerateAcw = true)]
	public partial class RuntimeException : Exception
	{
		public RuntimeException () { }
		public RuntimeException (string message) : base (message) { }
		public RuntimeException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
