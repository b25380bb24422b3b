using AndroidX.RecyclerView.Widget;

namespace ZENRIREN.Mobile.Droid
{
    /// <summary>
    /// One view type of a wrapping adapter and the adapter that creates and binds its rows.
    /// </summary>
    public class RegistryItem
    {
        public int ViewType { get; set; }
        public RecyclerView.Adapter Adapter { get; set; }
    }
}
