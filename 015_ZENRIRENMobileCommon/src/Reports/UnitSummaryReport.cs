/*
 * Prints two lists for one work order. The first shows the location's units the order serviced,
 * each with its full area name and activity comment. The second shows the units it did not
 * service. LoadData fetches the order and then its location by the order's LocationId, so it must
 * finish before Print runs. Section draws a bold title and one line per unit, breaking pages as
 * needed, and returns the y below it.
 */
using System.Linq;
using System.Threading.Tasks;
using Mobile.Models;

namespace ZENRIREN.Mobile.Common.Reports
{
    /// <summary>
    /// For multi-unit locations: which units the order serviced (with the unit's comment) and
    /// which of its units were not serviced.
    /// </summary>
    [ReportName("Unit Summary Report (Multi-Unit) - Offline")]
    public class UnitSummaryReport : ReportBase
    {
        private const double LineHeight = 0.18;

        WorkOrder WorkOrder { get; set; }
        Location Location { get; set; }

        protected override async Task LoadData(int orderId)
        {
            WorkOrder = await DownloadManager.GetWorkOrderAsync(orderId);
            Location = await DownloadManager.GetLocationAsync(WorkOrder.LocationId);
        }

        protected override void Print()
        {
            FontBold = true;
            FontSize = 14;
            DrawText(ReportName, 0, 0);
            FontSize = 10;
            DrawText($"{Location.CustomerName}  Order {WorkOrder.Number}", 0, 0.3);
            FontBold = false;

            var y = 0.7;
            // Trim removes the trailing spaces left when a unit has no comment.
            y = Section("Units Serviced", Location.Areas.UnitsServiced(WorkOrder).Select(u => $"{Location.Areas.FullName(u.Area.MobileGuid)}  {u.AreaActivity.Comment}".Trim()), y);
            // The second section starts one extra LineHeight below the y the first one returns.
            Section("Units Not Serviced", Location.Areas.UnitsNotServiced(WorkOrder).Select(u => Location.Areas.FullName(u.MobileGuid)), y + LineHeight);
        }

        private double Section(string title, System.Collections.Generic.IEnumerable<string> lines, double y)
        {
            FontBold = true;
            DrawText(title, 0, y);
            FontBold = false;
            var any = false;
            foreach (var line in lines)
            {
                // y advances before each line, so the first line sits one LineHeight under the
                // title.
                y += LineHeight;
                if (CheckPage(y))
                    y = HandlePageBreak(y);
                DrawText(line, 0.2, y);
                any = true;
            }
            // With no lines, "None" is drawn one LineHeight under the title, so the section never
            // appears empty.
            if (!any)
                DrawText("None", 0.2, y += LineHeight);
            return y + LineHeight;
        }
    }
}
