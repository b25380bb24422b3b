/*
 * Selection modes for areas: normal, single selection or multiple selection.
 */
namespace ZENRIREN.Mobile.Droid
{
    public enum AreaMode
    {
        Normal,
        SingleSelection,
        MultiSelection
    }
}
