// The start: boots the app's Application on the Android stand-in as a freshly installed app (its
// own data folder, also the working folder), signs in as the user would on the login screen (not among the app's files):
// the server's session is kept and the settings documents, logos and form templates downloaded
// (LoginScreen.cs). Then it starts the
// named activity with the name=value pairs as intent extras, prints the window once it has
// settled, and performs each tap=<id or text> and enter=<id>:<value> in order, printing again.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using Android.Runtime;
using Mobile.Core.Utilities;
using Newtonsoft.Json;
using TinyIoC;
using ZENRIREN.Mobile.Common;

if (args.Length == 0)
{
    Console.Error.WriteLine("usage: AppHost <Screen> [name=value ...] [tap=<id|text> ...] [enter=<id>:<value> ...]");
    return 2;
}

var pairs = args.Skip(1).Select(a => a.Split('=', 2)).Where(p => p.Length == 2).ToList();
var extras = pairs.Where(p => p[0] != "tap" && p[0] != "enter").Select(p => new KeyValuePair<string, string>(p[0], p[1]));
var actions = pairs.Where(p => p[0] == "tap" || p[0] == "enter").ToList();

// The Java side of the Bell trap SDK: simulated traps from the file BELL_SIM_TRAPS names.
BellSdk.BellSdkSimulator.Install();
if (Environment.GetEnvironmentVariable(BellSdk.BellSdkSimulator.TrapsFileVariable) is string traps)
    BellSdk.BellSdkSimulator.TrapsFile = Path.GetFullPath(traps);
// The device: the app's own folder, also its working folder and its home, whose Documents folder
// is the app's personal folder (where its files go), not the user's own.
Android.Content.Context.DataDirectory = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "apphost-" + Guid.NewGuid().ToString("N"))).FullName;
Directory.SetCurrentDirectory(Android.Content.Context.DataDirectory);
Directory.CreateDirectory(Path.Combine(Android.Content.Context.DataDirectory, "Documents"));
Environment.SetEnvironmentVariable("HOME", Android.Content.Context.DataDirectory);
AndroidHost.Boot(typeof(ZENRIREN.Mobile.Droid.MainApplication).Assembly);
await SignIn();
// DEVICE_OFFLINE=1: the device has lost its network once signed in.
Android.Net.ConnectivityManager.Connected = Environment.GetEnvironmentVariable("DEVICE_OFFLINE") != "1";
AndroidHost.Start(args[0], extras);
AndroidHost.WaitIdle();
Console.Write(AndroidHost.Print());
foreach (var action in actions)
{
    Console.WriteLine($"-- {action[0]} {action[1]}");
    try
    {
        if (action[0] == "tap")
            AndroidHost.Tap(action[1]);
        else
        {
            var idAndValue = action[1].Split(':', 2);
            AndroidHost.Enter(idAndValue[0], idAndValue.Length > 1 ? idAndValue[1] : "");
        }
    }
    catch (ArgumentException e)
    {
        Console.Error.WriteLine(e.Message);
        return 1;
    }
    AndroidHost.WaitIdle();
    Console.Write(AndroidHost.Print());
}
return 0;

static async Task SignIn()
{
    try
    {
        await LoginScreen.SignInAsync();
    }
    catch (Exception e) when (e is HttpRequestException || e is TaskCanceledException)
    {
        Console.Error.WriteLine($"(not signed in: no server at {TinyIoCContainer.Current.Resolve<IConfiguration>().BaseUrl})");
    }
}
