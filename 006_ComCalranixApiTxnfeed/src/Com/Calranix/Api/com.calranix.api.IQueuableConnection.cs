using Android.Runtime;
using Com.Calranix.Api.Shared.Operations;

namespace Com.Calranix.Api
{
	public partial interface IQueuableConnection
	{
	}
}
