// Stand-in for the Socket Mobile Capture client as 013's CaptureSocketScanner calls it. Plain: the
// client opens (given an app id and key) and closes (results are the SDK's codes: negative is an
// error); no scanner is attached on this machine, so DecodedData is never raised.
using System;
using System.Text;
using System.Threading.Tasks;

namespace SocketMobile.Capture
{
	public static class SktErrors
	{
		public const long ESKT_NOERROR = 0;
		/// <summary>The client did not start (CaptureSocketScanner's value before it opens).</summary>
		public const long ESKT_NOTINITIALIZED = -27;

		public static bool SKTSUCCESS (long result) => result >= 0;
	}

	/// <summary>A scanner the Capture service reports.</summary>
	public class CaptureHelperDevice
	{
	}

	/// <summary>What a scanner decoded.</summary>
	public class DecodedData
	{
		public DecodedData (byte[] data) { Data = data; }
		public byte[] Data { get; }
		public string DataToUTF8String => Encoding.UTF8.GetString (Data);
	}

	public class CaptureHelper
	{
		public class DecodedDataArgs : EventArgs
		{
			public DecodedDataArgs (CaptureHelperDevice device, DecodedData decodedData) { CaptureDevice = device; DecodedData = decodedData; }
			public CaptureHelperDevice CaptureDevice { get; }
			public DecodedData DecodedData { get; }
		}

		public event EventHandler<DecodedDataArgs> DecodedData;

		public bool DoNotUseWebSocket { get; set; }
		public bool IsOpen { get; private set; }

		/// <summary>Opens the client; without an app id or app key it does not start.</summary>
		public Task<long> OpenAsync (string appId, string developerId, string appKey)
		{
			if (string.IsNullOrEmpty (appId) || string.IsNullOrEmpty (appKey))
				return Task.FromResult (SktErrors.ESKT_NOTINITIALIZED);
			IsOpen = true;
			return Task.FromResult (SktErrors.ESKT_NOERROR);
		}

		public Task<long> CloseAsync ()
		{
			IsOpen = false;
			return Task.FromResult (SktErrors.ESKT_NOERROR);
		}
	}
}
