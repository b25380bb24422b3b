/*
 * Contract for a type holding an area's guid, its location, filter, work order and the user,
 * document and area managers.
 */
using Mobile.Models;
using ZENRIREN.Mobile.Common;
using static ZENRIREN.Mobile.Common.Constants;

namespace ZENRIREN.Mobile.Droid
{
    public interface IHandleAreas
    {
        string AreaGuid { get; }
        Location Location { get; set; }
        AreaListFilter AreaFilter { get; set; }
        WorkOrder Order { get; set; }
        UserManager UserManager { get; set; }
        DocumentManager DocumentManager { get; set; }
        AreaManager AreaManager { get; set; }
        /// <summary>
        /// Reloads the area identified by the given guid string.
        /// </summary>
        void RefreshArea(string areaGuid);
    }
}
