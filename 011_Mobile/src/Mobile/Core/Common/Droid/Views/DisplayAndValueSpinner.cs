/*
 * Adapts a list of IDisplayAndValue items for a Spinner. The closed spinner shows each item's
 * Display text in DisplayColor, while dropdown rows show its Value text in ValueColor, both
 * centred at the item's text size. Two lookups find an item and its position by Display or by
 * Value, ignoring case.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Views;
using Android.Widget;

namespace Mobile.Core.Common.Droid.Views
{
    public class DisplayAndValueSpinner : ArrayAdapter<IDisplayAndValue>
    {
        IList<IDisplayAndValue> DisplayAndDropDownValueList;

        public DisplayAndValueSpinner(Context context, int resource, IList<IDisplayAndValue> DisplayAndDropDownValueList) : base(context, resource, DisplayAndDropDownValueList)
        {
            this.DisplayAndDropDownValueList = DisplayAndDropDownValueList;
        }

        /// <summary>
        /// When nothing matches, FirstOrDefault yields (null, 0), so callers should check the item
        /// for null rather than the index; a null argument never matches any item.
        /// </summary>
        public (IDisplayAndValue, int) GetItemBasedOnDisplay(string Display) => DisplayAndDropDownValueList.WithIndex().Where(x => x.Item1.Display.ToUpper() == Display?.ToUpper()).FirstOrDefault();

        public (IDisplayAndValue, int) GetItemBasedOnValue(string Value) => DisplayAndDropDownValueList.WithIndex().Where(x => x.Item1.Value.ToUpper() == Value?.ToUpper()).FirstOrDefault();

        public override View GetDropDownView(int position, View convertView, ViewGroup parent)
        {
            var item = DisplayAndDropDownValueList[position];
            // This cast requires the resource layout passed to the constructor to be a single
            // TextView.
            var view = (TextView)base.GetDropDownView(position, convertView, parent);
            view.SetTextColor(item.ValueColor);
            view.TextSize = item.TextSize;
            view.Text = item.Value;
            view.Gravity = GravityFlags.Center;
            return view;
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            var item = DisplayAndDropDownValueList[position];

            var view = (TextView)base.GetView(position, convertView, parent);
            view.Text = item.Display;
            view.SetTextColor(item.DisplayColor);
            view.TextSize = item.TextSize;
            view.Gravity = GravityFlags.Center;
            return view;
        }
    }
}
