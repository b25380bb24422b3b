/*
 * Draws the conditions block and the pest and device summary of an inspection report onto PDF
 * pages, threading a vertical position y through every drawing call and handing back the position
 * below what was drawn. ConditionSummary lists the location's open conditions and then those
 * resolved during the visit, drawing each one through Conditions. PestAndDeviceSummary builds
 * per-target catch totals and per-device-type activity counts from the work order, then draws them
 * as two tables side by side from the same top. Font flags, alignment and Section are shared
 * state: each is set before a DrawText call and put back afterwards, so later text is unaffected.
 */
using Mobile.Core.Utilities;
using Mobile.Models;
using Mobile.Models.Documents;
using System;
using System.Linq;
using Xfinium.Pdf.Graphics;

namespace ZENRIREN.Mobile.Common.Reports
{
    public partial class InspectionReportDallanix : ReportBase
    {
        /// <summary>
        /// Returns y below both condition lists and their spacing; the caller continues drawing
        /// from that value.
        /// </summary>
        private double ConditionSummary(double y)
        {
            // Set before the header or page-break call below, so either one runs with the
            // open-conditions section already recorded.
            Section = InspectionReportSection.OpenConditions;

            // The option is compared as a single character, so any value other than '1' leaves
            // every open condition in the list.
            bool openChecked = GetOption(Enums.PrintDefaults.ConditionsCheckedThisVisitOnly) == '1';

            var openConditions = Location.Conditions.Where(c => c.Status == "Open");
            if (openChecked)
            {
                // Narrows the list to conditions whose LastChecked falls between the work order's
                // TimeIn and TimeOut.
                openConditions = openConditions.Where(i => i.LastChecked.Between(WorkOrder.TimeIn, WorkOrder.TimeOut));
            }
            // The query stays deferred, so Any() and the foreach below each evaluate the filters
            // and sort again.
            openConditions = openConditions
                .OrderBy(c => c.AddDate)
                .ThenBy(c => c.Severity)
                .ThenBy(c => c.DeviceGuid);

            // Exactly one of the two calls runs: HandlePageBreak when CheckPage reports the page
            // is full, otherwise SectionHeader at the current y.
            if (CheckPage(y)) { y = HandlePageBreak(y); } else { y = SectionHeader(y); }
            if (openConditions.Any())
            {
                foreach (var condition in openConditions)
                {
                    // Checked once per condition, before it is drawn; Conditions itself draws all
                    // of an item's wrapped lines without further page checks.
                    if (CheckPage(y)) { y = HandlePageBreak(y); }
                    y = Conditions(condition, y);
                }
            }
            else
            {
                FontItalic = true;
                DrawText("No Conditions Added or Updated this Service.", 0.5, y);
                FontItalic = false;
            }

            #region Resolved Conditions

            // Leaves a 0.30 gap between the open list and the resolved list.
            y += 0.30;
            Section = InspectionReportSection.ResolvedConditions;

            // Resolved conditions are selected only by a CloseDate inside the visit window; the
            // checked-this-visit option does not apply to them.
            var resolvedConditions = Location.Conditions
                                    .Where(c => c.Status == "Resolved" && c.CloseDate.Between(WorkOrder.TimeIn, WorkOrder.TimeOut))
                                    .OrderBy(c => c.AddDate)
                                    .ThenBy(c => c.Severity)
                                    .ThenBy(c => c.DeviceGuid);

            if (CheckPage(y)) { y = HandlePageBreak(y); } else { y = SectionHeader(y); }
            if (resolvedConditions.Any())
            {
                foreach (var condition in resolvedConditions)
                {
                    if (CheckPage(y)) { y = HandlePageBreak(y); }
                    y = Conditions(condition, y);
                }
            }
            else
            {
                FontItalic = true;
                DrawText("None Noted.", 0.5, y);
                FontItalic = false;
            }

            #endregion Resolved Conditions
            // Trailing 0.30 gap so the next section does not touch the last condition.
            y += 0.30;

            return y;
        }

        /// <summary>
        /// Draws one condition: two header rows on the right (severity with add date, then
        /// responsibility with last-checked date), the area path on the left starting back on the
        /// first row, then the Condition, Action and Comments blocks. Returns y below the last line
        /// drawn.
        /// </summary>
        private double Conditions(global::Mobile.Models.Condition item, double y)
        {
            DrawText(item.Severity, 5.4, y);
            // The date is converted to local time and formatted with the "d" short-date pattern of
            // the current culture.
            DrawText(item.AddDate.ToLocalTime().ToString("d"), 7.0, y);

            #region Header
            // The second header row is placed 0.13 below the first.
            y += 0.13;
            DrawText(item.Responsibility, 5.4, y);

            // A condition that was never checked shows its add date in the last-checked column.
            if (item.LastChecked.HasValue)
            {
                DrawText(item.LastChecked.Value.ToLocalTime().ToString("d"), 7.0, y);
            }
            else
            {
                DrawText(item.AddDate.ToLocalTime().ToString("d"), 7.0, y);
            }

            // The device name is appended as "Area -> Device". When no device matches the guid,
            // device?.Name is null and the text ends with " -> ". SingleOrDefault throws if two
            // devices share the guid.
            var location = AllPossibleAreas.FullName(item.AreaGuid);
            if (!item.DeviceGuid.IsEmpty())
            {
                var device = Location.Devices.SingleOrDefault(d => d.MobileGuid == item.DeviceGuid);
                location += " -> " + device?.Name;
            }
            FontItalic = true;
            // Starts 0.13 higher so the location shares the first row with the severity. The
            // returned position becomes y for the blocks that follow.
            y = DrawTextMultiLine(location, 0.5, (y - 0.13), 100, 0.13, true);
            FontItalic = false;

            FontBold = true;
            // The label is drawn at 0.65 on the same y where the wrapped text begins at 1.30.
            DrawText("Condition:", 0.65, y);
            FontBold = false;

            // The " - " separator and the detail are added only when a detail is present.
            if (item.Detail.IsEmpty())
            {
                y = DrawTextMultiLine(item.ConditionDescription, 1.30, y, 80, 0.13, true);
            }
            else
            {
                y = DrawTextMultiLine(item.ConditionDescription + " - " + item.Detail, 1.30, y, 80, 0.13, true);
            }

            // The whole Action block, label included, is left out when there is no action text.
            if (!item.ActionDescription.IsEmpty())
            {
                FontBold = true;
                DrawText("Action:", 0.65, y);
                FontBold = false;
                y = DrawTextMultiLine(item.ActionDescription, 1.30, y, 120, 0.13, true);
            }

            // Only comments dated inside the visit window are printed, newest first.
            var recentComments = item.Comments
                                    .Where(c => c.Date.Between(WorkOrder.TimeIn, WorkOrder.TimeOut))
                                    .OrderByDescending(c => c.Date);
            if (recentComments.Any())
            {
                FontBold = true;
                DrawText("Comments:", 0.65, y);
                FontBold = false;
                foreach (var c in recentComments)
                {
                    // Each newline is replaced by two spaces, so the comment wraps as one
                    // paragraph. Only the Environment.NewLine sequence is matched.
                    y = DrawTextMultiLine(c.Comment.Replace(Environment.NewLine, "  "), 1.30, y, 110, 0.13, true);
                }
            }
            #endregion
            return y;
        }

        /// <summary>
        /// Returns y below the taller of the two tables and the footnote, plus 0.37 of spacing when
        /// either table printed.
        /// </summary>
        private double PestAndDeviceSummary(double y)
        {
            Section = InspectionReportSection.PestAndDeviceSummary;
            // Flattens the findings of every area activity and groups them by TargetId, summing
            // NumCaught while counting "Evidence" findings as zero. For example, findings of 3
            // caught, Evidence 5 and 2 caught for one target give 5.
            var countedTargets = WorkOrder.AreaActivities.SelectMany(a => a.PestFindings, (a, p) => new { a, p }).GroupBy(a => new { a.p.TargetId }, a => a.p, (key, g) => new { TargetId = g.First().TargetId, NumCaught = g.Sum(x => x.FindingType == "Evidence" ? 0 : x.NumCaught) });
            // Same totals, built from device activities; the two sources are added together per
            // target when drawn.
            var countedDeviceTargets = WorkOrder.DeviceActivities.SelectMany(a => a.PestFindings, (a, p) => new { a, p }).GroupBy(a => new { a.p.TargetId }, a => a.p, (key, g) => new { TargetId = g.First().TargetId, NumCaught = g.Sum(x => x.FindingType == "Evidence" ? 0 : x.NumCaught) });
            // Each target id found in either source appears once.
            var targetIds = countedTargets.Concat(countedDeviceTargets).Select(p => p.TargetId).Distinct();
            // Keeps only activities whose device exists at the location and collects their
            // distinct type ids. For each type, Count covers all of the location's devices of that
            // type, while the row counts look only at activities on those devices. Each type must
            // appear exactly once in DeviceTypeDocument, because Single requires it. NoActivity
            // excludes skipped devices, but Activity does not.
            var deviceTypes = WorkOrder.CombinedDeviceActivities.Select(da => new { a = da, d = Location.Devices.SingleOrDefault(x => x.MobileGuid == da.DeviceGuid) })
                                        .Where(a => a.d != null)
                                        .Select(a => a.d.DeviceTypeId.Value).Distinct()
                                        .Select(typeId => new { typeId, d = Location.Devices.Where(i => i.DeviceTypeId == typeId) })
                                        .Select(a => new { a, l = DeviceTypeDocument.DeviceTypes.Single(t => t.DeviceTypeId == a.typeId) })
                                        .Select(a => new { a, r = WorkOrder.CombinedDeviceActivities.Where(da => a.a.d.Any(d => d.MobileGuid == da.DeviceGuid)) })
                                        .Select(a => new
                                        {
                                            Description = a.a.l.Description,
                                            Count = a.a.a.d.Count(),
                                            Activity = a.r.Count(i => i.HasActivity()),
                                            Inspected = a.r.Count(i => i.DeviceAction != "Skipped"),
                                            NoActivity = a.r.Count(i => !i.HasActivity() && i.DeviceAction != "Skipped"),
                                            Replaced = a.r.Count(i => i.DeviceAction == "Replaced"),
                                            Removed = a.r.Count(i => i.DeviceAction == "Removed"),
                                            Skipped = a.r.Count(i => i.DeviceAction == "Skipped"),
                                            Inaccessible = a.r.Count(i => i.DeviceActionReason?.ToLower() == "inaccessible"),
                                        });

            // The larger of the two row counts sets how much room the side-by-side tables need.
            int rowCount = Math.Max(targetIds.Count(), deviceTypes.Count());

            // Keeps the tables together: if y is at or past bottomLimit - rowCount × 0.13, the
            // page breaks first. With 8 rows that reserves 1.04 above bottomLimit. Title, header
            // and totals rows are not part of the estimate.
            double bottomLimit = PageEnd - 0.5;
            if (rowCount > 0 && y >= (bottomLimit - (rowCount * 0.13)))
            {
                y = HandlePageBreak(y);
                y += 0.13;
            }

            // Separate cursors let both tables start at the same y and grow independently.
            double leftY = y;
            double rightY = y;

            if (PrintTargets)
            {
                #region target left section
                FontSize = 11;
                FontBold = true;
                DrawText("Pest Summary", 0.5, leftY);
                FontBold = false;
                FontSize = 8;
                // The column header sits 0.05 below the title and is centered over the quantity
                // column.
                leftY += 0.05;
                FontAlignment = PdfStringHorizontalAlign.Center;


                DrawText("Quantity", 1.9, leftY);
                leftY += 0.13;

                DrawLine(0.5, leftY, 2.15, leftY);
                leftY += 0.05;
                if (targetIds.Any())
                {
                    string numCaught = string.Empty;
                    foreach (var item in targetIds)
                    {
                        // If the target is missing from TargetDocument, target is null and the
                        // description passed to DrawText is null.
                        Target target = TargetDocument.Targets.SingleOrDefault(t => t.TargetId == item);
                        var countedPests = countedTargets.SingleOrDefault(t => t.TargetId == item);
                        var countedDevicePests = countedDeviceTargets.SingleOrDefault(t => t.TargetId == item)?.NumCaught ?? 0;
                        int total = (countedPests?.NumCaught ?? 0) + countedDevicePests;

                        // A target whose summed count is zero, such as one with only Evidence
                        // findings, shows "Evidence" instead of a number.
                        if (total > 0) { numCaught = total.ToString(); } else { numCaught = "Evidence"; }
                        FontAlignment = PdfStringHorizontalAlign.Left;
                        // Descriptions are cut to 22 characters so they stay clear of the quantity
                        // column.
                        DrawText(target?.Description.Truncate(22), 0.5, leftY);
                        FontAlignment = PdfStringHorizontalAlign.Right;
                        DrawText(numCaught, 2.1, leftY);
                        leftY += 0.13;
                    }

                    FontAlignment = PdfStringHorizontalAlign.Left;
                }
                else
                {
                    FontAlignment = PdfStringHorizontalAlign.Left;
                    FontItalic = true;
                    DrawText("None Noted.", 0.5, leftY);
                    FontItalic = false;
                    leftY += 0.13;
                }
                #endregion
            }

            if (PrintDevices)
            {
                #region device right section
                FontSize = 11;
                FontBold = true;
                FontAlignment = PdfStringHorizontalAlign.Left;
                DrawText("Device Summary", 2.45, rightY);
                FontAlignment = PdfStringHorizontalAlign.Center;
                FontBold = false;
                FontSize = 8;
                rightY += 0.05;

                // The first header row is drawn 0.13 above rightY, level with the title. "Device
                // Exceptions" sits slightly higher and is centered over the Replaced, Removed and
                // Skipped columns.
                DrawText("With", 4.3, rightY - 0.13);
                DrawText("Without", 4.9, rightY - 0.13);
                DrawText("Total", 5.5, rightY - 0.13);
                DrawText("Device Exceptions", 6.8, rightY - 0.16);

                FontAlignment = PdfStringHorizontalAlign.Center;
                DrawText("Activity", 4.3, rightY);
                DrawText("Activity", 4.9, rightY);
                DrawText("Inspected", 5.5, rightY); 
                DrawText("Replaced", 6.2, rightY);
                DrawText("Removed", 6.8, rightY);
                DrawText("Skipped", 7.4, rightY);

                rightY += 0.13;

                DrawLine(2.45, rightY, 7.75, rightY);
                rightY += 0.05;

                // Running grand totals for the "- Totals" row, summed over the device types drawn.
                int gActivity = 0;
                int gNoActivity = 0;
                int gInspected = 0;
                int gRemoved = 0;
                int gReplaced = 0;
                int gSkipped = 0;


                if (deviceTypes.Any())
                {
                    foreach (var deviceType in deviceTypes)
                    {
                        FontAlignment = PdfStringHorizontalAlign.Left;
                        DrawText(deviceType.Description, 2.45, rightY);
                        FontAlignment = PdfStringHorizontalAlign.Right;
                        // Numbers are right-aligned a little to the right of each centered header,
                        // so they line up under the header text.
                        DrawText(deviceType.Activity.ToString(), 4.45, rightY);
                        DrawText(deviceType.NoActivity.ToString(), 5.05, rightY);
                        DrawText(deviceType.Inspected.ToString(), 5.72, rightY);
                        DrawText(deviceType.Replaced.ToString(), 6.4, rightY);
                        DrawText(deviceType.Removed.ToString(), 7.0, rightY);
                        DrawText(deviceType.Skipped.ToString(), 7.55, rightY);

                        rightY += 0.13;

                        gActivity += deviceType.Activity;
                        gNoActivity += deviceType.NoActivity;
                        gInspected += deviceType.Inspected;
                        gRemoved += deviceType.Removed;
                        gReplaced += deviceType.Replaced;
                        gSkipped += deviceType.Skipped;
                    }
                    FontBold = true;
                    FontAlignment = PdfStringHorizontalAlign.Left;
                    // The totals follow the same column order as the rows, with Replaced before
                    // Removed.
                    DrawText("- Totals", 2.45, rightY);
                    FontAlignment = PdfStringHorizontalAlign.Right;
                    DrawText(gActivity.ToString(), 4.45, rightY);
                    DrawText(gNoActivity.ToString(), 5.05, rightY);
                    DrawText(gInspected.ToString(), 5.72, rightY);
                    DrawText(gReplaced.ToString(), 6.4, rightY);
                    DrawText(gRemoved.ToString(), 7.0, rightY);
                    DrawText(gSkipped.ToString(), 7.55, rightY);
                    FontBold = false;
                    rightY += 0.13;
                }
                else
                {
                    FontAlignment = PdfStringHorizontalAlign.Left;
                    FontItalic = true;
                    DrawText("None Noted.", 2.45, rightY);
                    FontItalic = false;
                    rightY += 0.13;
                }

                FontAlignment = PdfStringHorizontalAlign.Left;
                #endregion
            }

            // Continues below whichever table ended lower.
            y = Math.Max(leftY, rightY);

            if (PrintTargets)
            {
                y += 0.02;
                FontItalic = true;
                // The footnote mentions conditions only when the report prints them.
                if (PrintConditions)
                {
                    DrawText("Additional pest findings may have been observed. Please see conditions and comments for more details.", 0.5, y);
                }
                else
                {
                    DrawText("Additional pest findings may have been observed. Please see comments for more details.", 0.5, y);
                }
                FontItalic = false;
            }
            // When neither table prints, no spacing is added here.
            if (PrintTargets || PrintDevices) { y += 0.37; }

            return y;
        }
    }
}
