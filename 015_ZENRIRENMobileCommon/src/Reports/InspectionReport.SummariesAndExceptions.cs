using System.Collections.Generic;
using System.Linq;
using Mobile.Models;
using Mobile.Models.Documents;
using Mobile.Models.Interfaces;

namespace ZENRIREN.Mobile.Common.Reports
{
    /// <summary>
    /// The summary and exception sections: pest totals, device counts per type, area comments and
    /// device exceptions. Each starts with its SectionHeader band, whose columns these rows fill.
    /// </summary>
    public partial class InspectionReport : ReportBase
    {
        DeviceQuestionDocument DeviceQuestionDocument { get; set; }

        /// <summary>
        /// One row per target found this visit: how many areas and devices had it, and the summed
        /// count per finding type ("Evidence" findings are listed without a number).
        /// </summary>
        double PestActivity(double y)
        {
            Section = InspectionReportSection.PestActivity;
            y = CheckPage(y) ? HandlePageBreak(y) : SectionHeader(0.5, 7.7, y, 0.18);

            var findings = WorkOrder.AreaActivities.SelectMany(a => a.PestFindings, (a, p) => new { Area = a.AreaGuid, Device = (string)null, p })
                .Concat(WorkOrder.DeviceActivities.SelectMany(d => d.PestFindings, (d, p) => new { Area = (string)null, Device = d.DeviceGuid, p }))
                .GroupBy(f => f.p.TargetId)
                .Select(g => new
                {
                    Target = TargetDocument.Targets.FirstOrDefault(t => t.TargetId == g.Key),
                    Areas = g.Where(f => f.Area != null).Select(f => f.Area).Distinct().Count(),
                    Devices = g.Where(f => f.Device != null).Select(f => f.Device).Distinct().Count(),
                    Totals = string.Join(", ", g.GroupBy(f => f.p.FindingType).Select(t => t.Key == "Evidence" ? "Evidence" : $"{t.Sum(f => f.p.NumCaught)} {t.Key}"))
                })
                .OrderBy(a => a.Target?.Description)
                .ToList();

            if (!findings.Any())
                return NoneNoted(y);

            foreach (var item in findings)
            {
                if (CheckPage(y))
                    y = HandlePageBreak(y);
                DrawText(item.Target?.Description.Truncate(25), 0.6, y);
                DrawText(item.Areas.ToString(), 2.2, y);
                DrawText(item.Devices.ToString(), 3.3, y);
                y = DrawTextMultiLine(item.Totals, 4.6, y, 70, 0.12);
            }
            return y + 0.15;
        }

        /// <summary>
        /// Per device type at this location: devices inspected, inspected with activity, skipped
        /// and replaced this visit.
        /// </summary>
        double DeviceSummary(double y)
        {
            Section = InspectionReportSection.DeviceSummary;
            y = CheckPage(y) ? HandlePageBreak(y) : SectionHeader(0.5, 7.7, y, 0.18);

            var rows = DeviceActivitiesWithDevices()
                .GroupBy(a => a.Type?.Description ?? "--unknown type--")
                .OrderBy(g => g.Key)
                .Select(g => new
                {
                    Type = g.Key,
                    Inspected = g.Count(a => a.Activity.DeviceAction != "Skipped"),
                    WithActivity = g.Count(a => a.Activity.HasActivity()),
                    Skipped = g.Count(a => a.Activity.DeviceAction == "Skipped"),
                    Replaced = g.Count(a => a.Activity.DeviceAction == "Replaced")
                })
                .ToList();

            if (!rows.Any())
                return NoneNoted(y);

            foreach (var row in rows)
            {
                if (CheckPage(y))
                    y = HandlePageBreak(y);
                DrawText(row.Type.Truncate(30), 0.6, y);
                DrawText(row.Inspected.ToString(), 2.5, y);
                DrawText(row.WithActivity.ToString(), 3.8, y);
                DrawText(row.Skipped.ToString(), 5.5, y);
                DrawText(row.Replaced.ToString(), 6.5, y);
                y += 0.12;
            }
            return y + 0.15;
        }

        /// <summary>
        /// The comment left on each area this visit, under the area's full name.
        /// </summary>
        double AreaComments(double y)
        {
            Section = InspectionReportSection.AreaComments;
            y = CheckPage(y) ? HandlePageBreak(y) : SectionHeader(0.5, 7.7, y, 0.18);

            var comments = WorkOrder.AreaActivities
                .Where(aa => !aa.Comment.IsEmpty())
                .Select(aa => new { FullName = AllPossibleAreas.FullName(aa.AreaGuid), aa.Comment })
                .OrderBy(a => a.FullName)
                .ToList();

            if (!comments.Any())
                return NoneNoted(y);

            foreach (var item in comments)
            {
                if (CheckPage(y))
                    y = HandlePageBreak(y);
                FontBold = true;
                DrawText(item.FullName, 0.6, y);
                FontBold = false;
                y = DrawTextMultiLine(item.Comment, 2.2, y, 100, 0.12);
                y += 0.02;
            }
            return y + 0.15;
        }

        /// <summary>
        /// Devices that were skipped, replaced, removed or otherwise not inspected normally, with
        /// the reason given and the area they are in.
        /// </summary>
        double DeviceExceptions(double y)
        {
            Section = InspectionReportSection.DeviceExceptions;
            y = CheckPage(y) ? HandlePageBreak(y) : SectionHeader(0.5, 7.7, y, 0.18);

            var exceptions = DeviceActivitiesWithDevices()
                .Where(a => !a.Activity.DeviceAction.IsEmpty())
                .OrderBy(a => a.Type?.Description).ThenBy(a => a.Device.NameNumeric).ThenBy(a => a.Device.Name)
                .ToList();

            if (!exceptions.Any())
                return NoneNoted(y);

            foreach (var item in exceptions)
            {
                if (CheckPage(y))
                    y = HandlePageBreak(y);
                DrawText(item.Type?.Description.Truncate(28), 0.6, y);
                DrawText(item.Device.Name, 2.2, y);
                DrawText(item.Activity.DeviceAction, 3.3, y);
                DrawText(item.Activity.DeviceActionReason.Truncate(18), 4.5, y);
                DrawText(AllPossibleAreas.FullName(item.Device.AreaGuid).Truncate(45), 5.5, y);
                y += 0.12;
            }
            return y + 0.15;
        }

        /// <summary>
        /// This visit's device activities joined to the location's device and its type; activities
        /// for devices not at the location are left out.
        /// </summary>
        List<(IDeviceActivity Activity, Device Device, DeviceType Type)> DeviceActivitiesWithDevices()
        {
            return WorkOrder.CombinedDeviceActivities
                .Select(da => (Activity: da, Device: Location.Devices.FirstOrDefault(d => d.MobileGuid == da.DeviceGuid)))
                .Where(a => a.Device != null)
                .Select(a => (a.Activity, a.Device, DeviceTypeDocument.DeviceTypes.FirstOrDefault(t => t.DeviceTypeId == a.Device.DeviceTypeId)))
                .ToList();
        }

        double NoneNoted(double y)
        {
            FontItalic = true;
            DrawText("None Noted.", 0.6, y);
            FontItalic = false;
            return y + 0.27;
        }
    }
}
