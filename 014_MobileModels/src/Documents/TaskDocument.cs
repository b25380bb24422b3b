/*
 * Holds task types under "Tasks" along with a fixed set of priorities.
 */
using System.Collections.Generic;
using Mobile.Models.Attributes;
using Mobile.Models.Common;

namespace Mobile.Models.Documents
{
	[Document("Tasks")]
	public class TaskDocument
	{
		public IEnumerable<TaskType> TaskTypes { get; set; }

		/// <summary>
		/// This property has no setter and an iterator body. Each enumeration yields new objects
		/// for Low 1, Medium 2 and High 3, which still compare equal across reads because equality
		/// uses Id.
		/// </summary>
		public IEnumerable<TaskPriority> Priorities
		{
			get
			{
				yield return new TaskPriority
				{
					Id = 1,
					Description = "Low"
				};

				yield return new TaskPriority
				{
					Id = 2,
					Description = "Medium"
				};

				yield return new TaskPriority
				{
					Id = 3,
					Description = "High"
				};
			}
		}
	}

	public class TaskPriority : Lookup
	{
		public int Id { get; set; }
		public string Description { get; set; }

		///<inheritdoc />
		public override int LookupId() => Id;

		///<inheritdoc />
		public override string DisplayText() => Description;
	}
}
