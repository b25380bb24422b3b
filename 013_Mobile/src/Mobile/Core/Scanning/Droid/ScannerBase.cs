/*
 * Common base for the scanners: it stores the context and scan callback and exposes IsConnected,
 * which only subclasses set. Dispose hides Java.Lang.Object.Dispose so subclasses can override it
 * and chain to base.
 */
using System;
using Android.Content;
using Java.Lang;

namespace Mobile.Core.Scanning.Droid
{
	public abstract class ScannerBase : Java.Lang.Object, IDisposable
	{
		public abstract string Name { get; }
		public abstract void Connect();
		public abstract void Disconnect();

		protected Context Context { get; set; }
		protected Action<string> OnBarcodeScanned { get; set; }
		public bool IsConnected { get; protected set; }

		public ScannerBase(Context context, Action<string> onBarcodeScanned)
		{
			Context = context;
			OnBarcodeScanned = onBarcodeScanned;
		}

		public virtual new void Dispose()
		{
			base.Dispose();
		}
	}
}
