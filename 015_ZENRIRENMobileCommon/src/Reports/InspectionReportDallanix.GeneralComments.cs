/*
 * Lays out the comments section of the inspection report, starting at vertical position y and
 * returning the y below it. Order instructions and tech comments are drawn under bold labels,
 * first the work order's own text and then associated orders' text that differs from it. An
 * SO_COMMENT form comment follows, plus per-area activity comments outside detail mode. Each block
 * checks CheckPage before drawing, and "None Noted." is drawn when no block produced output.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Mobile.Models;

namespace ZENRIREN.Mobile.Common.Reports
{
    public partial class InspectionReportDallanix : ReportBase
    {
        private double GeneralComments(double y)
        {
            Section = InspectionReportSection.Comments;
            var hasContent = false;
            var associatedContent = new List<string>();

            // When CheckPage reports a break is needed, HandlePageBreak supplies the new y and
            // SectionHeader is not called here.
            if (CheckPage(y))
            {
                y = HandlePageBreak(y);
            }
            else
            {
                y = SectionHeader(y);
            }

            if (WorkOrder.IsAssociated())
            {
                // Associated instructions matching the main ones after trimming and lowercasing
                // are dropped, so " Check roof" and "check roof" print once; repeats among
                // associated orders are not removed.
                associatedContent = AssociatedOrders.Where(o => !o.OrderInstructions.IsEmpty() && o.OrderInstructions.Trim().ToLower() != WorkOrder.OrderInstructions?.Trim().ToLower()).Select(o=>o.OrderInstructions).ToList();
            }

            if (!WorkOrder.OrderInstructions.IsEmpty() || associatedContent.Any())
            {
                if (CheckPage(y))
                {
                    y = HandlePageBreak(y);
                }

                FontBold = true;
                // The label does not advance y, so the first text line shares its row, indented to
                // x 1.55.
                DrawText("Order Instructions:", 0.5, y);
                FontBold = false;
                if (!WorkOrder.OrderInstructions.IsEmpty())
                {
                    y = DrawTextMultiLine(WorkOrder.OrderInstructions, 1.55, y, 130, .13);
                }

                foreach (var i in associatedContent)
                {
                    if (CheckPage(y))
                    {
                        y = HandlePageBreak(y);
                    }

                    y = DrawTextMultiLine(i, 1.55, y, 130, .13);
                }

                hasContent = true;
                // Small gap before the next block; every block adds its own.
                y += .02;
            }

            var techComment = WorkOrder.TechComment?.Content;

            if (WorkOrder.IsAssociated())
            {
                // Rebuilt for the tech comment pass; without association the list stays empty from
                // its initialization.
                associatedContent = AssociatedOrders.Where(o => !(o.TechComment?.Content).IsEmpty() && o.TechComment.Content.Trim().ToLower() != techComment?.Trim().ToLower()).Select(o => o.TechComment.Content).ToList();
            }

            if (!techComment.IsEmpty() || associatedContent.Any())
            {
                if (CheckPage(y))
                {
                    y = HandlePageBreak(y);
                }

                FontBold = true;
                DrawText("Tech Comment:", 0.5, y);
                FontBold = false;
                if (!techComment.IsEmpty())
                {
                    y = DrawTextMultiLine(techComment, 1.55, y, 130, .13);
                }

                foreach (var i in associatedContent)
                {
                    if (CheckPage(y))
                    {
                        y = HandlePageBreak(y);
                    }

                    y = DrawTextMultiLine(i, 1.55, y, 130, .13);
                }

                hasContent = true;
                y += .02;
            }

            var lines = new List<string>();

            var soComment = FindFormCommentByCode("SO_COMMENT", null);
            if (soComment != null)
            {
                lines.Add(soComment);
            }

            if (!IsDetail)
            {
                // Each area comment is prefixed with the area's full name, e.g. "Kitchen: water
                // stain".
                foreach (var areaComment in WorkOrder.AreaActivities.Where(aa => !aa.Comment.IsEmpty()).Select(aa => new { FullName = AllPossibleAreas.FullName(aa.AreaGuid), aa.Comment }))
                {
                    lines.Add($"{areaComment.FullName}: {areaComment.Comment}");
                }
            }

            foreach (var line in lines)
            {
                if (CheckPage(y))
                {
                    y = HandlePageBreak(y);
                }

                // Unlabeled lines start at x 0.5 with width 135 rather than 130.
                y = DrawTextMultiLine(line, 0.5, y, 135, .13);
                y += .02;
                hasContent = true;
            }

            if (!hasContent)
            {
                y = DrawTextMultiLine("None Noted.", 0.5, y, 135, .13);
            }

            // Trailing gap separating this section from the next.
            y += 0.26;
            return y; 
        }
    }
}
