using Android.Runtime;

namespace Com.Calranix.Api
{
	public partial interface ICloudApiClientInitResponse
	{
	}
}
