using Mobile.Core.Utilities;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;

/// <summary>
/// Small helpers used across the parts. Global namespace: the callers sit in many namespaces
/// (Mobile.Core.*, Mobile.Models.*, ZENRIREN.Mobile.*) and import none for these.
/// </summary>
public static class HelperExtensions
{
    /// <summary>
    /// Null, empty and whitespace-only text all count as empty.
    /// </summary>
    public static bool IsEmpty(this string text) => string.IsNullOrWhiteSpace(text);

    public static bool IsNull(this object value) => value == null;

    public static bool IsEnumerableNullOrEmpty<T>(this IEnumerable<T> items) => items == null || !items.Any();

    public static void ForEach<T>(this IEnumerable<T> items, Action<T> action)
    {
        foreach (var item in items)
        {
            action(item);
        }
    }

    /// <summary>
    /// Index of each item alongside it, starting at 0.
    /// </summary>
    public static IEnumerable<(T, int)> WithIndex<T>(this IEnumerable<T> items) => items.Select((item, index) => (item, index));

    public static bool In<T>(this T value, params T[] values) => values.Contains(value);

    /// <summary>
    /// Parsed with a dot as decimal separator whatever the device culture; null when it does not parse.
    /// </summary>
    public static decimal? ToDecimal(this string text) =>
        decimal.TryParse(text, NumberStyles.Number, CultureInfo.InvariantCulture, out var value) ? value : (decimal?)null;

    public static int? ToInt(this string text) =>
        int.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out var value) ? value : (int?)null;

    /// <summary>
    /// PhoneUtils.FormatPhone in the current culture; the invariant or a neutral culture has no
    /// region, so those format as US numbers.
    /// </summary>
    public static string FormatPhoneNumber(this string phone)
    {
        var culture = CultureInfo.CurrentCulture;
        if (culture.IsNeutralCulture || string.IsNullOrEmpty(culture.Name))
        {
            culture = new CultureInfo("en-US");
        }
        return PhoneUtils.FormatPhone(phone, culture);
    }

    /// <summary>
    /// Whole seconds since the Unix epoch of this time, taken as UTC.
    /// </summary>
    public static long GetNowUtcSeconds(this DateTime dateTime) => new DateTimeOffset(dateTime.ToUniversalTime()).ToUnixTimeSeconds();

    public static bool IsBefore(this DateTime dateTime, DateTime other) => dateTime < other;

    public static bool IsAfter(this DateTime dateTime, DateTime other) => dateTime > other;

    /// <summary>
    /// Inclusive at both ends. A missing bound leaves that side open; a missing date is never between.
    /// </summary>
    public static bool Between(this DateTime? dateTime, DateTime? start, DateTime? end) =>
        dateTime.HasValue && (!start.HasValue || dateTime.Value >= start.Value) && (!end.HasValue || dateTime.Value <= end.Value);

    public static bool Between(this DateTime dateTime, DateTime? start, DateTime? end) => ((DateTime?)dateTime).Between(start, end);

    /// <summary>
    /// Midnight of the culture's first day of the week on or before this date.
    /// </summary>
    public static DateTime StartOfWeek(this DateTime dateTime, CultureInfo culture)
    {
        var diff = (7 + (dateTime.DayOfWeek - culture.DateTimeFormat.FirstDayOfWeek)) % 7;
        return dateTime.Date.AddDays(-diff);
    }

    /// <summary>
    /// The last second of the week that starts on this date's StartOfWeek, e.g. Saturday 23:59:59.
    /// </summary>
    public static DateTime EndOfWeek(this DateTime dateTime, CultureInfo culture) => dateTime.StartOfWeek(culture).AddDays(7).AddSeconds(-1);

    /// <summary>
    /// The last length characters, or the whole text when it is shorter.
    /// </summary>
    public static string Right(this string text, int length) => text == null || text.Length <= length ? text : text.Substring(text.Length - length);

    /// <summary>
    /// The first maxLength characters, or the whole text when it is shorter.
    /// </summary>
    public static string Truncate(this string text, int maxLength) => text == null || text.Length <= maxLength ? text : text.Substring(0, maxLength);

    public static string LowerFirstLetter(this string text) => string.IsNullOrEmpty(text) ? text : char.ToLowerInvariant(text[0]) + text.Substring(1);

    /// <summary>
    /// Replaces characters that file systems reject in a name with '_'. Folder separators are
    /// kept, so a relative path like "branches/12/logo.png" stays a path.
    /// </summary>
    public static string ParseFileName(this string fileName) => fileName == null ? null : Regex.Replace(fileName, "[\\x00-\\x1f:*?\"<>|]", "_");

    public static bool IsValidEmail(this string text) => text != null && Regex.IsMatch(text.Trim(), @"^[^@\s]+@[^@\s]+\.[^@\s]+$");
}
