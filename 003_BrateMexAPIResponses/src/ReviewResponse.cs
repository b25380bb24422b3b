/*
 * Holds one review: service and review times, an optional overall rating and a comment.
 */
using System;

namespace BrateMex.API.Responses
{
	public class ReviewResponse
	{
		public string ServiceId { get; set; } // FarmName-ServiceKey
		public DateTime ServiceDateTime { get; set; }
		public DateTime ReviewDateTime { get; set; }
		public decimal? Rating_Overall { get; set; }
		public string Comment { get; set; }
	}
}
