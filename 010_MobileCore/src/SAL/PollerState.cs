/*
 * Poller lifecycle, where each settled state (stopped, started, paused) is paired with its
 * "requested" transition.
 */
#pragma warning disable 1591
namespace Mobile.Core.SAL
{
	public enum PollerState
	{
		Stopped,
		StopRequested,
		Started,
		StartRequested,
		Paused,
		PauseRequested
	}
#pragma warning restore 1591
}
