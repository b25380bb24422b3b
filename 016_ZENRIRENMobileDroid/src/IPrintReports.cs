/*
 * Holds the work order, location, user, form and signature managers, a path utility and an Android
 * permission helper for printing reports.
 */
using System.Threading.Tasks;
using Mobile.Core.Common.Droid;
using Mobile.Core.Utilities;
using Mobile.Models;
using ZENRIREN.Mobile.Common;

namespace ZENRIREN.Mobile.Droid
{
    public interface IPrintReports
    {
        WorkOrder WorkOrder { get; set; }
        Location Location { get; set; }
        UserManager UserManager { get; set; }
        FormManager FormManager { get; set; }
        SignatureManager SignatureManager { get; set; }
        IPathUtility PathUtility { get; set; }
        AndroidPermission AndroidPermission { get; set; }

        /// <summary>
        /// Asynchronous check returning a bool, to be awaited before printing goes on.
        /// </summary>
        Task<bool> Validate();
    }
}
