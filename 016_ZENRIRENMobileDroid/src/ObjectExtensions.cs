namespace ZENRIREN.Mobile.Droid
{
    /// <summary>
    /// Unwraps the managed item behind a Java object handed out by an adapter (Spinner.SelectedItem).
    /// </summary>
    public static class ObjectExtensions
    {
        public static T Cast<T>(this Java.Lang.Object obj) where T : class
        {
            if (obj is T item)
                return item;
            var instance = obj?.GetType().GetProperty("Instance");
            return instance?.GetValue(obj, null) as T;
        }
    }
}
