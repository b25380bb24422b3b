using Android.Content;
using Mobile.Core.Common.Droid;

namespace ZENRIREN.Mobile.Droid
{
    /// <summary>
    /// The app's list adapters: 011's core list adapter (items, colours, strings of the context).
    /// </summary>
    public abstract class BaseListAdapter<T> : BaseCoreListAdapter<T>
    {
        protected BaseListAdapter(Context context) : base(context)
        {
        }
    }
}
