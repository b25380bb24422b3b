/*
 * Describes an item with read-only display and value strings, plus a settable text size and a
 * separate Android color for each string.
 */
using Android.Graphics;

namespace Mobile.Core.Common.Droid.Views
{
    public interface IDisplayAndValue
    {
        string Display { get; }
        string Value { get; }
        float TextSize { get; set; }
        Color DisplayColor { get; set; }
        Color ValueColor { get; set; }
    }
}
