/*
 * Lays out parts of an inspection report: the attribute questions and answers, the column headings
 * for each report section, the header and footer disclaimer text, a branch address block and the
 * footer height. Attributes walks the work order's attribute assignments grouped by category and
 * calls SectionHeader each time the category changes. SectionHeader reads the shared Section field
 * to choose which headings to draw, and returns the y position just below its rule line.
 * HandlePageBreak draws the footer, starts a page, draws the page header and repeats the current
 * section's heading, so Section and CurrentAttributeSection must be set before any break. Font
 * state (FontSize, FontBold) is shared and reset by each heading.
 */
using System;
using System.Linq;
using Mobile.Models;
using Mobile.Models.Documents;
using Mobile.Models.Interfaces;

namespace ZENRIREN.Mobile.Common.Reports
{
    public partial class InspectionReportDallanix : ReportBase
    {
        private readonly int MaxLinesForHeaderFooter = 35;

        // Attributes
        private double Attributes(double y)
        {
            // Section is set first so any SectionHeader call, including one made from
            // HandlePageBreak, draws the attribute category heading. In the query below, First
            // throws if an assignment has no matching attribute or category. Sorting by category
            // then attribute keeps each category together, which the change check in the loop
            // relies on.
            Section = InspectionReportSection.Attributes;
            // within each section, display the attribute questions and subquestions
            var assignments = WorkOrder.Attributes
                .Select(aa => new { aa, a = AttributeDocument.Attributes.First(x => x.AttributeId == aa.AttributeId) })
                .Select(a => new { a, c = AttributeDocument.AttributeCategories.First(b => b.CategoryID == a.a.CategoryId) })
                .OrderBy(a => a.c.Description)
                .ThenBy(a => a.a.a.Description)
                .Select(a => new { Category = a.c, Attribute = a.a.a, Assignment = a.a.aa });

            // Question numbers restart at 1 in each category.
            var questionNumber = 0;
            foreach (var item in assignments)
            {
                // Because items are sorted, a heading is drawn once per category: for categories
                // A, A, B, headings come before the first and third items.
                if (item.Category.Description != CurrentAttributeSection)
                {
                    // since we've moved to a new attribute section, we need to evaluate the whole section all over again.
                    // need to move the space down to take into account the section title
                    if (!CurrentAttributeSection.IsEmpty())
                        y += 0.13;

                    // This must be set before SectionHeader runs, because the Attributes heading
                    // prints CurrentAttributeSection, even after a page break.
                    CurrentAttributeSection = item.Category.Description;

                    // draw the section title
                    if (CheckPage(y))
                        y = HandlePageBreak(y);
                    else
                        y = SectionHeader(y);

                            questionNumber = 0;
                }

                // If this check triggers a break, the new page repeats the current category
                // heading and numbering carries on.
                if (CheckPage(y))
                    y = HandlePageBreak(y);

                questionNumber++;
                // question
                DrawText($"{questionNumber}.", 0.5, y);
                // Only the question text is bold; the number and the answer stay regular.
                FontBold = true;
                DrawText(item.Attribute.Description, 0.7, y);
                FontBold = false;
                // 0.13 is the single line step used throughout this layout.
                y += 0.13;

                // Answer
                switch (item.Attribute.Type)
                {
                    case WorkOrderAttributeType.PromptForAnswer:
                        // Free-text answers are drawn exactly as stored.
                        DrawText(item.Assignment.Answer, 0.7,y);
                        break;
                    case WorkOrderAttributeType.YesNo:
                        // Only an exact, case-sensitive "Yes" counts as yes; any other value,
                        // including null or empty, shows the No text.
                        if (item.Assignment.Answer == "Yes")
                        {
                            if (item.Attribute.YesText.IsEmpty())
                                DrawText("Yes", 0.7, y);
                            else
                                DrawText($"Yes: {item.Attribute.YesText}", 0.7, y);
                        }
                        else
                        {
                            if (item.Attribute.NoText.IsEmpty())
                                DrawText("No", 0.7, y);
                            else
                                DrawText($"No: {item.Attribute.NoText}", 0.7, y);
                        }
                        break;
                    // Default should never happen, but need to plan for it.  Not going to draw anything;
                }

                // Attribute types other than the two handled draw no answer, but y still advances,
                // so they leave a blank line.
                y += 0.13;
            }

            return y;
        }

        // Headings
        private double SectionHeader(double y)
        {
            // Titles use 11 point bold; each branch drops back to 8 point regular for its column
            // headings and for the content that follows.
            FontSize = 11;
            FontBold = true;

            if (Section == InspectionReportSection.OpenConditions)
            {
                DrawText($"Open Conditions", 0.5, y);
                y += 0.05;
                FontSize = 8;
                FontBold = false;
                // Column titles come in two rows: y - .13 is the upper row and y the lower. With a
                // title at 1.0, y becomes 1.05, so "Severity" is at 0.92 beside the title and
                // "Responsibility" at 1.05.
                DrawText($"Severity", 5.4, y - .13);
                DrawText($"Responsibility", 5.4, y);
                DrawText($"Created", 7, y - .13);
                DrawText($"Last Inspected", 7, y);
            }
            else if (Section == InspectionReportSection.ResolvedConditions)
            {
                DrawText($"Conditions Resolved This Visit", 0.5, y);
                y += 0.05;
                FontSize = 8;
                FontBold = false;
                DrawText($"Severity", 5.4, y - .13);
                DrawText($"Responsibility", 5.4, y);
                DrawText($"Created", 7, y - .13);
                DrawText($"Last Inspected", 7, y);
            }
            else if ((Section == InspectionReportSection.MaterialDetail) || (Section == InspectionReportSection.MaterialDetailSubSection))
            {
                DrawText($"Material Application Details", 0.5, y);
                // The larger 0.3 step puts the upper row of material headings (y - .13) 0.17 below
                // the title instead of beside it.
                y += 0.3;
                FontSize = 8;
                FontBold = false;

                // front
                // row one
                if (PrintMaterialSection(Enums.MaterialSections.EPA))
                    DrawText($"EPA #", 0.5, y);
                if (PrintMaterialSection(Enums.MaterialSections.Description))
                    DrawText($"Material Applied", 0.5, y - .13);
                if (PrintMaterialSection(Enums.MaterialSections.LotNumber))
                    DrawText($"Lot #", 2, y);
                if (PrintMaterialSection(Enums.MaterialSections.ActiveIngredient))
                    DrawText($"Active Ingredient", 2, y - .13);
                if (PrintMaterialSection(Enums.MaterialSections.Dosage))
                {
                    DrawText($"AI %", 4, y - .13);
                    DrawText($"AI Concentration", 4, y);
                }
                if (PrintMaterialSection(Enums.MaterialSections.ApplicationMethod))
                    DrawText($"Application Method", 5.4, y - .13);
                // The ApplicationMethod flag also controls the Application Equipment heading.
                if (PrintMaterialSection(Enums.MaterialSections.ApplicationMethod))
                    DrawText($"Application Equipment", 5.4, y);
                if (PrintMaterialSection(Enums.MaterialSections.ApplicationRate))
                    DrawText($"Application Rate", 7, y - .13);
                if (PrintMaterialSection(Enums.MaterialSections.SqCuFootage))
                    DrawText($"Sq/Cu/L Ft", 7, y);

                // detail print a line
                if (Section == InspectionReportSection.MaterialDetailSubSection)
                {
                    // The subsection adds a rule and a second, indented row of table headings
                    // under the material headings.
                    y += 0.13;
                    DrawLine(0.5, y, 7.75, y);
                    y += 0.05;

                    // table
                    if (PrintMaterialSection(Enums.MaterialSections.Areas))
                        DrawText($"Area/Device Name", 1, y);
                    if (PrintMaterialSection(Enums.MaterialSections.Quantity))
                    {
                        DrawText($"Finished Quantity", 2.9, y);
                        DrawText($"Undiluted Quantity", 4.1, y);
                    }
                    if (PrintMaterialSection(Enums.MaterialSections.Technician))
                        DrawText($"Technician", 5.2, y);
                    if (PrintMaterialSection(Enums.MaterialSections.AppliedDate))
                        DrawText($"Time", 6.7, y);
                }
            }
            else if (Section == InspectionReportSection.MaterialSummary)
            {
                DrawText($"Material Summary", 0.5, y);
                y += 0.18;

                FontSize = 8;
                FontBold = false;

                // front
                // row one
                DrawText($"Material Applied", 0.5, y);
                // Summary headings are drawn in pairs at y and y + 0.13 for every column, with no
                // per-column flag.
                DrawText($"EPA #", 0.5, y + 0.13);

                // row two
                DrawText($"Active Ingredient", 2.1, y);
                DrawText($"Lot #", 2.1, y + .13);

                // row three
                DrawText($"AI %", 3.3, y);
                DrawText($"AI Concentration", 3.3, y + .13);

                // row four
                DrawText($"Finished Quantity", 4.2, y);
                DrawText($"Undiluted Quantity", 4.2, y + .13);

                // row five
                DrawText($"Application Method", 5.4, y);
                DrawText($"Application Equipment", 5.4, y + .13);

                // row six
                DrawText($"Application Rate", 6.8, y);
                DrawText($"Sq/Cu/L Ft", 6.8, y + 0.13);

                // This extra step covers the second heading row, before the common 0.13 step
                // below.
                y += 0.13;
            }
            else if (Section == InspectionReportSection.DeviceDetail)
            {
                DrawText($"Device Inspection Details", 0.5, y);
                y += 0.18;
                FontBold = false;
                FontSize = 8;
                DrawText("Device Name", 0.75, y);
                DrawText("Device Type", 2.5, y);
                DrawText("Activity", 4, y);
                // The Pest Findings column appears only when PrintTargets is set; the other
                // columns keep their positions.
                if (PrintTargets)
                    DrawText("Pest Findings", 5.4, y);
                DrawText("Time", 7, y);
            }
            else if (Section == InspectionReportSection.Comments)
            {
                DrawText("Service Comments", 0.5, y);
                y += 0.05;
                FontSize = 8;
                FontBold = false;
            }
            else if (Section == InspectionReportSection.AreaInspections)
            {
                DrawText("Area Inspections", 0.5, y);
                y += 0.18;

                FontBold = false;
                FontSize = 8;
                DrawText("Area Inspected", 0.5, y);
                if (PrintTargets)
                    DrawText("Pest Findings", 5.4, y);
                DrawText("Time", 7, y);
            }
            else if (Section == InspectionReportSection.Attributes)
            {
                // attributes are broken up by category.
                DrawText(CurrentAttributeSection, 0.5, y);
                y += 0.05;
                FontBold = false;
                FontSize = 8;
            }
            else
            {
                // Any other section gets no title and no rule: fonts are reset and y comes back
                // unchanged.
                FontSize = 8;
                FontBold = false;
                return y;
            }

            // Common tail: step one line, draw the rule, then leave a 0.05 gap. The subsection
            // rule runs from 1 to 7.2 so it lines up with the indented table.
            y += 0.13;
            if (Section == InspectionReportSection.MaterialDetailSubSection)
            {
                DrawLine(1, y, 7.2, y);
            }
            else
            {
                DrawLine(0.5, y, 7.75, y);
            }
            y += 0.05;

            return y;
        }

        // Header of Footer
        private string GetHeaderOrFooterText(bool isHeader)
        {
            // The form code joins four two-way choices in a fixed order. For example, a Dallanix
            // location, detail report, prices shown, header gives "CDETWPHDR", and the opposite
            // choices for a footer give "PSUMNPDISC".
            var form = Location.IsDallanix ? "C" : "P";
            form += IsDetail ? "DET" : "SUM";
            form += ShowPrices ? "WP" : "NP";
            form += isHeader ? "HDR" : "DISC";

            var disclaimer = string.Empty;

            // check for covid disclaimer first
            var stateDisclaimer = FindDisclaimerByState(Location.Address.State);
            // A state disclaimer takes priority and skips the form comment lookup: it becomes the
            // footer text, and the header becomes empty.
            if (!string.IsNullOrEmpty(stateDisclaimer))
            {
                if (!isHeader)
                    disclaimer = stateDisclaimer;
                else
                    disclaimer = string.Empty;
            }
            else
            {
                // Otherwise the form comment for this code and state is merged with the branch's
                // fields.
                var formcomment = FindFormCommentByCode(form, Location.Address.State);
                disclaimer = MailMerge(formcomment, Branch);
            }
            // Callers always get a string, never null.
            return disclaimer ?? string.Empty;
        }

        // Branch Header
        private double BranchHeader(double x, double y)
        {
            // Four items are drawn: company, street, city/state/zip and phone. The street may span
            // several lines, and next is the y position after it.
            DrawText(Branch.Company, x, y);
            var next = DrawTextMultiLine(Branch.Address.Street, x, y + 0.13, 35, 0.13, true);
            DrawText(Branch.Address.CityStateZip(), x, next);
            DrawText(Branch.Phone, x, next + 0.13);
            // The starting y is returned unchanged, not the bottom of the block.
            return y;
        }

        // Footer
        private double CalculateFooterHeight(string disclaimer)
        {
            // Only Environment.NewLine breaks the text. Each piece counts as ceil(length / 140)
            // lines, so empty pieces count as zero.
            var lines = disclaimer.Split(new[] { System.Environment.NewLine }, System.StringSplitOptions.None);
            var lineCount = 0;
            foreach (var l in lines)
            {
                lineCount += System.Convert.ToInt32(System.Math.Ceiling((double)l.Length / 140));
            }

            // 9.94 is the footer's top position for up to two lines, and each extra line moves it
            // up 0.11. For example, one 300-character line counts as ceil(300/140) = 3 lines and
            // gives 9.83. Min keeps the result at most 9.94.
            var newHeight = 9.94;
            if (lineCount > 2)
            {
                newHeight -= 0.11 * (lineCount - 2);
            }

            return System.Math.Min(newHeight, 9.94);
        }

        protected override double HandlePageBreak(double y)
        {
            // Order matters: the footer goes on the finished page before AddPage.
            // Header(PageBegin) then gives the y below the page header, where the current
            // section's heading is repeated.
            Footer(y);
            AddPage();
            return SectionHeader(Header(PageBegin));
        }

        public InspectionReportDallanix()
        {
        }
    }
}
