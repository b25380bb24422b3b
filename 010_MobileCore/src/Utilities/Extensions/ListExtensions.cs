/*
 * Moves one element to index 0 and shifts the elements before it back by one. For example, [a, b,
 * c] with index 2 becomes [c, a, b].
 */
using System.Collections.Generic;

namespace Mobile.Core.Utilities.Extensions
{
    public static class ListExtensions
    {
        public static void MoveItemAtIndexToFront<T>(this List<T> list, int index)
        {
            var item = list[index];
            list.RemoveAt(index);
            list.Insert(0, item);
        }
    }
}
