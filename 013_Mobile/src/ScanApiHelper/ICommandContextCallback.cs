namespace ScanApiHelper
{
	using SocketMobile.ScanAPI;
	
	/// <summary>
	/// Callback that receives the result of a command together with its scan object.
	/// </summary>
	public delegate void ICommandContextCallback(long result, ISktScanObject scanObj);
}
