/*
 * Draws the inspection detail part of an inspection report and returns the y position below what
 * it drew, so the caller can continue the page from there. When PrintDevices is set, it draws a
 * table of device activities from the work order. Each device row has a main line and a side
 * column of pest findings, with comment and question-answer lines below it. When
 * PrintAreaInspections is set, a second table lists the work order's area activities and their
 * findings. Both tables check for a page break before each row and redraw their column headers on
 * the new page. Font alignment, bold and italic are switched on briefly and switched back off
 * after use.
 */
using Mobile.Models;
using Mobile.Models.Documents;
using Mobile.Models.Interfaces;
using ZENRIREN.Mobile.Common.Extensions;
using System;
using System.Linq;

namespace ZENRIREN.Mobile.Common.Reports
{
    public partial class InspectionReport : ReportBase
    {
        /// <summary>
        /// Takes the starting y and returns the y below the last table drawn; with both
        /// PrintDevices and PrintAreaInspections off it returns y unchanged.
        /// </summary>
        private double InspectionDetail(
            double y)
        {
            // Section is assigned before either flag is checked, so it changes even when nothing
            // is drawn.
            Section = InspectionReportSection.InspectionDetail;

            if (this.PrintDevices)
            {
                // Devices not found at this location are dropped first, so the later Single lookup
                // finds exactly one match. Single throws if the location has two devices with the
                // same guid. The type lookup also throws unless exactly one device type has the
                // device's type id. Rows are sorted by area full name, then NameNumeric, then Name.
                var AllWODevices =
                     (from da in WorkOrder.CombinedDeviceActivities
                      select new
                      {
                          da = da,
                          d = Location.Devices.SingleOrDefault(x => x.MobileGuid == da.DeviceGuid)
                      } into a
                      where a.d != null
                      select a.da into a
                      select new
                      {
                          a,
                          d = Location.Devices.Single(x => x.MobileGuid == a.DeviceGuid)
                      } into a
                      select new
                      {
                          // Each "into a" wraps the previous anonymous object, so the device is
                          // reached as a.a.a.d and the activity as a.a.a.a; the last select
                          // flattens them into named fields.
                          a,
                          Area = ListExtensions.FullName(AllPossibleAreas, a.d.AreaGuid)
                      } into a
                      select new
                      {
                          a,
                          t = DeviceTypeDocument.DeviceTypes.Single(x => x.DeviceTypeId == a.a.d.DeviceTypeId)
                      } into a
                      orderby a.a.Area, a.a.a.d.NameNumeric, a.a.a.d.Name
                      select new { Activity = a.a.a.a, AreaFullName = a.a.Area, Device = a.a.a.d, Type = a.t });

                // When CheckPage flags y, no section header is drawn and HandlePageBreak supplies
                // the new y; otherwise SectionHeader draws it and its result becomes y.
                if (CheckPage(y))
                    y = HandlePageBreak(y);
                else
                    y = SectionHeader(0.5, 7.70, y, 0.18);

                // Column x positions here are reused by every row below: Area 0.6, Time 1.15,
                // Device 2.0, Type 3.3, Status 5.1, findings 5.9. The header takes 0.13 plus 0.038
                // below the rule, 0.168 in all.
                DrawText("Area", 0.6, y);
                DrawText("Time", 1.15, y);
                DrawText("Device", 2.0, y);
                DrawText("Type", 3.3, y);
                DrawText("Status", 5.1, y);
                DrawText("Pest Findings", 5.9, y);
                y += 0.13;
                DrawLine(0.6, y, 7.6, y);
                y += 0.038;

                // The query is not materialized, so Any() and the foreach below each run it.
                if (AllWODevices.Any())
                {
                    // Starting empty makes the first row print its area name unless that name is
                    // itself empty; since rows are sorted by area, the name then prints once per
                    // run of rows. A run that carries onto a new page does not repeat its name.
                    var currentArea = string.Empty;
                    // Records the page the current device row began on, for the end-of-row check.
                    var rowStartPage = PageNumber;

                    foreach (var item in AllWODevices)
                    {
                        if (CheckPage(y))
                        {
                            y = HandlePageBreak(y);
                            DrawText("Area", 0.6, y);
                            DrawText("Time", 1.15, y);
                            DrawText("Device", 2.0, y);
                            DrawText("Type", 3.3, y);
                            DrawText("Status", 5.1, y);
                            DrawText("Pest Findings", 5.9, y);
                            y += 0.13;
                            DrawLine(0.6, y, 7.6, y);
                            y += 0.038;
                            // The break came before the row started, so the row counts as starting
                            // on the new page.
                            rowStartPage = PageNumber;
                        }
                        var area = item.AreaFullName;

                        // The area name takes its own 0.12 line above the device line.
                        if (currentArea != area)
                        {
                            DrawText(area, 0.6, y);
                            y += 0.12;
                        }

                        // Shown in local time with the "T" long time pattern of the current
                        // culture.
                        DrawText(item.Activity.Date.ToLocalTime().ToString("T"), 1.15, y);
                        DrawText(item.Device.Name, 2.0, y);
                        DrawText(item.Type.Description.Truncate(28), 3.3, y);

                        // Status precedence is HasActivity first, then any non-empty DeviceAction
                        // text, and "No Activity" otherwise.
                        if (item.Activity.HasActivity())
                            DrawText("Activity", 5.1, y);
                        else if (!item.Activity.DeviceAction.IsEmpty())
                            DrawText(item.Activity.DeviceAction, 5.1, y);
                        else
                            DrawText("No Activity", 5.1, y);

                        // Findings start on the device line itself and stack down in the 5.9
                        // column independently of y.
                        var findingsY = y;

                        // The exact type comparison excludes subclasses of DeviceActivity, so only
                        // activities whose runtime type is DeviceActivity show findings (and,
                        // below, question answers).
                        if (PrintTargets && item.Activity.GetType() == typeof(DeviceActivity))
                        {
                            // Missing targets or evidence types give null from SingleOrDefault,
                            // which the ?. and ?? below handle; ordering by target description
                            // puts null descriptions first.
                            var FindingArray =
                                 from t in (item.Activity as DeviceActivity).PestFindings
                                 select new
                                 {
                                     t = t,
                                     l = TargetDocument.Targets.SingleOrDefault(x => x.TargetId == t.TargetId)
                                 } into a
                                 select new
                                 {
                                     a,
                                     e = TargetDocument.TargetEvidenceTypes.SingleOrDefault(x => x.TargetEvidenceTypeId == a.t.TargetEvidenceTypeId)
                                 } into a
                                 orderby a.a.l?.Description
                                 select new { EvidenceType = a.e, Finding = a.a.t, Target = a.a.l };

                            foreach (var final in FindingArray)
                            {
                                // Example: NumCaught 3 with FindingType "Captured" gives "3 C".
                                // "Evidence" with no matching evidence type gives "Evidence".
                                // Other finding types show only the count, or nothing when it is
                                // 0.
                                var TargetText = final.Finding.NumCaught > 0 ? string.Format("{0} ", final.Finding.NumCaught) : string.Empty;

                                if (final.Finding.FindingType.In("Captured", "Sighted"))
                                    TargetText += final.Finding.FindingType.Substring(0, 1);
                                else if (final.Finding.FindingType == "Evidence")
                                    TargetText += (final.EvidenceType?.Description ?? "Evidence");

                                // A null target drops out of string.Concat, leaving text such as "
                                // - 3 C".
                                DrawText(string.Concat(final.Target?.Description.Truncate(18), " - ", TargetText).Truncate(33), 5.9, findingsY);
                                findingsY += 0.12;
                            }
                        }

                        // y moves to the line below the device line; tempY tracks comment and
                        // answer lines from there, while findingsY may already be lower.
                        y += 0.12;
                        var tempY = y;

                        // A non-empty Comment wins. DeviceActionReason is used only for a
                        // "Replaced" action that has no comment.
                        var comment = string.Empty;
                        if (!item.Activity.Comment.IsEmpty())
                            comment = item.Activity.Comment;
                        else if (item.Activity.DeviceAction == "Replaced")
                            comment = item.Activity.DeviceActionReason;

                        if (!comment.IsEmpty())
                        {
                            // rowStartPage is left unchanged here, so the end-of-row check sees
                            // that this row crossed a page.
                            if (CheckPage(y))
                            {
                                y = HandlePageBreak(y);
                                DrawText("Area", 0.6, y);
                                DrawText("Time", 1.15, y);
                                DrawText("Device", 2.0, y);
                                DrawText("Type", 3.3, y);
                                DrawText("Status", 5.1, y);
                                DrawText("Pest Findings", 5.9, y);
                                y += 0.13;
                                DrawLine(0.6, y, 7.6, y);
                                y += 0.038;
                                tempY = y;
                            }

                            // Line breaks are flattened so the text goes to DrawTextMultiLine as
                            // one run.
                            comment = comment.Replace(System.Environment.NewLine, "  ");
                            // The label is right-aligned at 1.75 and the comment starts at 1.8, so
                            // the label ends just left of the text. Bold and alignment are reset
                            // right after it so later text is left-aligned and normal.
                            FontAlignment = Xfinium.Pdf.Graphics.PdfStringHorizontalAlign.Right;
                            FontBold = true;

                            if (item.Activity.DeviceAction.In("Removed", "Replaced"))
                                DrawText(string.Concat(item.Activity.DeviceAction, " Comment:"), 1.75, tempY);
                            else
                                DrawText("Comment:", 1.75, tempY);

                            FontBold = false;
                            FontAlignment = Xfinium.Pdf.Graphics.PdfStringHorizontalAlign.Left;

                            // The returned value becomes tempY, where the question answers
                            // continue.
                            tempY = DrawTextMultiLine(comment, 1.8, tempY, 70, 0.12, true);
                        }

                        if (PrintDeviceQuestions && item.Activity.GetType() == typeof(DeviceActivity))
                        {
                            // Responses whose QuestionId matches no question are dropped. A
                            // QuestionId matched by several questions yields one line per match.
                            // Lines are sorted by question text.
                            var QuestionArray =
                                (from t in (item.Activity as DeviceActivity).QuestionResponses
                                 from q in DeviceQuestionDocument.DeviceQuestions.Where(x => x.QuestionId == t.QuestionId)
                                 select new { t, q } into a
                                 orderby a.q.Question
                                 select new { Question = a.q, Response = a.t });

                            foreach (var final in QuestionArray)
                            {
                                // Blank answers are skipped. For checkboxes "0" is skipped, "1"
                                // prints as "Yes", and any other value prints as it stands.
                                if (final.Response.Answer.IsEmpty())
                                    continue;
                                if (final.Question.IsCheckbox && final.Response.Answer == "0")
                                    continue;

                                // The check uses tempY, the lowest point of this row's lower
                                // lines, rather than y.
                                if (CheckPage(tempY))
                                {
                                    y = HandlePageBreak(tempY);
                                    DrawText("Area", 0.6, y);
                                    DrawText("Time", 1.15, y);
                                    DrawText("Device", 2.0, y);
                                    DrawText("Type", 3.3, y);
                                    DrawText("Status", 5.1, y);
                                    DrawText("Pest Findings", 5.9, y);
                                    y += 0.13;
                                    DrawLine(0.6, y, 7.6, y);
                                    y += 0.038;
                                    tempY = y;
                                }
                                if (final.Question.IsCheckbox && final.Response.Answer == "1")
                                    DrawText(final.Question.Question + ": Yes", 1.35, tempY);
                                else
                                    DrawText(final.Question.Question + ": " + final.Response.Answer, 1.35, tempY);

                                tempY += 0.12;
                            }
                        }

                        // Pest findings are drawn in a side column tracked by findingsY, while
                        // comments and answers advance tempY. If a page break happened inside this
                        // device's rows, findingsY still refers to the old page, so only tempY is
                        // used. Otherwise the row ends at whichever column ran lower.
                        if (rowStartPage < PageNumber)
                        {
                            y = tempY;
                            rowStartPage = PageNumber;
                        }
                        else 
                            y = System.Math.Max(tempY, findingsY);

                        // Adds a 0.02 gap between device rows. currentArea is updated only after
                        // the row, so the next row in the same area skips the name.
                        y += 0.02;
                        currentArea = area;
                    }
                }
                else
                {
                    // An empty device list prints a single italic placeholder line instead of
                    // rows.
                    FontItalic = true;
                    DrawText("None Noted.", 0.6, y);
                    FontItalic = false;
                    y += 0.12;
                }

                // Extra space after the device table before the area table.
                y += 0.03;
            }

            if (PrintAreaInspections)
            {
                // FullName is computed before unmatched areas are filtered out. SingleOrDefault
                // throws if ByAreaGuid returns more than one area. Rows sort by full name, then by
                // the area's LastChecked.
                var AreaArray =
                    (from aa in WorkOrder.AreaActivities
                     select new { aa = aa, a = AllPossibleAreas.ByAreaGuid(aa.AreaGuid).SingleOrDefault() } into a
                     select new { a, fn = ListExtensions.FullName(AllPossibleAreas, a.aa.AreaGuid) } into a
                     where a.a.a != null
                     orderby a.fn, a.a.a.LastChecked
                     select new { Activity = a.a.aa, Area = a.a.a, FullName = a.fn });

                // The area table gets no SectionHeader, only its own column header with "Areas"
                // and no Device column.
                if (CheckPage(y))
                    y = HandlePageBreak(y);

                DrawText("Areas", 0.6, y);
                DrawText("Time", 1.15, y);
                DrawText("Type", 3.3, y);
                DrawText("Status", 5.1, y);
                DrawText("Pest Findings", 5.9, y);
                y += 0.13;
                DrawLine(0.6, y, 7.6, y);
                y += 0.038;

                if (AreaArray.Any())
                {
                    foreach (var item in AreaArray)
                    {
                        if (CheckPage(y))
                        {
                            y = HandlePageBreak(y);
                            DrawText("Areas", 0.6, y);
                            DrawText("Time", 1.15, y);
                            DrawText("Type", 3.3, y);
                            DrawText("Status", 5.1, y);
                            DrawText("Pest Findings", 5.9, y);
                            y += 0.13;
                            DrawLine(0.6, y, 7.6, y);
                            y += 0.038;
                        }

                        // Unlike device rows, every area row prints its full name, followed by a
                        // separate line for time, status and findings.
                        DrawText(item.FullName, 0.6, y);
                        y += 0.12;
                        // The time comes from the area record's LastChecked, not from the
                        // activity, and is blank when LastChecked is null.
                        DrawText(item.Area.LastChecked.HasValue ? item.Area.LastChecked.Value.ToLocalTime().ToString("T") : string.Empty,
                                 1.15, y);

                        // Status depends only on whether the activity has any pest findings.
                        if (item.Activity.PestFindings.Any())
                            DrawText("Activity", 5.1, y);
                        else
                            DrawText("No Activity", 5.1, y);

                        DrawText("Area", 3.3, y);

                        // Findings are drawn from the time line down, each adding 0.12 to y.
                        // Example: two findings make the row 0.12 for the name plus 0.24. With no
                        // findings, or PrintTargets off, the row advances one line.
                        if (PrintTargets && item.Activity.PestFindings.Any())
                        {
                            var FindingArray =
                                 from t in item.Activity.PestFindings
                                 select new
                                 {
                                     t = t,
                                     l = TargetDocument.Targets.SingleOrDefault(x => x.TargetId == t.TargetId)
                                 } into a
                                 select new
                                 {
                                     a,
                                     e = TargetDocument.TargetEvidenceTypes.SingleOrDefault(x => x.TargetEvidenceTypeId == a.t.TargetEvidenceTypeId)
                                 } into a
                                 orderby a.a.l?.Description
                                 select new { EvidenceType = a.e, Finding = a.a.t, Target = a.a.l };

                            foreach (var final in FindingArray)
                            {
                                var TargetText = final.Finding.NumCaught > 0 ? string.Format("{0} ", final.Finding.NumCaught) : string.Empty;

                                if (final.Finding.FindingType.In("Captured", "Sighted"))
                                    TargetText += final.Finding.FindingType.Substring(0, 1);
                                else if (final.Finding.FindingType == "Evidence")
                                    TargetText += (final.EvidenceType?.Description ?? "Evidence");

                                DrawText(string.Concat(final.Target?.Description.Truncate(18), " - ", TargetText).Truncate(33), 5.9, y);
                                y += 0.12;
                            }
                        }
                        else
                            y += 0.12;
                    }
                }
                else
                {
                    // An empty area list also gets the italic placeholder line.
                    FontItalic = true;
                    DrawText("None Noted.", 0.6, y);
                    FontItalic = false;
                    y += 0.12;
                }

                // Larger trailing space after the area table.
                y += 0.15;
            }

            // Returned y is where the next report section should start drawing.
            return y;
        }
    }
}
