// Stand-in for the JVM and Kotlin types the 009 binding (Com.Calranix.Api.Shared) names: plain peers
// in the handle table. A BigInteger's Java value is a System.Numerics.BigInteger.
using System;
using Android.Runtime;

namespace Java.Math
{
	[Register ("java/math/BigInteger", DoNotGenerateAcw = true)]
	public class BigInteger : Java.Lang.Object
	{
		/// <summary>
		/// Parsing follows .NET rules: surrounding white space is accepted and bad text throws
		/// FormatException, where Java's BigInteger(String) throws NumberFormatException for both.
		/// </summary>
		public BigInteger (string val) { Java.Interop.Peers.Get (Handle).Value = System.Numerics.BigInteger.Parse (val, System.Globalization.CultureInfo.InvariantCulture); }
		public BigInteger (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Lang
{
	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed partial class Class : Object
	{
		public Class (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Util
{
	[Register ("java/util/Locale", DoNotGenerateAcw = true)]
	public sealed partial class Locale : Java.Lang.Object
	{
		public Locale (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public unsafe class ArrayList : Java.Lang.Object
	{
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("java/util/ArrayList", typeof (ArrayList));
		public ArrayList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		Java.Interop.JniArgumentValue* Arg (Java.Lang.Object o, Java.Interop.JniArgumentValue* a) { a [0] = new Java.Interop.JniArgumentValue (o); return a; }
		public virtual bool Contains (Java.Lang.Object o) { var a = stackalloc Java.Interop.JniArgumentValue [1]; return _members.InstanceMethods.InvokeVirtualBooleanMethod ("contains.(Ljava/lang/Object;)Z", this, Arg (o, a)); }
		public virtual int IndexOf (Java.Lang.Object o) { var a = stackalloc Java.Interop.JniArgumentValue [1]; return _members.InstanceMethods.InvokeVirtualInt32Method ("indexOf.(Ljava/lang/Object;)I", this, Arg (o, a)); }
		public virtual int LastIndexOf (Java.Lang.Object o) { var a = stackalloc Java.Interop.JniArgumentValue [1]; return _members.InstanceMethods.InvokeVirtualInt32Method ("lastIndexOf.(Ljava/lang/Object;)I", this, Arg (o, a)); }
		public virtual bool Remove (Java.Lang.Object o) { var a = stackalloc Java.Interop.JniArgumentValue [1]; return _members.InstanceMethods.InvokeVirtualBooleanMethod ("remove.(Ljava/lang/Object;)Z", this, Arg (o, a)); }
	}
}

namespace Java.IO
{
	[Register ("java/io/File", DoNotGenerateAcw = true)]
	public partial class File : Java.Lang.Object
	{
		public File (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Org.W3c.Dom
{
	[Register ("org/w3c/dom/Document", "", "Org.W3c.Dom.IDocumentInvoker")]
	public interface IDocument : IJavaObject { }

	[Register ("org/w3c/dom/Document", DoNotGenerateAcw = true)]
	internal sealed class IDocumentInvoker : Java.Lang.Object, IDocument
	{
		public IDocumentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Kotlin.Jvm.Internal
{
	[Register ("kotlin/jvm/internal/DefaultConstructorMarker", DoNotGenerateAcw = true)]
	public sealed class DefaultConstructorMarker : Java.Lang.Object
	{
		public DefaultConstructorMarker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Interop
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method, AllowMultiple = false)]
	public sealed class JavaTypeParametersAttribute : Attribute
	{
		public JavaTypeParametersAttribute (string [] typeParameters) { TypeParameters = typeParameters; }
		public string [] TypeParameters { get; }
	}
}
