// Stand-in for the java.io/java.net/java.util pieces 013 calls: readers over a .NET stream (a
// BufferedReader shares its InputStreamReader's decoder; a closed reader is never ready), an
// InetAddress holding the resolved address, UUIDs, enum sets; and Object.getClass().
using System;
using System.Threading.Tasks;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	public partial class Object
	{
		public Class Class => GetObject<Class> (JNIEnv.GetObjectClass (Handle), JniHandleOwnership.DoNotTransfer);
	}
}

namespace Java.IO
{
	[Register ("java/io/IOException", DoNotGenerateAcw = true)]
	public partial class IOException : Java.Lang.Exception
	{
		public IOException (string message) : base (message) { }
		public IOException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/io/Reader", DoNotGenerateAcw = true)]
	public abstract partial class Reader : Java.Lang.Object
	{
		internal System.IO.TextReader Text;
		bool closed;

		public bool Ready ()
		{
			lock (Text) return !closed && Text.Peek () >= 0;
		}

		/// <summary>
		/// Only sets a flag and leaves the stream open; afterwards Ready gives false and ReadLine
		/// gives null, whereas Java's readers close the stream and throw IOException.
		/// </summary>
		public void Close () => closed = true;

		protected string ReadLineCore ()
		{
			lock (Text) return closed ? null : Text.ReadLine ();
		}
	}

	[Register ("java/io/InputStreamReader", DoNotGenerateAcw = true)]
	public partial class InputStreamReader : Reader
	{
		public InputStreamReader (System.IO.Stream stream) { Text = new System.IO.StreamReader (stream); }
	}

	[Register ("java/io/BufferedReader", DoNotGenerateAcw = true)]
	public partial class BufferedReader : Reader
	{
		/// <summary>
		/// Shares the wrapped reader's TextReader but not its closed flag, so closing this reader
		/// leaves the wrapped one readable, unlike Java, where closing a BufferedReader closes the
		/// wrapped reader too.
		/// </summary>
		public BufferedReader (Reader reader) { Text = reader.Text; }

		public string ReadLine () => ReadLineCore ();
		public Task<string> ReadLineAsync () => Task.Run (ReadLine);
	}
}

namespace Java.Net
{
	[Register ("java/net/InetAddress", DoNotGenerateAcw = true)]
	public partial class InetAddress : Java.Lang.Object
	{
		public InetAddress (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		InetAddress (System.Net.IPAddress address) { Peers.Get (Handle).Value = address; }

		/// <summary>No host is the loopback address, as in Java.</summary>
		public static InetAddress GetByName (string host)
			=> new InetAddress (string.IsNullOrEmpty (host) ? System.Net.IPAddress.Loopback : System.Net.Dns.GetHostAddresses (host) [0]);
	}
}

namespace Java.Util
{
	[Register ("java/util/UUID", DoNotGenerateAcw = true)]
	public sealed partial class UUID : Java.Lang.Object
	{
		UUID (Guid value) { Peers.Get (Handle).Value = value; }
		public UUID (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static UUID FromString (string name) => new UUID (Guid.Parse (name));
	}

	[Register ("java/util/EnumSet", DoNotGenerateAcw = true)]
	public partial class EnumSet : JavaList
	{
		EnumSet (Java.Lang.Object [] items) : base (items) { }
		public EnumSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static EnumSet Of (Java.Lang.Object e, params Java.Lang.Object [] rest)
		{
			var items = new Java.Lang.Object [rest.Length + 1];
			items [0] = e;
			rest.CopyTo (items, 1);
			return new EnumSet (items);
		}
	}
}
