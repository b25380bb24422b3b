/*
 * A form's name and last-modified time; ToString shows the name.
 */
using System;

namespace Mobile.Models.Documents
{
	public class Form
	{
		public string Name { get; set; }
		public DateTime LastModified { get; set; }

		public override string ToString()
		{
			return Name;
		}
	}
}
