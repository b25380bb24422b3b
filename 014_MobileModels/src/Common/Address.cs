/*
 * Builds display strings from five address fields, each defaulting to empty. Street may hold two
 * lines split by '\n'. StreetLine1 and StreetLine2 read those lines, and the one-line and map
 * formats are built from them. Every formatter trims whitespace and then trailing commas, so
 * missing parts collapse.
 */
using System;

namespace Mobile.Models.Common
{
	public class Address
	{
		public string Street { get; set; } = "";
		public string City { get; set; } = "";
		public string State { get; set; } = "";
		public string PostalCode { get; set; } = "";
		public string Country { get; set; } = "";

		public string FormatAddress()
		{
			// With every field empty this builds NewLine + ", " + " ". Trim reduces that to ",",
			// and TrimEnd(',') leaves "".
			return (Street + Environment.NewLine + City + ", " + State + " " + PostalCode).Trim().TrimEnd(',');
		}

		public string FormatAddressOneLine()
		{
			var streetLine = StreetOneLine();
			return (streetLine + ", " + City + ", " + State + " " + PostalCode).Trim().TrimEnd(',');
		}

		public string MapAddress()
		{
			return (StreetLine1() + " " + City + ", " + State + " " + PostalCode).Trim().TrimEnd(',');
		}

		public string SimpleAddress()
		{
			return (Street + " " + City + ", " + State).Trim().TrimEnd(',');
		}

		public string CityStateZip()
		{
			return (City + ", " + State + "  " + PostalCode).Trim().TrimEnd(',');
		}

		public string StreetOneLine()
		{
			var line2 = StreetLine2();
			if (line2 == string.Empty) return StreetLine1();
			return StreetLine1() + ", " + line2;
		}

		public string StreetLine1()
		{
			return Street.Trim().Split('\n')[0].Trim();
		}

		public string StreetLine2()
		{
			var streetLines = Street.Trim().Split('\n');
			if (streetLines.Length <= 1)
				return string.Empty;
			// Only the second line is returned; any lines after it are dropped.
			return streetLines[1];
		}

		public int? StreetNumber()
		{
			var sections = Street.Trim().Split(' ');
			foreach (var section in sections)
			{
				var num = section.ToInt();
				if (num.HasValue) return num.Value;
			}

			return null;
		}
	}
}
