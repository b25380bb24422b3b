/*
 * Adapts BroadcastReceiver to a delegate so scanners can handle intents without subclassing. A
 * null handler makes OnReceive do nothing.
 */
using System;
using Android.Content;

namespace Mobile.Core.Scanning.Droid
{
    public class ScanningBroadcastReceiver : BroadcastReceiver
    {
		private Action<Context, Intent> OnReceiveHandler { get; set; }

		public ScanningBroadcastReceiver(Action<Context, Intent> onReceiveHandler)
		{
			OnReceiveHandler = onReceiveHandler;
        }

		public override void OnReceive(Context context, Intent intent)
		{
			OnReceiveHandler?.Invoke(context, intent);
		}
	}
}
