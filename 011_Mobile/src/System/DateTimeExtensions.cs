/*
 * Removes the year text from the short date string, then trims trailing slashes.
 */
using System;

namespace System
{
	public static class DateTimeExtensions
	{
		public static string ToMonthAndDate(this DateTime dateTime)
		{
			return dateTime.ToShortDateString().Replace(dateTime.Year.ToString(), string.Empty).TrimEnd('/');
		}
	}
}
