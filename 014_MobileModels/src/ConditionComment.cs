/*
 * A timestamped comment on a condition with the author's user name.
 */
using System;

namespace Mobile.Models
{
	public class ConditionComment
	{
		public string Comment { get; set; }
		public DateTime Date { get; set; }
		public string Username { get; set; }
	}
}
