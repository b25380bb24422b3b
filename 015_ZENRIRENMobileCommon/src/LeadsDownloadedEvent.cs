/*
 * Defines a message whose payload is a List of Lead, handed to the base message along with the
 * sender.
 */
using Mobile.Models;
using System.Collections.Generic;
using Mobile.Core.Bus;

namespace ZENRIREN.Mobile.Common
{
    public class LeadsDownloadedEvent : GenericTinyMessage<List<Lead>>
	{
		public LeadsDownloadedEvent(object sender, List<Lead> leads) : base(sender, leads)
		{
		}
	}
}
