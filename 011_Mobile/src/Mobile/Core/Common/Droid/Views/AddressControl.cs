/*
 * Compound view that inflates a vertical form of street, suite or apartment, city, zip code and
 * state or province fields and exposes them as EditText properties. Initialize applies the
 * marginsBetweenControls style attribute as spacing between the fields. The two output methods
 * read the field text into an Android Address or into a comma-separated string.
 */
using System;
using System.Linq;
using Android.Content;
using Android.Content.Res;
using Android.Locations;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace Mobile.Core.Common.Droid.Views
{
    public class AddressControl : LinearLayout
    {
        #region Properties

        public EditText Street { get; private set; }

        public EditText SuiteOrAppt { get; private set; }

        public EditText City { get; private set; }

        public EditText ZipCode { get; private set; }

        public EditText StateOrProvidence { get; private set; }

        #endregion

        #region Constructor

        public AddressControl(Context context) : base(context)
        {
            Initialize(context, null);
        }

        public AddressControl(Context context, IAttributeSet attrs) : base(context, attrs) => Initialize(context, attrs);

        public AddressControl(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle) => Initialize(context, attrs);

        #endregion

        #region Methods

        private void Initialize(Context context, IAttributeSet attrs)
        {
            // marginsBetweenControls is read in pixels and defaults to 0 when unset.
            TypedArray a = context.Theme.ObtainStyledAttributes(attrs, Resource.Styleable.AddressControl, 0, 0);
            Orientation = Orientation.Vertical;

            LayoutInflater.From(context).Inflate(Resource.Layout.AddressControl, this, true);

            Street = FindViewById<EditText>(Resource.Id.Street);
            SuiteOrAppt = FindViewById<EditText>(Resource.Id.SuiteOrAppt);
            City = FindViewById<EditText>(Resource.Id.City);
            ZipCode = FindViewById<EditText>(Resource.Id.ZipCode);
            StateOrProvidence = FindViewById<EditText>(Resource.Id.StateOrProvidence);

            int textHintMargins = a.GetDimensionPixelSize(Resource.Styleable.AddressControl_marginsBetweenControls, 0);
            SetMarginsBetweenControls(textHintMargins);
        }

        /// <summary>
        /// Range(0, ChildCount - 1) covers every direct child except the last, so the bottom margin
        /// only separates controls; e.g. 5 children get margins at indices 0 to 3. Each child's
        /// LayoutParams must be LinearLayout.LayoutParams.
        /// </summary>
        public void SetMarginsBetweenControls(int margins) => Enumerable.Range(0, ChildCount - 1).ForEach(index => { (GetChildAt(index).LayoutParameters as LinearLayout.LayoutParams).BottomMargin = margins; });

        /// <summary>
        /// Uses the first configured locale and fills only postal code, admin area and locality;
        /// street and suite are not copied.
        /// </summary>
        public Address Address()
        {
            var locale = Resources.Configuration.Locales.Get(0);
            var address = new Address(locale);

            address.PostalCode = ZipCode.Text;
            address.AdminArea = StateOrProvidence.Text;
            address.Locality = City.Text;

            return address;
        }

        /// <summary>
        /// Joins street, city and state with a comma and space, e.g. A, B, C. Suite and zip code
        /// are left out.
        /// </summary>
        public string BuildAddressString() => Street.Text + ", " + City.Text + ", " + StateOrProvidence.Text;

        #endregion
    }
}
