/*
 * Builds the PDF inspection report for one work order. LoadData must finish before Print. It
 * fetches the order, its location, bill-to, branch, both signatures, the lookup documents and any
 * child orders, and Print and every section method read them. Print first decides between summary
 * and detail, whether prices show, and which sections appear. It then lays the page out from top
 * to bottom by passing a vertical position y through each section method and taking back the next
 * position. Header and footer text both come from GetHeaderOrFooterText. CalculateFooterHeight
 * uses the same text to move the footer start up as the text gets longer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using Mobile.Models;
using Mobile.Models.Common;
using Mobile.Models.Documents;
using Xfinium.Pdf.Graphics;

namespace ZENRIREN.Mobile.Common.Reports
{
    [ReportName("Inspection Report")]
    public partial class InspectionReport : ReportBase
    {
        /// <summary>
        /// The main order. LoadData loads it first because its LocationId, BillToId, WorkOrderId
        /// and ChildOrders drive every later fetch, so the rest of the class needs it to be
        /// non-null.
        /// </summary>
        WorkOrder WorkOrder { get; set; }
        Location Location { get; set; }
        BillTo BillTo { get; set; }
        Branch Branch { get; set; }
        /// <summary>
        /// Child orders of WorkOrder, fetched one by one in ChildOrders order. Services merges
        /// their lines with the main order's lines, and GetAutoBillingText counts which of them are
        /// auto-billed. The list is empty, not null, when the order has no children.
        /// </summary>
        List<WorkOrder> AssociatedOrders { get; set; }
        /// <summary>
        /// Set by BillToInfo, LocationInfo and Services at the start of each of those sections.
        /// </summary>
        InspectionReportSection Section { get; set; }
        Signature CustomerSignature { get; set; }
        Signature TechSignature { get; set; }

        WorkOrderAttributeDocument AttributeDocument { get; set; }
        global::Mobile.Models.Documents.ConditionDocument ConditionDocument { get; set; }
        DeviceTypeDocument DeviceTypeDocument { get; set; }
        LocationTemplateDocument LocationTemplateDocument { get; set; }
        MaterialDocument MaterialDocument { get; set; }
        TargetDocument TargetDocument { get; set; }
        TaxCodeDocument TaxCodeDocument { get; set; }
        /// <summary>
        /// The location's own areas, followed by the areas of the first location template named
        /// "default", if there is one.
        /// </summary>
        List<Area> AllPossibleAreas { get; set; }
        /// <summary>
        /// Resolved in Print from Parameter or the Detail option. It picks the detail-only sections
        /// and the DET/SUM part of the header and footer form code.
        /// </summary>
        bool IsDetail { get; set; }
        /// <summary>
        /// Controls whether line amounts and the totals block are drawn. It also picks the WP/NP
        /// part of the form code.
        /// </summary>
        bool ShowPrices { get; set; }
        /// <summary>
        /// True only when prices are shown and the matching price option is 'L'.
        /// </summary>
        bool PrintLinePrices { get; set; }
        bool PrintConditions { get; set; }
        bool PrintTargets { get; set; }
        bool PrintMaterials { get; set; }
        bool PrintAreaInspections { get; set; }
        bool PrintDevices { get; set; }
        bool PrintDeviceQuestions { get; set; }
        bool PrintAttributes { get; set; }
        bool PrintRemittance { get; set; }

        string CurrentAttributeSection { get; set; }

        /// <summary>
        /// The awaits run one after another because Location, BillTo and the signatures all need
        /// ids from the work order fetched first.
        /// </summary>
        protected override async Task LoadData(int orderId)
        {
            WorkOrder = await DownloadManager.GetWorkOrderAsync(orderId);
            Location = await DownloadManager.GetLocationAsync(WorkOrder.LocationId);
            BillTo = await DownloadManager.GetBillToAsync(WorkOrder.BillToId);
            Branch = await GetBranch();

            CustomerSignature = await SignatureManager.GetSignatureAsync(WorkOrder.WorkOrderId, SignatureTypes.Customer);
            TechSignature = await SignatureManager.GetSignatureAsync(WorkOrder.WorkOrderId, SignatureTypes.Technician);

            //get documents needed
            AttributeDocument = await DocumentManager.GetOrDownloadDocumentAsync<WorkOrderAttributeDocument>();
            ConditionDocument = await DocumentManager.GetOrDownloadDocumentAsync<global::Mobile.Models.Documents.ConditionDocument>();
            DeviceTypeDocument = await DocumentManager.GetOrDownloadDocumentAsync<DeviceTypeDocument>();
            LocationTemplateDocument = await DocumentManager.GetOrDownloadDocumentAsync<LocationTemplateDocument>();
            MaterialDocument = await DocumentManager.GetOrDownloadDocumentAsync<MaterialDocument>();
            TargetDocument = await DocumentManager.GetOrDownloadDocumentAsync<TargetDocument>();
            TaxCodeDocument = await DocumentManager.GetOrDownloadDocumentAsync<TaxCodeDocument>();
            DeviceQuestionDocument = await DocumentManager.GetOrDownloadDocumentAsync<DeviceQuestionDocument>();

            AssociatedOrders = new List<WorkOrder>();
            // A null or empty ChildOrders leaves AssociatedOrders empty. Otherwise each child is
            // downloaded in turn, in list order.
            if (!WorkOrder.ChildOrders.IsEnumerableNullOrEmpty())
            {
                foreach (var childOrderId in WorkOrder.ChildOrders)
                {
                    AssociatedOrders.Add(await DownloadManager.GetWorkOrderAsync(childOrderId));
                }
            }

            AllPossibleAreas = new List<Area>();
            AllPossibleAreas.AddRange(Location.Areas);
            // The name is lowercased before the compare, so "Default" or "DEFAULT" also match.
            // Only the first match is used.
            var defaultArea = LocationTemplateDocument.Templates.FirstOrDefault((t) => t.Name.ToLower() == "default");
            if (defaultArea != null)
            {
                AllPossibleAreas.AddRange(defaultArea.Areas);
            }
        }

        protected override void Print()
        {
            // A null or non-string Parameter becomes empty. An empty value matches none of the
            // prefixes or suffixes below, so the printer options decide both choices. For example,
            // "Detail With Prices" sets detail and prices directly, while "Summary" alone sets
            // summary and reads the prices option.
            var param = Parameter as string ?? string.Empty;

            if (param.StartsWith("Summary"))
            {
                IsDetail = false;
            }
            else if (param.StartsWith("Detail"))
            {
                IsDetail = true;
            }
            else
            {
                // Option 'D' selects detail. Any other value gives summary.
                IsDetail = GetOption(Enums.PrintDefaults.Detail) == 'D';
            }

            if (param.EndsWith("With Prices"))
            {
                ShowPrices = true;
            }
            else if (param.EndsWith("Without Prices"))
            {
                ShowPrices = false;
            }
            else if (IsDetail)
            {
                // Billable orders read the billable option and other orders read the production
                // option. Prices show unless the option is 'N', so 'L' and any other value both
                // show them.
                if (WorkOrder.IsBillable())
                {
                    ShowPrices = GetOption(Enums.PrintDefaults.BillablePricesDetail) != 'N';
                }
                else
                {
                    ShowPrices = GetOption(Enums.PrintDefaults.ProdPricesDetail) != 'N';
                }
            }
            else
            {
                if (WorkOrder.IsBillable())
                {
                    ShowPrices = GetOption(Enums.PrintDefaults.BillablePricesSummary) != 'N';
                }
                else
                {
                    ShowPrices = GetOption(Enums.PrintDefaults.ProdPricesSummary) != 'N';
                }
            }

            // Line prices need both ShowPrices and option 'L'. For example, "Detail Without
            // Prices" with option 'L' still gives false, because the parameter has already turned
            // prices off.
            if (IsDetail)
            {
                if (WorkOrder.IsBillable())
                {
                    PrintLinePrices = ShowPrices && GetOption(Enums.PrintDefaults.BillablePricesDetail) == 'L';
                }
                else
                {
                    PrintLinePrices = ShowPrices && GetOption(Enums.PrintDefaults.ProdPricesDetail) == 'L';
                }
            }
            else
            {
                if (WorkOrder.IsBillable())
                {
                    PrintLinePrices = ShowPrices && GetOption(Enums.PrintDefaults.BillablePricesSummary) == 'L';
                }
                else
                {
                    PrintLinePrices = ShowPrices && GetOption(Enums.PrintDefaults.ProdPricesSummary) == 'L';
                }
            }

            // Each section flag is on only when its option is exactly '1'.
            PrintConditions = GetOption(Enums.PrintDefaults.Conditions) == '1';
            PrintTargets = GetOption(Enums.PrintDefaults.Pests) == '1';
            PrintMaterials = GetOption(Enums.PrintDefaults.Materials) == '1';
            PrintAreaInspections = GetOption(Enums.PrintDefaults.AreaInspections) == '1';
            PrintDevices = GetOption(Enums.PrintDefaults.Devices) == '1';
            PrintDeviceQuestions = GetOption(Enums.PrintDefaults.DeviceQuestions) == '1';
            PrintAttributes = GetOption(Enums.PrintDefaults.Attributes) == '1';
            
            PrintRemittance = GetOption(Enums.PrintDefaults.Remittance) == '1';

            // This has to come after IsDetail and ShowPrices are set, because
            // CalculateFooterHeight builds the form code from them. PageEnd sits 0.44 above the
            // footer text start. For example, a 4-line footer moves the start to 9.72, so PageEnd
            // is 9.28.
            PageEnd = CalculateFooterHeight() - 0.44;

            var y = PageBegin;
            // Without a remittance part, the header starts at PageBegin.
            double remittanceBottom = y;
            if (PrintRemittance)
            {
                remittanceBottom = Remittance(y);
            }
            
            // Sections start at whichever is lower: the header bottom or 1.35 below the remittance
            // bottom. For example, remittance bottom 0.5 and header bottom 1.2 give max(1.2, 1.85)
            // = 1.85.
            y = Math.Max(Header(remittanceBottom), remittanceBottom + 1.35);
            // The bill-to, location and technician blocks all start at the same y, side by side.
            // The first two return values are discarded, and only the technician column sets where
            // Services begins.
            BillToInfo(y);
            LocationInfo(y);
            y = TechInfoAndSignatures(y);
            
            // From here on, each section receives y and returns the position just below what it
            // drew. Reordering these calls reorders the report.
            y = Services(y);
            y = GeneralComments(y);
            if (PrintConditions)
            {
                y = Conditions(y);
            }
            if (PrintMaterials)
            {
                y = MaterialSummary(y);
            }
            if (PrintTargets)
            {
                y = PestActivity(y);
            }
            if (PrintDevices)
            {
                y = DeviceSummary(y);
            }
            // These sections exist only in the detail report.
            if (IsDetail)
            {
                if (PrintAreaInspections)
                {
                    y = AreaComments(y);
                }
                if (PrintDevices)
                {
                    y = DeviceExceptions(y);
                }
                // InspectionDetail prints if either devices or area inspections are enabled.
                if (PrintDevices || PrintAreaInspections)
                {
                    y = InspectionDetail(y);
                }
                if (PrintMaterials)
                {
                    y = MaterialDetail(y);
                }
            }
            if (PrintAttributes)
            {
                y = Attributes(y);
            }
            
            // The footer is drawn last. Its return value is not used.
            y = Footer(y);
        }

        protected override double Header(double y)
        {
            FontSize = 9;
            FontBold = false;

            // With both logo and company header enabled, a drawn logo pushes the branch header
            // right to x 3.2 and y down 0.13. That also lowers the title and order number below.
            // If DrawImage returns false, the branch header takes the logo's place at x 0.5.
            if (PrinterDefaults.InspectionPrintCompanyHeader && PrinterDefaults.InspectionPrintLogo)
            {
                if (DrawImage(Image.CompanyLogo, WorkOrder.BranchId, 0.5, y, 2, 0.7))
                {
                    BranchHeader(3.2, y);
                    y = y + .13;
                }
                else
                {
                    BranchHeader(0.5, y);
                }
            }
            else if (PrinterDefaults.InspectionPrintLogo)
            {
                DrawImage(Image.CompanyLogo, WorkOrder.BranchId, 0.5, y, 2, 0.7);
            }
            else if (PrinterDefaults.InspectionPrintCompanyHeader)
            {
                BranchHeader(0.5, y);
            }
            FontBold = true;
            FontAlignment = PdfStringHorizontalAlign.Center;
            FontSize = 12;
            // The title is centered on x 6.6. The order number is right-aligned to x 6.65, so both
            // sit at the right of the page.
            DrawText(PrinterDefaults.InspectionTitle, 6.6, y + .03);
            FontAlignment = PdfStringHorizontalAlign.Right;
            DrawText("Order #: " + WorkOrder.Number, 6.65, y + 0.46);
            FontAlignment = PdfStringHorizontalAlign.Left;
            FontBold = false;
            FontSize = 7;
            // The work date is only printed when the work order has a time in.
            if (WorkOrder.TimeIn.HasValue)
            {
                DrawText("Work Date: " + WorkOrder.TimeIn.Value.ToLocalTime().ToString("d"), 6.75, y + 0.51);
            }
            // The logo, branch and title block always takes 0.7, whatever was drawn.
            y = y + 0.7;

            var headerOrFooterText = GetHeaderOrFooterText(isHeader: true);

            if (!string.IsNullOrEmpty(headerOrFooterText))
            {
                // Header text is cut to MaxLinesForHeaderFooter lines of 140 characters, drawn
                // with 0.11 between lines, and followed by a 0.08 gap.
                headerOrFooterText = TruncateMultiLinesText(headerOrFooterText, MaxLinesForHeaderFooter, 140);
                y = DrawTextMultiLine(headerOrFooterText, 0.5, y, 145, 0.11, true);
                
                y += 0.08;
            }

            // The header never ends above 1, even when nothing extra was drawn.
            return Math.Max(y, 1);
        }

        protected override double Footer(double y)
        {
            var headerOrFooterText = GetHeaderOrFooterText(isHeader: false);

            // Same start position that Print used to compute PageEnd, so the footer text lands
            // just below the page's usable area.
            var footerY = CalculateFooterHeight();

            if (!string.IsNullOrEmpty(headerOrFooterText))
            {
                headerOrFooterText = TruncateMultiLinesText(headerOrFooterText, MaxLinesForHeaderFooter, 140);
                DrawTextMultiLine(headerOrFooterText, 0.5, footerY, 145, 0.11, false);
            }

            // The rule, printed date and page number use fixed positions, whatever the footer
            // text's length.
            DrawLine(0.5, 10.22, 7.7, 10.22);
            DrawText("Printed: " + DateTime.Now.ToString("d"), 0.5, 10.24);
            FontBold = true;
            FontAlignment = PdfStringHorizontalAlign.Right;
            DrawText($"Page: {PageNumber}", 7.7, 10.24);
            FontAlignment = PdfStringHorizontalAlign.Left;
            FontBold = false;
            return y;
        }

        private string GetHeaderOrFooterText(bool isHeader)
        {
            // The form code is "P", then DET or SUM, then WP or NP, then HDR or DISC. For example,
            // a detail report with prices gives "PDETWPDISC" for the footer, and a summary without
            // prices gives "PSUMNPHDR" for the header.
            var formCode = "P";
            formCode += IsDetail ? "DET" : "SUM";
            formCode += ShowPrices ? "WP" : "NP";
            formCode += isHeader ? "HDR" : "DISC";

            string text = string.Empty;
            // A value found for the location's state wins over the form comment. That value itself
            // becomes the footer text, and the header is left blank.
            var disclaimerId = FindDisclaimerByState(Location.Address.State);

            if (!string.IsNullOrEmpty(disclaimerId))
            {
                if (!isHeader)
                {
                    text = disclaimerId;
                }
                else
                {
                    text = string.Empty;
                }
            }
            else
            {
                // Otherwise, the form comment matching the code and state is merged with Branch
                // fields.
                var formText = FindFormCommentByCode(formCode, Location.Address.State);
                text = MailMerge(formText, Branch);
            }

            // A null result becomes empty, so callers can test or split the text without a null
            // check.
            return text ?? string.Empty;
        }

        private double CalculateFooterHeight()
        {
            var headerOrFooterText = GetHeaderOrFooterText(isHeader: false);

            // The split is on each character of the newline sequence. On platforms where that
            // sequence is two characters, each line break therefore leaves an empty piece, and an
            // empty piece counts as zero lines below.
            var stateFormCommentArray = headerOrFooterText.Split(Environment.NewLine.ToCharArray());
            int lineCount = 0;
            double footerY = 9.94;

            foreach (string s in stateFormCommentArray)
            {
                // Each piece counts as one line per started block of 140 characters. For example,
                // pieces of 150 and 30 characters give 2 + 1 = 3 lines.
                lineCount += (int)Math.Ceiling((double)s.Length / 140);
            }

            // Capped at the same line limit that Header and Footer truncate to, so the position
            // matches what is actually drawn.
            if (lineCount > MaxLinesForHeaderFooter)
            {
                lineCount = MaxLinesForHeaderFooter;
            }

            // Two lines fit without moving. Each extra line moves the start up 0.11, so 3 lines
            // give 9.94 - 0.11 = 9.83.
            if (lineCount > 2)
            {
                footerY = footerY - (0.11 * (lineCount - 2));
            }

            // The result is never below... rather, never greater than 9.94.
            return Math.Min(footerY, 9.94);
        }

        /// <summary>
        /// Draws company, wrapped street (35-character wrap, 0.13 per line), city-state-zip and
        /// phone. It returns the starting y, not the bottom.
        /// </summary>
        private double BranchHeader(double x, double y)
        {
            DrawText(Branch.Company, x, y);
            var addressY = DrawTextMultiLine(Branch.Address.Street, x, y + 0.13, 35, 0.13, true);
            DrawText(Branch.Address.CityStateZip(), x, addressY);
            DrawText(Branch.Phone, x, addressY + 0.13);
            return y;
        }

        private double BillToInfo(double y)
        {
            Section = InspectionReportSection.BillTo;
            // The block has a fixed height of 1.2, whatever text it holds. The phone lines are
            // anchored to this bottom edge.
            var baseY = y + 1.2;
            y = SectionHeader(0.5, 3.0, y, 0.18);
            FontSize = 9;
            if (!string.IsNullOrEmpty(BillTo.CustomerName))
            {
                DrawText(BillTo.CustomerName, 0.6, y);
                y = y + 0.13;
            }
            if (!string.IsNullOrEmpty(BillTo.FirstName) || !string.IsNullOrEmpty(BillTo.LastName))
            {
                DrawText(BillTo.FirstName + " " + BillTo.LastName, 0.6, y);
                y = y + 0.13;
            }
            y = DrawTextMultiLine(BillTo.Address.Street, 0.6, y, 35, 0.13, true);
            DrawText(BillTo.Address.CityStateZip(), 0.6, y);
            y = y + 0.13;

            var phoneDetails = new List<string>();

            // SingleOrDefault throws if two phone entries share a description.
            var mainPhone = BillTo.PhoneNumbers.SingleOrDefault(p => p.Description == "Main")?.Number;
            var alternatePhone = BillTo.PhoneNumbers.SingleOrDefault(p => p.Description == "Alternate")?.Number;

            if (!mainPhone.IsEmpty())
            {
                phoneDetails.Add($"Phone: {mainPhone}");
            }

            if (!alternatePhone.IsEmpty())
            {
                phoneDetails.Add($"Alt. Phone: {alternatePhone}");
            }

            FontAlignment = PdfStringHorizontalAlign.Right;
            FontSize = 7;

            // Phones are right-aligned at x 2.9 and stack upward from the block bottom. The last
            // entry sits at baseY - 0.15, and each earlier one is 0.13 higher. For example, with
            // two phones, "Alt. Phone" is at baseY - 0.15 and "Phone" at baseY - 0.28.
            for (int i = (phoneDetails.Count - 1); i >= 0; i--)
            {
                DrawText(phoneDetails[i], 2.9, baseY - .15 - (0.13 * (phoneDetails.Count - 1 - i)));
            }

            FontSize = 7;
            FontAlignment = PdfStringHorizontalAlign.Left;
            return baseY;
        }

        private double LocationInfo(double y)
        {
            Section = InspectionReportSection.Location;
            // Fixed 1.2-high block beside the bill-to block, spanning x 3.1 to 5.4.
            var baseY = y + 1.2;
            y = SectionHeader(3.1, 5.4, y, 0.18);
            FontSize = 9;
            if (!string.IsNullOrEmpty(Location.CustomerName))
            {
                DrawText(Location.CustomerName, 3.2, y);
                y = y + 0.13;
            }
            if (!string.IsNullOrEmpty(Location.FirstName) || !string.IsNullOrEmpty(Location.LastName))
            {
                DrawText(Location.FirstName + " " + Location.LastName, 3.2, y);
                y = y + 0.13;
            }
            y = DrawTextMultiLine(Location.Address.Street, 3.2, y, 35, 0.13, true);
            DrawText(Location.Address.CityStateZip(), 3.2, y);
            y = y + 0.13;

            var phoneDetails = new List<string>();

            var mainPhone = BillTo.PhoneNumbers.SingleOrDefault(p => p.Description == "Main")?.Number;
            var alternatePhone = BillTo.PhoneNumbers.SingleOrDefault(p => p.Description == "Alternate")?.Number;
            var mobilePhone = BillTo.PhoneNumbers.SingleOrDefault(p => p.Description == "Mobile")?.Number;

            if (!mainPhone.IsEmpty())
            {
                phoneDetails.Add($"Phone: {mainPhone}");
            }

            if (!alternatePhone.IsEmpty())
            {
                phoneDetails.Add($"Alt. Phone: {alternatePhone}");
            }

            if (!mobilePhone.IsEmpty())
            {
                phoneDetails.Add($"Mobile: {mobilePhone}");
            }

            FontAlignment = PdfStringHorizontalAlign.Right;
            FontSize = 7;

            // With three entries, Mobile lands at baseY - 0.15, Alt. Phone at baseY - 0.28 and
            // Phone at baseY - 0.41, all right-aligned to x 5.33.
            for (int i = (phoneDetails.Count - 1); i >= 0; i--)
            {
                DrawText(phoneDetails[i], 5.33, baseY - .15 - (0.13 * (phoneDetails.Count - 1 - i)));
            }

            FontSize = 7;
            FontAlignment = PdfStringHorizontalAlign.Left;
            return baseY;
        }

        /// <summary>
        /// Draws the right-hand column at x 6. Its return value decides where the Services section
        /// starts.
        /// </summary>
        private double TechInfoAndSignatures(double y)
        {
            FontBold = true;
            DrawText("Time In:", 6, y);
            FontBold = false;
            if (WorkOrder.TimeIn.HasValue)
            {
                DrawText(WorkOrder.TimeIn.Value.ToLocalTime().ToString("g"), 6.8, y);
            }
            y = y + .13;

            FontBold = true;
            // Without a time out, the current local time is printed instead, labelled "Time
            // Printed".
            DrawText(WorkOrder.TimeOut.HasValue ? "Time Out:" : "Time Printed:", 6, y);
            FontBold = false;
            if (WorkOrder.TimeOut.HasValue)
            {
                DrawText(WorkOrder.TimeOut.Value.ToLocalTime().ToString("g"), 6.8, y);
            }
            else
            {
                DrawText(DateTime.UtcNow.ToLocalTime().ToString("g"), 6.8, y);
            }
            y = y + 0.26;

            FontSize = 9;
            FontBold = true;
            DrawText("Customer Signature", 6, y);
            FontBold = false;
            FontSize = 7;
            y = y + .13;

            DrawSignature(CustomerSignature, 6, y, 1.65, 0.36);
            y = y + .38;
            // The signer's name is shown only when a non-empty customer signature exists.
            // Otherwise a fallback sentence is printed.
            DrawText(CustomerSignature != null && !CustomerSignature.IsEmpty() ? CustomerSignature.Name : "Customer is unavailable to sign", 6, y);
            y = y + .13;

            FontSize = 9;
            FontBold = true;
            DrawText("Technician Signature", 6, y);
            FontBold = false;
            FontSize = 7;
            y = y + .13;

            DrawSignature(TechSignature, 6, y, 1.65, 0.36);
            y = y + .38;
            DrawText(TechSignature?.Name, 6, y);
            y = y + .15;

            FontBold = true;
            DrawText("License #:", 6, y);
            FontBold = false;

            // Licenses come from the cached session of the current user.
            var session = UserManager.GetCurrentSession(isCached: true);

            // Keeps licenses that have no expiration or expire after now (UTC), and either have no
            // state or match the location's state ignoring case. They are sorted by state, then
            // license. A null Licenses list makes the whole chain null.
            var licenses = session.Licenses?.Where(l => !l.ExpirationDate.HasValue || l.ExpirationDate.Value > DateTime.UtcNow)
                .Where(l => l.State.IsEmpty() || l.State.ToLower() == Location.Address.State.ToLower())
                .OrderBy(l => l.State)
                .ThenBy(l => l.License);

            if (!licenses.IsEnumerableNullOrEmpty())
            {
                // Each license takes 0.12 of height, so a long list pushes Services further down.
                foreach (var license in licenses)
                {
                    DrawText(license.ToString(), 6.8, y);
                    y = y + .12;
                }
            }

            // Leaves a 0.12 gap before the next section.
            y = y + .12;
            return y;
        }

        private double Services(double y)
        {
            Section = InspectionReportSection.Services;
            //combine orders
            List<WorkOrder> allOrders = new List<WorkOrder>()
            {
                WorkOrder,
            };
            allOrders.AddRange(AssociatedOrders);
            // Lines from the main and child orders are merged and sorted by description across all
            // orders. The query is evaluated when the loop enumerates it.
            var orderLines = (from order in allOrders
                              from line in order.Lines
                              orderby line.Description
                              select line);
            //place holders for printing totals
            double paymentDetailsY = 0;
            double totalsY = 0;
            decimal subTotal = 0;
            decimal taxTotal = 0;
            decimal lineAmount = 0;

            y = SectionHeader(0.5, 7.7, y, 0.18);
            DrawText(!WorkOrder.PoNumber.IsEmpty() ? WorkOrder.PoNumber : "None", 0.6, y);
            DrawText(WorkOrder.Terms, 2.1, y);
            foreach (var line in orderLines)
            {
                // The current line's amount rounded to cents, for example 3 x 12.345 gives
                // 37.04.
                lineAmount = Math.Round(line.UnitPrice * line.Quantity, 2);
                DrawText(line.Description.Truncate(50), 3.1, y);
                DrawText(line.Quantity.ToString("f2"), 6, y);
                if (ShowPrices)
                {
                    FontAlignment = PdfStringHorizontalAlign.Right;
                    DrawText(lineAmount.ToString("f2"), 7.6, y);
                    FontAlignment = PdfStringHorizontalAlign.Left;
                }
                // Totals build up only when the main order is billable. Otherwise the subtotal and
                // tax stay 0, while line amounts can still be printed.
                if (WorkOrder.IsBillable())
                {
                    subTotal += lineAmount;
                    if (line.Taxable)
                    {
                        // The order's own tax code is used first. Otherwise it is looked up by
                        // TaxCodeId, and that lookup can give null. Tax is computed per taxable
                        // line from the rounded amount, and the sum is rounded once after the
                        // loop.
                        var taxCode = WorkOrder.TaxCode ?? TaxCodeDocument.TaxCodes.SingleOrDefault((tc) => tc.Id == WorkOrder.TaxCodeId);
                        taxTotal += TaxUtils.GetTax(lineAmount, taxCode);
                    }
                }
                y = y + .12;
            }

            taxTotal = Math.Round(taxTotal, 2);
            y = y + .2;

            // Payment details go in the left column and totals in the right, both starting from
            // this y. The section ends below whichever column is longer.
            paymentDetailsY = y;
            totalsY = y;

            if (WorkOrder.Payment != null)
            {
                FontBold = true;
                DrawText("Payment Method", 0.6, paymentDetailsY);
                FontBold = false;
                DrawText(WorkOrder.Payment.PaymentType, 1.8, paymentDetailsY);
                paymentDetailsY = paymentDetailsY + 0.13;
                FontBold = true;
                DrawText("Reference", 0.6, paymentDetailsY);
                FontBold = false;
                // A reference number is printed only for a Check with a check number or a Credit
                // with a card number. For other types the Reference label stays blank.
                if (WorkOrder.Payment.PaymentType == "Check" && !WorkOrder.Payment.CheckNumber.IsEmpty())
                {
                    DrawText(WorkOrder.Payment.CheckNumber, 1.8, paymentDetailsY);
                }
                else if (WorkOrder.Payment.PaymentType == "Credit" && !WorkOrder.Payment.CardNumber.IsEmpty())
                {
                    DrawText(WorkOrder.Payment.CardNumber, 1.8, paymentDetailsY);
                }
                paymentDetailsY = paymentDetailsY + 0.12;
            }

            if (ShowPrices)
            {
                var totalDue = subTotal + taxTotal;
                FontBold = true;
                DrawText("SubTotal", 6, totalsY);
                FontBold = false;
                FontAlignment = PdfStringHorizontalAlign.Right;
                DrawText(subTotal.ToString("f2"), 7.6, totalsY);
                FontAlignment = PdfStringHorizontalAlign.Left;
                totalsY = totalsY + 0.13;
                FontBold = true;
                DrawText("Tax", 6, totalsY);
                FontBold = false;
                FontAlignment = PdfStringHorizontalAlign.Right;
                DrawText(taxTotal.ToString("f2"), 7.6, totalsY);
                FontAlignment = PdfStringHorizontalAlign.Left;
                totalsY = totalsY + 0.13;
                if (WorkOrder.Payment != null)
                {
                    var paymentAmount = WorkOrder.Payment.Amount.ToDecimal().Value;
                    FontBold = true;
                    DrawText("Payment", 6, totalsY);
                    FontBold = false;
                    FontAlignment = PdfStringHorizontalAlign.Right;
                    // The payment is shown negative and taken off the total. For example, subtotal
                    // 100, tax 8 and payment 50 give 58 due.
                    DrawText((paymentAmount * -1).ToString("f2"), 7.6, totalsY);
                    FontAlignment = PdfStringHorizontalAlign.Left;
                    totalsY = totalsY + 0.13;
                    totalDue = totalDue - paymentAmount;
                }

                FontSize = 10;
                FontBold = true;
                if (PrinterDefaults.InspectionPrintBalanceForward)
                {
                    DrawText("Prior Balance:", 6, totalsY);
                    FontAlignment = PdfStringHorizontalAlign.Right;


                    // Only the value "L" uses the location's own balance. Any other value uses the
                    // bill-to balance, and a null balance adds 0.
                    if (PrinterDefaults.InspectionPrintBalanceForwardFrom != "L")
                    {
                        DrawText(Location.BillToBalance?.ToString("c"), 7.6, totalsY);
                        FontAlignment = PdfStringHorizontalAlign.Left;
                        totalsY = totalsY + 0.16;
                        totalDue = totalDue + (Location.BillToBalance ?? 0);
                    }
                    else
                    {
                        DrawText(Location.Balance?.ToString("c"), 7.6, totalsY);
                        FontAlignment = PdfStringHorizontalAlign.Left;
                        totalsY = totalsY + 0.16;
                        totalDue = totalDue + (Location.Balance ?? 0);
                    }
                }

                // The auto-bill message is drawn at the left on the same row as "Total Due".
                if (WorkOrder.IsAutoBill())
                {
                    FontAlignment = PdfStringHorizontalAlign.Left;
                    var text = GetAutoBillingText(totalDue);
                    DrawText(text, 0.6, totalsY);
                }

                DrawText("Total Due:", 6, totalsY);
                FontAlignment = PdfStringHorizontalAlign.Right;
                // A negative total prints as zero. For example, -5.00 due prints as a zero
                // currency amount.
                DrawText(Math.Max(totalDue, 0).ToString("c"), 7.6, totalsY);
                FontAlignment = PdfStringHorizontalAlign.Left;
                FontBold = false;
                FontSize = 7;
                totalsY = totalsY + 0.12;
            }

            // Continues below the lower of the payment column and the totals column, plus a 0.12
            // gap.
            y = Math.Max(paymentDetailsY, totalsY);
            y = y + 0.12;
            return y;
        }

        private string GetAutoBillingText(decimal totalDue)
        {
            // Counts only child orders. The main order's own auto-bill state is not part of this
            // count.
            var autoBilledOrdersCount = AssociatedOrders.Where(x => x.IsAutoBill()).ToArray().Length;
            // For example, with 3 children of which 1 is auto-billed and 20 due, this partial
            // message is returned. With the same children and 0 due, the count matches neither
            // test, so the last branch returns "Credit card on file for this invoice."
            if (autoBilledOrdersCount > 0 && autoBilledOrdersCount != AssociatedOrders.Count && totalDue > 0)
            {
                return "Credit card on file for a portion of this invoice. Please pay any remaining total due.";
            }
            else if (autoBilledOrdersCount == AssociatedOrders.Count && AssociatedOrders.Count > 0)
            {
                if (totalDue <= 0)
                {
                    return "Credit card on file for a portion of this invoice.";
                }
                else
                {
                    return "Credit card on file for this invoice. Please pay any remaining total due.";
                }
            }
            else
            {
                // Covers no children, no auto-billed children, and a partly auto-billed set with
                // nothing due.
                if (totalDue <= 0)
                {
                    return "Credit card on file for this invoice.";

                }
                else
                {
                    return "Credit card on file for this invoice. Please pay any remaining total due.";

                }
            }
        }
    }
}
