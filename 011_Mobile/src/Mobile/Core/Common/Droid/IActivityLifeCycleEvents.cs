using System;

namespace Mobile.Core.Common.Droid
{
    /// <summary>
    /// An activity that lets the views and helpers it hosts hear its lifecycle callbacks.
    /// </summary>
    public interface IActivityLifeCycleEvents
    {
        event EventHandler<OnActivityResultEventArgs> OnActivityResultEvent;
    }
}
