/*
 * Renders the general-comments and conditions sections of an inspection report as PDF text. A
 * vertical position y is passed through every drawing call, and each method returns it advanced.
 * GeneralComments collects the work order's comments and, outside detail mode, each area
 * activity's comment, then prints them. The public Conditions prints two lists: open conditions,
 * and conditions resolved during the visit. The private Conditions overload draws one condition
 * entry. Before each entry, CheckPage(y) is tested and HandlePageBreak is called when it returns
 * true.
 */
using System;
using System.Linq;
using Mobile.Models;
using Xfinium.Pdf.Graphics;

namespace ZENRIREN.Mobile.Common.Reports
{
    public partial class InspectionReport : ReportBase
    {
        private double GeneralComments(double y)
        {
            Section = InspectionReportSection.GeneralComments;

            var comments = GetCommentsToPrint(WorkOrder, "Selections", true);


            // Area activity comments are added only when the report is not in detail mode; each is
            // prefixed with its area's full name, giving "AreaName: comment text".
            if (!this.IsDetail)
            {
                foreach (var item in WorkOrder.AreaActivities.Where(aa => !aa.Comment.IsEmpty()).Select(aa => new { FullName = this.AllPossibleAreas.FullName(aa.AreaGuid), Comment = aa.Comment }))
                {
                    comments.Add(item.FullName + ": " + item.Comment);
                }
            }


            // When a page break is needed, HandlePageBreak is called instead of SectionHeader; the
            // header is drawn here only when CheckPage returns false.
            if (CheckPage(y))
            {
                y = HandlePageBreak(y);
            }
            else
            {
                y = SectionHeader(.5, 7.7, y);
            }

            if (comments.Any())
            {
                foreach (var item in comments)
                {
                    if (CheckPage(y))
                    {
                        y = HandlePageBreak(y);
                    }

                    // Each comment wraps with width argument 135 and line spacing .12, and an
                    // extra .02 separates consecutive comments.
                    y = DrawTextMultiLine(item, .6, y, 135, .12);
                    y += .02;
                }
            }
            else
            {
                // The italic flag is reset right after the placeholder so later text on the page
                // is not italic.
                this.FontItalic = true;
                y = DrawTextMultiLine("None Noted.", .6, y, 135, .12);
                this.FontItalic = false;
            }

            y += .15;
            return y;
        }

        public double Conditions(double y)
        {
            Section = InspectionReportSection.Conditions;

            // An option value of '1' limits the open list to conditions whose LastChecked falls
            // between the work order's TimeIn and TimeOut; any other value keeps all open
            // conditions.
            bool visitOnly = GetOption(Enums.PrintDefaults.ConditionsCheckedThisVisitOnly) == '1';

            var conditions = Location.Conditions.Where(c => c.Status == "Open");
            if (visitOnly)
            {
                conditions = conditions.Where(i => i.LastChecked.Between(WorkOrder.TimeIn, WorkOrder.TimeOut));
            }

            // Entries are sorted by AddDate, then Severity, then DeviceGuid; the resolved list
            // uses the same ordering.
            conditions = conditions.OrderBy(c => c.AddDate).ThenBy(c => c.Severity).ThenBy(c => c.DeviceGuid);


            if (CheckPage(y))
            {
                y = HandlePageBreak(y);
            }
            else
            {
                y = SectionHeader(.5, 7.7, y);
            }

            this.FontBold = true;
            this.DrawText("Open", .6, y);
            this.FontBold = false;
            y += .13;
            this.DrawLine(.6, y, 7.6, y);
            // The gap below the rule is .002 * 19 = .038.
            y += (.002 * 19);

            if (conditions.Any())
            {
                foreach (var item in conditions)
                {
                    // After a page break, the "Open" heading and rule are redrawn so the continued
                    // list is labelled at the top of the new page.
                    if (CheckPage(y))
                    {
                        y = HandlePageBreak(y);

                        this.FontBold = true;
                        this.DrawText("Open", .6, y);
                        this.FontBold = false;
                        y += .13;
                        this.DrawLine(.6, y, 7.6, y);
                        y += (.002 * 19);
                    }

                    y = Conditions(item, y);
                }
            }
            else
            {
                this.FontItalic = true;
                this.DrawText("None Noted.", .6, y);
                this.FontItalic = false;
                y += .12;
            }

            y += .10;


            // Resolved conditions are selected by CloseDate within the visit window, and the
            // visit-only option is not applied here; no page check precedes this heading.
            var resolved = Location.Conditions.Where(c => c.Status == "Resolved" && c.CloseDate.Between(WorkOrder.TimeIn, WorkOrder.TimeOut)).OrderBy(c => c.AddDate).ThenBy(c => c.Severity).ThenBy(c => c.DeviceGuid);

            this.FontBold = true;
            this.DrawText("Resolved This Visit", .6, y);
            this.FontBold = false;
            y += .13;
            this.DrawLine(.6, y, 7.6, y);
            y += (.002 * 19);

            if (resolved.Any())
            {
                foreach (var item in resolved)
                {
                    if (CheckPage(y))
                    {
                        y = HandlePageBreak(y);

                        this.FontBold = true;
                        this.DrawText("Resolved This Visit", .6, y);
                        this.FontBold = false;
                        y += .13;
                        this.DrawLine(.6, y, 7.6, y);
                        y += (.002 * 19);
                    }

                    y = Conditions(item, y);
                }
            }
            else
            {
                this.FontItalic = true;
                this.DrawText("None Noted.", .6, y);
                this.FontItalic = false;
                y += .12;
            }

            y += .15;
            return y;
        }

        private double Conditions(Condition item, double y)
        {
            // The first row places the local short date of AddDate at x 3, Severity at 4.1,
            // Responsibility at 5.1 and the last-checked date at 6.7.
            this.DrawText(item.AddDate.ToLocalTime().ToString("d"), 3, y);
            this.DrawText(item.Severity, 4.1, y);
            this.DrawText(item.Responsibility, 5.1, y);

            // A condition never checked shows its AddDate in the last-checked column.
            if (item.LastChecked != null)
            {
                this.DrawText(item.LastChecked.Value.ToLocalTime().ToString("d"), 6.7, y);
            }
            else
            {
                this.DrawText(item.AddDate.ToLocalTime().ToString("d"), 6.7, y);
            }

            string location;

            if (!item.DeviceGuid.IsEmpty())
            {
                // This branch runs when the condition has a device, and appends that device's
                // name after the area's full name.
                location = this.AllPossibleAreas.FullName(item.AreaGuid) + " -> " + this.Location.Devices.SingleOrDefault(d => d.MobileGuid == item.DeviceGuid)?.Name;
            }
            else
            {
                location = this.AllPossibleAreas.FullName(item.AreaGuid);
            }

            // The location wraps at width 52 starting at .6, and y moves past it before the labels
            // are drawn.
            y = DrawTextMultiLine(location, .6, y, 52, .11);

            this.FontBold = true;
            // Each label is drawn at .6 without advancing y, so the wrapped text at 1.2 begins on
            // the same line as the label.
            this.DrawText("Condition:", .6, y);
            this.FontBold = false;

            if (item.Detail.IsEmpty())
            {
                y = DrawTextMultiLine(item.ConditionDescription, 1.2, y, 125, .11);
            }
            else
            {
                y = DrawTextMultiLine(item.ConditionDescription + " - " + item.Detail, 1.2, y, 125, .11);
            }

            this.FontBold = true;
            this.DrawText("Action:", .6, y);
            this.FontBold = false;
            y = DrawTextMultiLine(item.ActionDescription, 1.2, y, 125, .11);

            // Only comments dated within the visit are printed, newest first, under a single
            // "Comment:" label.
            var comments = item.Comments.Where(c => c.Date.Between(WorkOrder.TimeIn, WorkOrder.TimeOut)).OrderByDescending(c => c.Date);

            if (comments.Any())
            {
                this.FontBold = true;
                this.DrawText("Comment:", .6, y);
                this.FontBold = false;
                foreach (var c in comments)
                {
                    y = DrawTextMultiLine(c.Comment, 1.2, y, 125, .11);
                }
            }

            // A .035 gap separates one condition entry from the next.
            y += .035;
            return y;
        }
    }
}
