// Example for 001 (FireCrasher crash recovery): installs the crash handler and lets a crash reach it.
// The FireCrasher Java library is not here; the JVM stand-in answers by its call rules, and this
// example gives it the two pieces of that library the run needs: the INSTANCE singleton, and an
// install() that keeps the listener it is given. The crash is then reported as Java would: a plain
// call on the installed listener.
using System;
using Android.App;
using Com.Evnolor.Firecrasher;
using Java.Interop;

class PrintingCrashListener : CrashListener
{
	public override void OnCrash (Java.Lang.Throwable throwable)
	{
		Console.WriteLine ($"crash listener called: {throwable.GetType ().Name}: {throwable.Message}");
	}
}

static class Program
{
	const string FireCrasherClass = "com/evnolor/firecrasher/FireCrasher";

	static void Main ()
	{
		JavaSide.SetStatic (FireCrasherClass, "INSTANCE", JavaSide.New (FireCrasherClass));
		JavaSide.Register (FireCrasherClass, "install.(Landroid/app/Application;Lcom/evnolor/firecrasher/CrashListener;)V", (self, args) => {
			JavaSide.Set (self, "crashListener", args [1]);
			return null;
		});

		Console.WriteLine ($"library: {BuildConfig.LibraryPackageName} {BuildConfig.VersionName} ({BuildConfig.BuildType})");
		var crasher = FireCrasher.Instance;
		crasher.Install (new Application (), new PrintingCrashListener ());
		var installed = (CrashListener) JavaSide.Get (crasher, "crashListener");
		Console.WriteLine ($"crash handler installed: {installed?.GetType ().Name ?? "none"}");
		Console.WriteLine ($"retry count: {crasher.RetryCount}");

		installed.OnCrash (new Java.Lang.RuntimeException ("uncaught error on the main thread"));
	}
}
