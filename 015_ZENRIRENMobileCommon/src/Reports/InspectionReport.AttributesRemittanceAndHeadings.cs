/*
 * Draws three parts of an inspection report PDF: the work-order attribute list grouped by
 * category, the remittance block with invoice number, printed identifiers and balance due, and the
 * shaded section headers. Each drawing method takes the current vertical position y and returns
 * the position where the next content should start. The fields Section and CurrentAttributeSection
 * decide which title SectionHeader prints. HandlePageBreak reuses SectionHeader, so a section that
 * runs onto a new page gets its heading again. SectionHeader always leaves the font at regular
 * size 7. GetOption and GetBranch read printer defaults to pick per-report settings.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Mobile.Core;
using Mobile.Models;
using Mobile.Models.Common;
using Mobile.Models.Documents;
using Mobile.Models.Interfaces;
using Xfinium.Pdf;
using Xfinium.Pdf.Graphics;

namespace ZENRIREN.Mobile.Common.Reports
{
    public partial class InspectionReport : ReportBase
    {
        readonly int MaxLinesForHeaderFooter = 35;

        /// <summary>
        /// Sets Section before drawing anything, so SectionHeader and any page break print the
        /// attribute category name. Each attribute takes two rows of 0.12: the numbered bold
        /// description, then its answer.
        /// </summary>
        double Attributes(double y)
        {
            Section = InspectionReportSection.Attributes;

            // Joins each assignment to its attribute definition and category, where First throws
            // if either id is missing. Sorting by category and then by description keeps each
            // category's items together, which the category-change check below depends on.
            var assignments = WorkOrder.Attributes
                .Select(aa => new { aa, a = AttributeDocument.Attributes.First(x => x.AttributeId == aa.AttributeId) })
                .Select(a => new { a, c = AttributeDocument.AttributeCategories.First(x => x.CategoryID == a.a.CategoryId) })
                .OrderBy(a => a.c.Description).ThenBy(a => a.a.a.Description).Select(a => new { aa = a.a.aa, a = a.a.a, c = a.c });

            var attributeIndex = 0;
            foreach (var assignment in assignments)
            {
                // CurrentAttributeSection is a field, so it keeps its value from earlier calls; a
                // new heading is drawn only when the category description changes.
                if (assignment.c.Description != CurrentAttributeSection)
                {
                    // Adds a 0.12 gap before each heading except when no category has been drawn
                    // yet.
                    if (!CurrentAttributeSection.IsEmpty())
                        y += 0.12;

                    // Must be assigned before either branch below, because both SectionHeader and
                    // HandlePageBreak print this value as the title.
                    CurrentAttributeSection = assignment.c.Description;

                    if (CheckPage(y)) 
                        y = HandlePageBreak(y);
                    else
                        y = SectionHeader(0.5, 7.7, y, 0.18);

                    // Numbering restarts in each category; categories with three and two
                    // attributes print 1, 2, 3 and then 1, 2.
                    attributeIndex = 0;
                }

                // Checked again for each attribute so that no row starts past the page limit;
                // after a break, the current category heading is repeated.
                if (CheckPage(y)) 
                    y = HandlePageBreak(y);

                attributeIndex++;

                DrawText($"{attributeIndex}.", 0.6, y);

                FontBold = true;

                DrawText(assignment.a.Description, 0.8, y);

                FontBold = false;

                y += 0.12;

                // Only two attribute types print an answer; for any other type, the second row
                // stays blank but y still advances below.
                switch (assignment.a.Type)
                {
                    case WorkOrderAttributeType.PromptForAnswer:
                        DrawText(assignment.aa.Answer, 0.8, y);
                        break;

                    case WorkOrderAttributeType.YesNo:
                        // Any answer other than exactly "Yes", including null or "yes", prints as
                        // No.
                        if (assignment.aa.Answer == "Yes")
                        {
                            if (assignment.a.YesText.IsEmpty())
                                DrawText("Yes", 0.8, y);
                            else
                                DrawText($"Yes: {assignment.a.YesText}", 0.8, y);
                        }
                        else
                        {
                            if (assignment.a.NoText.IsEmpty())
                                DrawText("No", 0.8, y);
                            else
                                DrawText($"No: {assignment.a.NoText}", 0.8, y);
                        }

                        break;
                }

                y += 0.12;
            }

            return y;
        }

        /// <summary>
        /// Draws the invoice number right-aligned, then the bill-to and location blocks and the
        /// services, then the account figures at fixed positions. Returns a fixed position rather
        /// than one based on the content above.
        /// </summary>
        double Remittance(double y)
        {
            FontBold = true;
            FontSize = 12;
            FontAlignment = PdfStringHorizontalAlign.Right;

            DrawText("Invoice #: " + WorkOrder.Number, 7.8, y);

            FontAlignment = PdfStringHorizontalAlign.Left;
            FontBold = false;
            FontSize = 7;

            // Both blocks start at the same y and sit side by side; Math.Max takes the deeper one
            // so that services start below both.
            y = Math.Max(BillToInfo(y), LocationInfo(y));
            y = Services(y);

            // Overwrites y so the remittance figures always land at the same height, however far
            // Services ran.
            y = 3.105;

            // A non-billable work order leaves subtotal and tax at zero, so the balance becomes
            // only the carried balance minus any payment.
            var subtotal = 0M;
            var tax = 0M;
            foreach (var l in WorkOrder.Lines)
            {
                // Math.Round on a decimal rounds midpoints to even, so a line worth 3.385 becomes
                // 3.38 and 3.375 becomes 3.38.
                var lineTotal = Math.Round(l.UnitPrice * l.Quantity, 2);

                if (WorkOrder.IsBillable())
                {
                    subtotal += lineTotal;

                    if (l.Taxable)
                    {
                        // Uses the work order's own tax code, otherwise looks it up by id;
                        // SingleOrDefault throws if that id appears more than once.
                        var taxCode = WorkOrder.TaxCode ?? TaxCodeDocument.TaxCodes.SingleOrDefault(tc => tc.Id == WorkOrder.TaxCodeId);
                        tax += TaxUtils.GetTax(lineTotal, taxCode);
                    }
                }
            }

            // Tax is rounded once after summing, so fractions of a cent add up across lines: two
            // lines taxed 0.125 give 0.25, not 0.24.
            tax = Math.Round(tax, 2);

            var balance = 0M;

            // The location balance is used only when balance-forward is on and its source is "L";
            // in every other case, including when the flag is off, the bill-to balance is added. A
            // null balance counts as zero.
            if (PrinterDefaults.InspectionPrintBalanceForward && PrinterDefaults.InspectionPrintBalanceForwardFrom == "L")
                balance = subtotal + tax + Location.Balance.GetValueOrDefault();
            else
                balance = subtotal + tax + Location.BillToBalance.GetValueOrDefault();

            if (WorkOrder.Payment != null)
                balance -= WorkOrder.Payment.Amount.ToDecimal().Value;

            // An overpayment would make the balance negative; it is clamped so the printed amount
            // is never below zero.
            balance = Math.Max(balance, 0);

            FontSize = 12;

            // Fixed-width zero-padded fields: a bill-to code of 42 prints as 000000042, and a
            // balance of 123.40 becomes "12340" and then "00012340".
            DrawText(BillTo.Code.ToString().PadLeft(9, '0'), 0.6, y);
            DrawText(WorkOrder.Number.PadLeft(8, '0'), 3.4, y);
            DrawText(balance.ToString("f2").Replace(".", "").PadLeft(8, '0'), 6, y);

            FontSize = 7;

            // Fixed position below the printed figures; the method returns 3.56.
            y = 3.44;

            FontAlignment = PdfStringHorizontalAlign.Left;

            y += 0.12;

            return y;
        }

        /// <summary>
        /// Draws a light gray bar with the title for the current Section and returns y + height +
        /// 0.038, plus the shifts made inside. For example, y = 1.0 with the default height returns
        /// 1.23, and 1.36 for sections that add a row of column headings.
        /// </summary>
        double SectionHeader(double startX, double endX, double y, double height = 0.18)
        {
            DrawRoundedRectangle(PdfRgbColor.LightGray, startX, y - 0.01, endX - startX, 0.17, 0.1, 0.1);
            // The rounded bar spans y-0.01 to y+0.16; this plain rectangle covers y+0.1 to y+0.16,
            // so only the top corners look rounded.
            DrawRectangle(PdfRgbColor.LightGray, startX, y + 0.1, endX - startX, 0.06);

            FontSize = 10;
            FontBold = true;

            // This small shift of the text also carries into the returned position.
            y += 0.012;

            switch (Section)
            {
                case InspectionReportSection.AreaComments:
                    DrawText("Area Comments".ToUpper(), 0.6, y);
                    break;

                case InspectionReportSection.Attributes:
                    DrawText(CurrentAttributeSection.ToUpper(), 0.6, y);
                    break;

                case InspectionReportSection.BillTo:
                    DrawText("Bill-To".ToUpper(), 0.6, y);
                    DrawText(BillTo.Code.ToString(), 2, y);
                    break;

                case InspectionReportSection.Conditions:
                    DrawText("Conditions / Observations".ToUpper(), 0.6, y);
                    DrawText("Reported", 3, y);
                    DrawText("Severity", 4.1, y);
                    DrawText("Responsibility", 5.1, y);
                    DrawText("Reviewed", 6.7, y);
                    break;

                // Sections with column headings move down 0.18 to draw a second row in regular
                // 7-point text, underline it at y+0.13, then move back 0.05, for a net extra of
                // 0.13.
                case InspectionReportSection.DeviceExceptions:
                    DrawText("Device Inspection Exceptions".ToUpper(), 0.6, y);

                    FontBold = false;
                    FontSize = 7;

                    y += 0.18;

                    DrawText("Device Type", 0.6, y);
                    DrawText("Device Name", 2.2, y);
                    DrawText("Exceptions", 3.3, y);
                    DrawText("Reason", 4.5, y);
                    DrawText("Area", 5.5, y);

                    DrawLine(0.6, y + 0.13, 7.6, y + 0.13);
                    y -= 0.05;
                    break;

                case InspectionReportSection.DeviceSummary:
                    DrawText("Device Inspection Summary".ToUpper(), 0.6, y);

                    FontBold = false;
                    FontSize = 7;

                    y += 0.18;

                    DrawText("Device Type", 0.6, y);
                    DrawText("# Inspected", 2.5, y);
                    DrawText("# Inspected w/Activity", 3.8, y);
                    DrawText("# Skipped", 5.5, y);
                    DrawText("# Replaced", 6.5, y);

                    DrawLine(0.6, y + 0.13, 7.6, y + 0.13);
                    y -= 0.05;
                    break;

                case InspectionReportSection.GeneralComments:
                    DrawText("General Comments / Instructions".ToUpper(), 0.6, y);
                    break;

                case InspectionReportSection.InspectionDetail:
                    DrawText("Inspection Detail".ToUpper(), 0.6, y);
                    break;

                case InspectionReportSection.Location:
                    DrawText("Location".ToUpper(), 3.2, y);
                    DrawText(Location.LocationCode.ToString(), 4.5, y);
                    break;

                // Has two rows of column headings; each heading appears only when its material
                // option is on. The Quantity and ApplicationMethod options each control one
                // heading in both rows.
                case InspectionReportSection.MaterialDetail:
                    DrawText("Products Applied".ToUpper(), 0.6, y);

                    FontBold = false;
                    FontSize = 7;

                    y += 0.18;

                    if (PrintMaterialSection(Enums.MaterialSections.Description))
                        DrawText("Material", 0.6, y);

                    if (PrintMaterialSection(Enums.MaterialSections.Dosage))
                        DrawText("A.I. %", 2.65, y);

                    if (PrintMaterialSection(Enums.MaterialSections.Quantity))
                        DrawText("Finished Qty", 3.5, y);

                    if (PrintMaterialSection(Enums.MaterialSections.ApplicationMethod))
                        DrawText("Application Equipment", 4.6, y);

                    if (PrintMaterialSection(Enums.MaterialSections.ApplicationRate))
                        DrawText("Application Rate", 5.85, y);

                    if (PrintMaterialSection(Enums.MaterialSections.AppliedDate))
                        DrawText("Time", 7, y);

                    y += 0.12;

                    if (PrintMaterialSection(Enums.MaterialSections.EPA))
                        DrawText("EPA #", 0.6, y);

                    if (PrintMaterialSection(Enums.MaterialSections.DilutionFactor))
                        DrawText("A.I. Concentration", 2.65, y);

                    if (PrintMaterialSection(Enums.MaterialSections.Quantity))
                        DrawText("Undiluted Qty", 3.5, y);

                    if (PrintMaterialSection(Enums.MaterialSections.ApplicationMethod))
                        DrawText("Application Method", 4.6, y);

                    if (PrintMaterialSection(Enums.MaterialSections.SqCuFootage))
                        DrawText("Sq/Cu/L Ft", 5.85, y);

                    if (PrintMaterialSection(Enums.MaterialSections.LotNumber))
                        DrawText("Lot #", 7, y);

                    DrawLine(0.6, y + 0.13, 7.6, y + 0.13);
                    y -= 0.05;
                    break;

                case InspectionReportSection.MaterialSummary:
                    DrawText("Product Application Summary".ToUpper(), 0.6, y);

                    FontBold = false;
                    FontSize = 7;

                    y += 0.18;

                    DrawText("Material", 0.6, y);
                    DrawText("EPA #", 2.75, y);
                    DrawText("A.I. %", 3.6, y);
                    DrawText("Active Ingredient", 4.8, y);
                    DrawText("A.I. Conc.", 4.2, y);
                    DrawText("Finished Qty", 5.85, y);
                    DrawText("Undiluted Qty", 6.85, y);

                    DrawLine(0.6, y + 0.13, 7.6, y + 0.13);
                    y -= 0.05;
                    break;

                case InspectionReportSection.PestActivity:
                    DrawText("Pest Activity".ToUpper(), 0.6, y);
                    DrawText("# Areas", 2.2, y);
                    DrawText("# Devices", 3.3, y);
                    DrawText("Pest Totals", 4.6, y);
                    break;

                // Has no section title, only column names; Amount is right-aligned at 7.6 and
                // appears only when prices are shown, and alignment is then set back to left.
                case InspectionReportSection.Services:
                    DrawText("Purchase Order", 0.6, y);
                    DrawText("Terms", 2.1, y);
                    DrawText("Service Description", 3.1, y);
                    DrawText("Quantity", 6, y);

                    if (ShowPrices)
                    {
                        FontAlignment = PdfStringHorizontalAlign.Right;
                        DrawText("Amount", 7.6, y);
                        FontAlignment = PdfStringHorizontalAlign.Left;
                    }

                    break;
            }

            // Resets the font here because some cases switch to regular 7-point text part way and
            // others stay bold at size 10.
            FontBold = false;
            FontSize = 7;

            return y + height + 0.038;
        }

        /// <summary>
        /// A '1' in the first character of the printer defaults selects the bill-to's own section
        /// string; otherwise the printer default string is used. Both are padded to 20 with '0', so
        /// a short string reads as off: with bill-to "0110", index 2 gives '1' and index 10 gives
        /// '0'.
        /// </summary>
        char GetOption(Enums.PrintDefaults param) => PrinterDefaults.InspectionPrintSections.PadRight(20, '0')[0] == '1'
            ? BillTo.InspectionReportPrintSections.PadRight(20, '0')[(int)param]
            : PrinterDefaults.InspectionPrintSections.PadRight(20, '0')[(int)param];

        /// <summary>
        /// Uses the work order's branch when the option is on and the id is positive; Single throws
        /// unless exactly one branch matches. Otherwise it builds a branch from the session
        /// company, whose phone is the first number or null.
        /// </summary>
        async Task<Branch> GetBranch()
        {
            if (PrinterDefaults.InspectionHeaderUseBranch && WorkOrder.BranchId > 0)
                return (await DocumentManager.GetOrDownloadDocumentAsync<BranchDocument>())
                    .Branches.Single(b => b.Id == WorkOrder.BranchId);

            var company = UserManager.GetCurrentSession(true).Company;

            return new Branch
            {
                Address = company.Address,
                Company = company.Name,
                Phone = company.PhoneNumbers.FirstOrDefault()?.Number,
            };
        }

        /// <summary>
        /// Draws the footer at the current position before starting the page. The header drawn from
        /// PageBegin returns where content resumes, and the section heading is repeated there from
        /// Section and CurrentAttributeSection, so the caller continues below it.
        /// </summary>
        protected override double HandlePageBreak(double y)
        {
            Footer(y);

            AddPage();

            return SectionHeader(0.5, 7.7, Header(PageBegin), 0.18);
        }
    }
}
