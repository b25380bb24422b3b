using System.Collections.Generic;
using System.Linq;
using Android.OS;
using Android.Views;
using AndroidX.RecyclerView.Widget;
using Mobile.Models;

namespace ZENRIREN.Mobile.Droid
{
    /// <summary>
    /// A location's area tree as a sectioned list, one level at a time: tapping an area that has
    /// child areas lists those. The hosting activity supplies the location and managers; the mode
    /// comes from the intent.
    /// </summary>
    public abstract class AreaTreeFragment : BaseFragment
    {
        protected IHandleAreas ParentActivity => Activity as IHandleAreas;

        protected AreaMode Mode { get; private set; }

        protected SectionedRecyclerViewAdapter<Area> Adapter { get; private set; }

        /// <summary>
        /// Section titles by area category.
        /// </summary>
        protected Dictionary<string, string> CategoryPluralConversion { get; } = new Dictionary<string, string>
        {
            { "Area", "Areas" },
            { "Unit", "Units" },
            { "Building", "Buildings" }
        };

        protected abstract SectionedRecyclerViewAdapter<Area> CreateAdapter();

        protected abstract IEnumerable<Area> CreateListOfAreas();

        protected abstract void RefreshAdapter(IEnumerable<Area> areas);

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = inflater.Inflate(Resource.Layout.AreaTree, container, false);
            System.Enum.TryParse(Activity.Intent.GetStringExtra(ExtraId.AREA_MODE), out AreaMode mode);
            Mode = mode;
            Adapter = CreateAdapter();
            var list = view.FindViewById<RecyclerView>(Resource.Id.AreaTree);
            list.SetLayoutManager(new LinearLayoutManager(Activity));
            list.SetAdapter(Adapter);
            return view;
        }

        public override void OnViewCreated(View view, Bundle savedInstanceState)
        {
            base.OnViewCreated(view, savedInstanceState);
            RefreshAdapter(CreateListOfAreas());
        }

        protected virtual void OnAreaClick(Area area)
        {
            if (area.Areas?.Any() == true)
                RefreshAdapter(area.Areas);
        }
    }
}
