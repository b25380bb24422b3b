/*
 * A file attached to a condition by guid, exposed through IDocument with local path, URL and tags.
 */
using System.Collections.Generic;
using Mobile.Models.Interfaces;

namespace Mobile.Models
{
	public class ConditionDocument : IDocument
	{
		public int Id { get; set; }
		public string ConditionGuid { get; set; }
		public string Name { get; set; }
		public string FileName { get; set; }
		public List<string> Tags { get; set; }
		public string MobileGuid { get; set; }
		public string FilePath { get; set; }
		public string FileUrl { get; set; }
	}
}
