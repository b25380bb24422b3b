/*
 * Groups the work order, location, access rights and the work order, form and user managers an
 * emailer works with.
 */
using System.Threading.Tasks;
using Mobile.Models;
using ZENRIREN.Mobile.Common;

namespace ZENRIREN.Mobile.Droid
{
    public interface IEmailReports
    {
        WorkOrderManager WorkOrderManager { get; set; }
        FormManager FormManager { get; set; }
        AccessRights AccessRights { get; set; }
        WorkOrder WorkOrder { get; set; }
        Location Location { get; set; }
        UserManager UserManager { get; set; }

        /// <summary>
        /// Asynchronous check whose result tells the caller whether to proceed.
        /// </summary>
        Task<bool> Validate();
    }
}
