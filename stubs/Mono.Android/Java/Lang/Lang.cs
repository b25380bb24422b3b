// Stand-in for java.lang/java.util value classes: boxed values keep the C# value as their Java value
// in the handle table, so a stand-in sees 5 for an Integer and a string for a String.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	/// <summary>Boxed Java value: the handle's value is the C# value.</summary>
	public abstract class BoxedJavaValue<T> : Object
	{
		protected BoxedJavaValue (T value) { Peers.Get (Handle).Value = value; }
		protected BoxedJavaValue (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		protected T Get () => (T) System.Convert.ChangeType (Peers.Get (Handle)?.Value ?? default (T), typeof (T));
		/// <summary>
		/// Boxes of the same T compare by value, so a Date equals a Long holding the same
		/// milliseconds, unlike Java, whose Date.equals accepts only a Date.
		/// </summary>
		public override bool Equals (object obj) => obj is BoxedJavaValue<T> o && Equals (Get (), o.Get ());
		/// <summary>
		/// Hashes are .NET's: a Boolean gives 1 or 0 here, not Java's 1231 or 1237.
		/// </summary>
		public override int GetHashCode () => Get ()?.GetHashCode () ?? 0;
	}

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed class String : BoxedJavaValue<string>, ICharSequence
	{
		public String (string value) : base (value) { }
		public String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public int Length () => ToString ().Length;
	}

	[Register ("java/lang/CharSequence", DoNotGenerateAcw = true)]
	public interface ICharSequence : IJavaObject { }

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed class Integer : BoxedJavaValue<int>
	{
		public Integer (int value) : base (value) { }
		public Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public int IntValue () => Get ();
		public long LongValue () => Get ();
		public static explicit operator int (Integer v) => v.IntValue ();
	}

	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed class Long : BoxedJavaValue<long>
	{
		public Long (long value) : base (value) { }
		public Long (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public long LongValue () => Get ();
		public int IntValue () => (int) Get ();
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed class Boolean : BoxedJavaValue<bool>
	{
		public Boolean (bool value) : base (value) { }
		public Boolean (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public bool BooleanValue () => Get ();
	}

	[Register ("java/lang/Double", DoNotGenerateAcw = true)]
	public sealed class Double : BoxedJavaValue<double>
	{
		public Double (double value) : base (value) { }
		public Double (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public double DoubleValue () => Get ();
	}

	[Register ("java/lang/Float", DoNotGenerateAcw = true)]
	public sealed class Float : BoxedJavaValue<float>
	{
		public Float (float value) : base (value) { }
		public Float (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public float FloatValue () => Get ();
	}

	/// <summary>A Java enum constant; a stand-in gives it a "name" and "ordinal" with JavaSide.Set.</summary>
	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object
	{
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public string Name () => JavaSide.Get (this, "name") as string;
		public int Ordinal () => JavaSide.Get (this, "ordinal") is object o ? System.Convert.ToInt32 (o) : 0;
		public override string ToString () => Name () ?? base.ToString ();
	}

	[Register ("java/lang/Runnable", DoNotGenerateAcw = true)]
	public interface IRunnable : IJavaObject
	{
		void Run ();
	}

	[Register ("java/lang/Runnable", DoNotGenerateAcw = true)]
	public sealed class Runnable : Object, IRunnable
	{
		readonly Action action;
		public Runnable (Action handler) { action = handler; }
		public void Run () => action?.Invoke ();
	}

	/// <summary>A Java thread runs on a .NET thread.</summary>
	[Register ("java/lang/Thread", DoNotGenerateAcw = true)]
	public class Thread : Object, IRunnable
	{
		readonly Action action;
		public Thread () { }
		public Thread (Action runnable) { action = runnable; }
		public Thread (IRunnable runnable) { action = runnable.Run; }
		public Thread (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public virtual void Run () => action?.Invoke ();
		/// <summary>
		/// The .NET thread is a background one, so the process can exit while it runs, unlike a
		/// default Java thread; a second Start also runs again, where Java throws
		/// IllegalThreadStateException.
		/// </summary>
		public void Start () => new System.Threading.Thread (Run) { IsBackground = true }.Start ();
		/// <summary>
		/// Here -1 sleeps forever and other negatives throw ArgumentOutOfRangeException, where Java
		/// throws IllegalArgumentException; values past int.MaxValue wrap in the cast.
		/// </summary>
		public static void Sleep (long millis) => System.Threading.Thread.Sleep ((int) millis);
	}
}

namespace Java.Util
{
	/// <summary>The value is milliseconds since the Unix epoch.</summary>
	[Register ("java/util/Date", DoNotGenerateAcw = true)]
	public class Date : Java.Lang.BoxedJavaValue<long>
	{
		public Date () : base (DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ()) { }
		public Date (long date) : base (date) { }
		public Date (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public long Time => Get ();
	}
}

namespace Java.Util.Logging
{
	/// <summary>java.util.logging: lines go to stderr.</summary>
	[Register ("java/util/logging/Logger", DoNotGenerateAcw = true)]
	public class Logger : Java.Lang.Object
	{
		readonly string name;
		Logger (string name) { this.name = name; }
		public static Logger Global { get; } = new Logger ("global");
		void Write (string level, string msg) => Console.Error.WriteLine ($"{level} {name}: {msg}");
		public void Info (string msg) => Write ("INFO", msg);
		public void Warning (string msg) => Write ("WARNING", msg);
	}
}
