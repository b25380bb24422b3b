// Stand-in for the host types the 006 binding (Com.Calranix.Api.Txnfeed) names: OkHttp's Call, a
// java.text DateFormat, java.lang.reflect Type, and Android.Runtime.JavaCollection. Plain peers in
// the handle table; nothing goes on the network.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Square.OkHttp3
{
	[Register ("okhttp3/Call", "", "Square.OkHttp3.ICallInvoker")]
	public interface ICall : IJavaObject { }

	[Register ("okhttp3/Call", DoNotGenerateAcw = true)]
	internal sealed class ICallInvoker : Java.Lang.Object, ICall
	{
		public ICallInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Text
{
	[Register ("java/text/DateFormat", DoNotGenerateAcw = true)]
	public class DateFormat : Java.Lang.Object
	{
		public DateFormat (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Lang.Reflect
{
	[Register ("java/lang/reflect/Type", "", "Java.Lang.Reflect.ITypeInvoker")]
	public interface IType : IJavaObject { }

	[Register ("java/lang/reflect/Type", DoNotGenerateAcw = true)]
	internal sealed class ITypeInvoker : Java.Lang.Object, IType
	{
		public ITypeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Runtime
{
	/// <summary>A collection handed to Java is a JavaList peer (or the collection's own peer).</summary>
	public static class JavaCollection<T>
	{
		public static IntPtr ToLocalJniHandle (ICollection<T> items)
			=> items == null ? IntPtr.Zero : items is IJavaObject j ? j.Handle : new JavaList<T> (items).Handle;
	}
}
