using System.Collections.Generic;
using System.Linq;
using Mobile.Models;

namespace ZENRIREN.Mobile.Droid
{
    /// <summary>
    /// Groups a location's areas for the area lists.
    /// </summary>
    public class AreaManager
    {
        public const string DefaultCategory = "Area";

        /// <summary>
        /// Areas by category (an area without one counts as "Area"), categories and areas in
        /// alphabetical order.
        /// </summary>
        public static Dictionary<string, List<Area>> CreateAreasDictionary(IEnumerable<Area> areas)
        {
            return (areas ?? Enumerable.Empty<Area>())
                .GroupBy(a => string.IsNullOrEmpty(a.Category) ? DefaultCategory : a.Category)
                .OrderBy(g => g.Key)
                .ToDictionary(g => g.Key, g => g.OrderBy(a => a.Title).ToList());
        }
    }
}
