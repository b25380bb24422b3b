using System.Collections.Generic;

namespace Mobile.Core.Common.Droid
{
    /// <summary>
    /// An item a search adapter can find: it matches when one of its terms contains the query.
    /// </summary>
    public interface ISearchModel
    {
        IEnumerable<string> SearchTerms { get; }
    }
}
