using System.Collections.Generic;
using Android.Content;
using Android.Widget;
using ZENRIREN.Mobile.Common.Managers;

namespace ZENRIREN.Mobile.Droid
{
    /// <summary>
    /// The vendor spinner's rows, one per vendor showing its name.
    /// </summary>
    public class SmartTrapVendorAdapter : ArrayAdapter<SmartTrapVendor>
    {
        public SmartTrapVendorAdapter(Context context, List<SmartTrapVendor> vendors)
            : base(context, Resource.Layout.support_simple_spinner_dropdown_item, vendors)
        {
        }
    }
}
