// Stand-in for the JVM, RxJava and Android types the 008 binding (Com.Calranix.Api.Paymentsdk)
// names: plain peers in the handle table. A BigDecimal's Java value is a System.Decimal; a Charset's
// is its name. Nothing is drawn or scheduled.
using System;
using Android.Runtime;

namespace Java.Math
{
	[Register ("java/math/BigDecimal", DoNotGenerateAcw = true)]
	public class BigDecimal : Java.Lang.Object
	{
		public BigDecimal (string val) { Java.Interop.Peers.Get (Handle).Value = decimal.Parse (val, System.Globalization.CultureInfo.InvariantCulture); }
		public BigDecimal (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Nio.Charset
{
	[Register ("java/nio/charset/Charset", DoNotGenerateAcw = true)]
	public class Charset : Java.Lang.Object
	{
		public Charset (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace ReactiveX
{
	[Register ("io/reactivex/Flowable", DoNotGenerateAcw = true)]
	public class Flowable : Java.Lang.Object
	{
		public Flowable (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("io/reactivex/Single", DoNotGenerateAcw = true)]
	public class Single : Java.Lang.Object
	{
		public Single (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("io/reactivex/CompletableEmitter", DoNotGenerateAcw = true)]
	public interface ICompletableEmitter : IJavaObject { }
}

namespace Android.Graphics
{
	public sealed partial class Bitmap
	{
		public Bitmap (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.App
{
	public partial class Dialog
	{
		public Dialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Runtime
{
	/// <summary>A Java array handle seen as a list: its value is the managed array.</summary>
	public static class JavaArray<T>
	{
		public static System.Collections.Generic.IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : JNIEnv.GetArray<T> (handle);

		public static IntPtr ToLocalJniHandle (System.Collections.Generic.IList<T> value)
			=> value == null ? IntPtr.Zero : JNIEnv.NewArray (System.Linq.Enumerable.ToArray (value));
	}

	public static unsafe partial class JNIEnv
	{
		/// <summary>The class-and-constructor-id and pointer forms: a new handle of that class, as above.</summary>
		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters = null)
			=> Java.Interop.Peers.Add (null, Java.Interop.Peers.ClassName (jclass));
		public static IntPtr StartCreateInstance (Type type, string signature, JValue* constructorParameters)
			=> StartCreateInstance (type, signature);
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters = null) { }
		public static void FinishCreateInstance (IntPtr instance, string signature, JValue* constructorParameters) { }
	}
}
