/*
 * Describes a company file by name, file name and URL, with tags serialized into TagsBlobbed; the
 * constructor starts Tags empty so a new instance never has a null list.
 */
using System;
using System.Collections.Generic;
using Mobile.Models.Common;
using Mobile.Models.Interfaces;
using SQLite;
using SQLiteNetExtensions.Attributes;

namespace Mobile.Models
{
	public class CompanyDocument
	{
		public int Id { get; set; }
		public String Name { get; set; }
		public String FileName { get; set; }
		public string FileUrl { get; set; }
		public string MobileGuid { get; set; }

		[TextBlob("TagsBlobbed")]
		public List<string> Tags { get; set; }
		public string TagsBlobbed { get; set; }

		public CompanyDocument()
		{
			Tags = new List<String>();
		}
	}
}
