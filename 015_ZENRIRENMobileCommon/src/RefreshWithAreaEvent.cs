/*
 * Defines a message that carries an Area along with its sender.
 */
using Mobile.Core.Bus;
using Mobile.Models;

namespace ZENRIREN.Mobile.Common
{
	/// <summary>
	/// Inside this namespace, Mobile alone would resolve to ZENRIREN.Mobile, so global:: is needed
	/// to reach the root Mobile.Models.
	/// </summary>
	public class RefreshWithAreaEvent : GenericTinyMessage<global::Mobile.Models.Area>
	{
		public RefreshWithAreaEvent(object sender, global::Mobile.Models.Area area) : base(sender, area)
		{
		}
	}
}
