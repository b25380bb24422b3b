/*
 * Lets the user tick areas in an area tree and keeps the chosen areas' MobileGuid values in
 * SelectedAreaGuids. OnCreateView seeds that list from the SELECTED_ITEM intent extra.
 * RefreshAdapter groups the areas, renames the group keys through CategoryPluralConversion and
 * pushes the current selection into the checkbox adapter. The adapter reports each tick back to
 * OnCheckBoxChecked, which updates the list. In single-selection mode it also trims the list down
 * to the new pick.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Mobile.Models;
using Mobile.Models.Documents;
using ZENRIREN.Mobile.Common;

namespace ZENRIREN.Mobile.Droid
{
	public class AreaTreeSelectionFragment : AreaTreeFragment
	{
		public List<string> SelectedAreaGuids { get; set; }
		
		private Lazy<LocationTemplate> DefaultTemplate { get; set; }

		public AreaTreeSelectionFragment()
		{
			// Lazy, so the document is only read the first time the fallback is needed; the name
			// match ignores case, and Value is null if no template is named default.
			this.DefaultTemplate = new Lazy<LocationTemplate>(() => this.ParentActivity.DocumentManager.GetDocument<LocationTemplateDocument>().Templates.FirstOrDefault(t => t.Name.ToLower() == "default"));
		}

		protected override SectionedRecyclerViewAdapter<Area> CreateAdapter()
		{
			return new SectionedRecyclerViewAdapter<Area>(new AreaListCheckBoxAdapter(this.Activity, this.Mode, this.OnAreaClick, onAreaCheckChanged: this.OnCheckBoxChecked), null);
		}

		public override Android.Views.View OnCreateView(Android.Views.LayoutInflater inflater, Android.Views.ViewGroup container, Android.OS.Bundle savedInstanceState)
		{
			var view = base.OnCreateView(inflater, container, savedInstanceState);

			// The list is rebuilt on every view creation, so selections come only from the intent
			// extra at that point.
			this.SelectedAreaGuids = new List<string>();

			var selectedAreas = Activity.Intent.GetStringArrayExtra(ExtraId.SELECTED_ITEM);
			if (selectedAreas != null && selectedAreas.Any())
				this.SelectedAreaGuids.AddRange(selectedAreas);

			return view;
		}
		
		protected override IEnumerable<Area> CreateListOfAreas()
		{
			// Fallback: a user without ShowIPM whose location has nothing except "General/Other"
			// areas gets the default template's areas instead.
			if (!this.ParentActivity.UserManager.GetAccessRights().ShowIPM && !this.ParentActivity.Location.Areas.Any(a => a.Title != "General/Other"))
				return this.DefaultTemplate.Value?.Areas;

			return this.ParentActivity.Location.Areas.Where(a => a.Title !=  "General/Other");
		}

		protected override void RefreshAdapter(IEnumerable<Area> areas)
		{
			var baseAdapter = this.Adapter.BaseAdapter as AreaListCheckBoxAdapter;
			var items = AreaManager.CreateAreasDictionary(areas).ToDictionary(x => this.CategoryPluralConversion[x.Key], x => x.Value);
			this.Adapter.SetItems(items);
			baseAdapter.SetSelectedAreas(this.SelectedAreaGuids);
			this.Adapter.NotifyDataSetChanged();
		}

		/// <summary>
		/// The adapter calls this on every checkbox change; unticking removes the area's GUID from
		/// the list.
		/// </summary>
		private void OnCheckBoxChecked(Area area, bool isChecked)
		{
			if (!isChecked)
				this.SelectedAreaGuids.Remove(area.MobileGuid);
			else
			{
				this.SelectedAreaGuids.Add(area.MobileGuid);
				// Example: the list holds [A, B] and C is ticked in single mode; the list becomes
				// [A, B, C], then [C], and the adapter is refreshed so the other boxes clear.
				if (this.Mode == AreaMode.SingleSelection)
				{
					//Removes other than the selected
					this.SelectedAreaGuids.RemoveAll(guid => guid != area.MobileGuid);
					var baseAdapter = this.Adapter.BaseAdapter as AreaListCheckBoxAdapter;
					baseAdapter.SetSelectedAreas(this.SelectedAreaGuids);
					this.Adapter.NotifyDataSetChanged();
				}
			}
		}
	}
}
