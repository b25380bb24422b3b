// The start: boots the app's Application on the Android stand-in, starts the named activity with
// the name=value pairs as intent extras, prints the window, performs each tap=<id> and prints again.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;

if (args.Length == 0)
{
    Console.Error.WriteLine("usage: AppHost <Screen> [name=value ...] [tap=<id> ...]");
    return 2;
}

var pairs = args.Skip(1).Select(a => a.Split('=', 2)).Where(p => p.Length == 2).ToList();
var extras = pairs.Where(p => p[0] != "tap").Select(p => new KeyValuePair<string, string>(p[0], p[1]));
var taps = pairs.Where(p => p[0] == "tap").Select(p => p[1]);

// The Java side of the Bell trap SDK: simulated traps from the file BELL_SIM_TRAPS names.
BellSdk.BellSdkSimulator.Install();
AndroidHost.Boot(typeof(ZENRIREN.Mobile.Droid.MainApplication).Assembly);
AndroidHost.Start(args[0], extras);
Console.Write(AndroidHost.Print());
foreach (var id in taps)
{
    Console.WriteLine($"-- tap {id}");
    AndroidHost.Tap(id);
    Console.Write(AndroidHost.Print());
}
return 0;
