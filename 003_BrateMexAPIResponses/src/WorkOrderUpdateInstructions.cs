/*
 * Pairs a work order ID with the list of instructions for that order.
 */
using System.Collections.Generic;
using Mobile.Models;

namespace BrateMex.API.Responses
{
	public class WorkOrderUpdateInstructions
	{
		public int WorkOrderId { get; set; }

		public List<Instruction> Instructions { get; set; }
	}
}
