// Stand-in for the Java.Interop/java.lang.ref pieces that binding events and the 007 binding use:
// EventHelper keeps one listener implementor per event (made and registered with Java on the first
// handler, unregistered when the last goes); a WeakReference holds its referent in its field map.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Interop
{
	public static class EventHelper
	{
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			var impl = implementor?.Target as TImplementor;
			if (impl == null) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			var impl = implementor?.Target as TImplementor;
			if (impl == null)
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				implementor = null;
			}
		}
	}
}

namespace Java.Lang.Ref
{
	[Register ("java/lang/ref/WeakReference", DoNotGenerateAcw = true)]
	public class WeakReference : Java.Lang.Object
	{
		public WeakReference (Java.Lang.Object referent) { JavaSide.Set (this, "referent", referent); }
		public WeakReference (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Java.Lang.Object Get () => JavaSide.Get (this, "referent") as Java.Lang.Object;
	}
}
