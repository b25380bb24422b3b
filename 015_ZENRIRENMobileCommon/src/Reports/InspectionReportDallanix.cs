/*
 * Builds a printable inspection or service report for one work order. LoadData fetches the order,
 * its location, bill-to, branch, signatures, reference documents, child orders and candidate areas
 * into properties, and Print then reads them, so LoadData must finish before Print runs. Print
 * first resolves the layout and price flags from the report parameter and a per-character option
 * string. It then draws the page top to bottom: each section method takes the current vertical
 * position in inches and returns the position where the next section should start. Header and
 * Footer override base-class hooks, and the font settings they change carry over to whatever is
 * drawn next.
 */
#region

using Mobile.Models;
using Mobile.Models.Documents;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

#endregion

namespace ZENRIREN.Mobile.Common.Reports
{
  [ReportName("Inspection Report Dallanix", true)]
  public partial class InspectionReportDallanix : ReportBase
  {
    #region LoadData

    private WorkOrder WorkOrder { get; set; }
    private Location Location { get; set; }
    private BillTo BillTo { get; set; }
    private Branch Branch { get; set; }
    private List<WorkOrder> AssociatedOrders { get; set; }

    /// <summary>
    /// Uses the work order's branch only when the printer defaults ask for it and the order carries
    /// a positive branch id. Single throws if the branch document holds no matching id or more than
    /// one. Otherwise it builds a branch from the session's company, using its first phone number
    /// or null when it has none.
    /// </summary>
    private async Task<Branch> GetBranch()
    {
      if (PrinterDefaults.InspectionHeaderUseBranch && WorkOrder.BranchId > 0)
      {
        var doc = await DocumentManager.GetOrDownloadDocumentAsync<BranchDocument>();
        return doc.Branches.Single(b => b.Id == WorkOrder.BranchId);
      }

      var session = UserManager.GetCurrentSession(true);
      var company = session.Company;

      return new Branch()
      {
        Address = company.Address,
        Company = company.Name,
        Phone = company.PhoneNumbers.FirstOrDefault()?.Number
      };
    }

    private InspectionReportSection Section { get; set; }
    private Signature CustomerSignature { get; set; }
    private Signature TechSignature { get; set; }

    private WorkOrderAttributeDocument AttributeDocument { get; set; }
    private global::Mobile.Models.Documents.ConditionDocument ConditionDocument { get; set; }
    private DeviceTypeDocument DeviceTypeDocument { get; set; }
    private LocationTemplateDocument LocationTemplateDocument { get; set; }
    private MaterialDocument MaterialDocument { get; set; }
    private TargetDocument TargetDocument { get; set; }
    private TaxCodeDocument TaxCodeDocument { get; set; }

    private List<Area> AllPossibleAreas { get; set; }

    private bool IsDetail { get; set; }
    private bool ShowPrices { get; set; }
    private bool PrintLinePrices { get; set; }
    private bool PrintConditions { get; set; }
    private bool PrintTargets { get; set; }
    private bool PrintMaterials { get; set; }
    private bool PrintAreaInspections { get; set; }
    private bool PrintDevices { get; set; }
    private bool PrintDeviceQuestions { get; set; }
    private bool PrintAttributes { get; set; }
    private string CurrentAttributeSection { get; set; }

    /// <summary>
    /// The awaits run one after another, and GetBranch reads WorkOrder, so the order must be loaded
    /// first.
    /// </summary>
    protected override async Task LoadData(int orderId)
    {
      WorkOrder = await DownloadManager.GetWorkOrderAsync(orderId);
      Location = await DownloadManager.GetLocationAsync(WorkOrder.LocationId);
      BillTo = await DownloadManager.GetBillToAsync(WorkOrder.BillToId);
      Branch = await GetBranch();
      CustomerSignature = await SignatureManager.GetSignatureAsync(WorkOrder.WorkOrderId, SignatureTypes.Customer);
      TechSignature = await SignatureManager.GetSignatureAsync(WorkOrder.WorkOrderId, SignatureTypes.Technician);

      AttributeDocument = await DocumentManager.GetOrDownloadDocumentAsync<WorkOrderAttributeDocument>();
      ConditionDocument = await DocumentManager.GetOrDownloadDocumentAsync<global::Mobile.Models.Documents.ConditionDocument>();
      DeviceTypeDocument = await DocumentManager.GetOrDownloadDocumentAsync<DeviceTypeDocument>();
      LocationTemplateDocument = await DocumentManager.GetOrDownloadDocumentAsync<LocationTemplateDocument>();
      MaterialDocument = await DocumentManager.GetOrDownloadDocumentAsync<MaterialDocument>();
      TargetDocument = await DocumentManager.GetOrDownloadDocumentAsync<TargetDocument>();
      TaxCodeDocument = await DocumentManager.GetOrDownloadDocumentAsync<TaxCodeDocument>();

      AssociatedOrders = new List<WorkOrder>();
      if (!WorkOrder.ChildOrders.IsEnumerableNullOrEmpty())
      {
        // Child orders are downloaded one at a time, in the order their ids are listed, and each
        // becomes one more block in ServiceSummary.
        foreach (var childOrderId in WorkOrder.ChildOrders)
        {
          AssociatedOrders.Add(await DownloadManager.GetWorkOrderAsync(childOrderId));
        }
      }

      // The location's own areas come first, followed by the areas of the template whose name
      // matches "default" in any letter case. Nothing is removed when both lists hold the same
      // area.
      AllPossibleAreas = new List<Area>();
      AllPossibleAreas.AddRange(Location.Areas);
      var defaultTemplate = LocationTemplateDocument.Templates.FirstOrDefault(t => t.Name.ToLower() == "default");
      if (defaultTemplate != null) AllPossibleAreas.AddRange(defaultTemplate.Areas);
    }

    /// <summary>
    /// A parameter such as "Detail With Prices" sets IsDetail and ShowPrices directly. An empty or
    /// unrecognised parameter falls back to the option characters.
    /// </summary>
    protected override void Print()
    {
      var param = Parameter as string ?? string.Empty;

      if (param.StartsWith("Summary")) IsDetail = false;
      else if (param.StartsWith("Detail")) IsDetail = true;
      else IsDetail = GetOption(Enums.PrintDefaults.Detail) == 'D';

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
        //Prices not included, so default to whatever the inspection defaults are
        if (WorkOrder.IsBillable())
          ShowPrices = GetOption(Enums.PrintDefaults.BillablePricesDetail) != 'N';
        else
          ShowPrices = GetOption(Enums.PrintDefaults.ProdPricesDetail) != 'N';
      }
      else
      {
        if (WorkOrder.IsBillable())
          ShowPrices = GetOption(Enums.PrintDefaults.BillablePricesSummary) != 'N';
        else
          ShowPrices = GetOption(Enums.PrintDefaults.ProdPricesSummary) != 'N';
      }

      // An option character of 'N' hides prices. 'L' shows prices with a per-line amount. Any
      // other character shows prices, with the order subtotal printed on each line.
      // PrintLinePrices is never true while ShowPrices is false.
      if (IsDetail)
      {
        if (WorkOrder.IsBillable())
          PrintLinePrices = ShowPrices && GetOption(Enums.PrintDefaults.BillablePricesDetail) == 'L';
        else
          PrintLinePrices = ShowPrices && GetOption(Enums.PrintDefaults.ProdPricesDetail) == 'L';
      }
      else
      {
        if (WorkOrder.IsBillable())
          PrintLinePrices = ShowPrices && GetOption(Enums.PrintDefaults.BillablePricesSummary) == 'L';
        else
          PrintLinePrices = ShowPrices && GetOption(Enums.PrintDefaults.ProdPricesSummary) == 'L';
      }

      PrintConditions = GetOption(Enums.PrintDefaults.Conditions) == '1';
      PrintTargets = GetOption(Enums.PrintDefaults.Pests) == '1';
      PrintMaterials = GetOption(Enums.PrintDefaults.Materials) == '1';
      PrintAreaInspections = GetOption(Enums.PrintDefaults.AreaInspections) == '1';
      PrintDevices = GetOption(Enums.PrintDefaults.Devices) == '1';
      PrintDeviceQuestions = GetOption(Enums.PrintDefaults.DeviceQuestions) == '1';
      PrintAttributes = GetOption(Enums.PrintDefaults.Attributes) == '1';

      var y = Header(PageBegin);
      var footerText = GetHeaderOrFooterText(false);
      var footerHeight = CalculateFooterHeight(footerText);
      // PageEnd is set from the footer height before any body section is drawn, and Footer
      // computes the same value again later.
      PageEnd = footerHeight - 0.44;

      // Signatures and the license block both start at the same y, in the left and right columns.
      // Taking the larger end keeps the service summary below both of them.
      var sigEnd = Signatures(y);
      var licEnd = TechLicensesAndTimedInfo(y);

      y = Math.Max(licEnd, sigEnd);
      y += 0.26;
      y = ServiceSummary(y);

      y = GeneralComments(y);

      if (PrintMaterials) y = MaterialSummary(y);
      if (PrintConditions) y = ConditionSummary(y);

      y = PestAndDeviceSummary(y);

      if (IsDetail)
      {
        if (PrintAreaInspections) y = AreaInspections(y);
        if (PrintDevices) y = DeviceDetail(y);
        if (PrintMaterials) y = MaterialDetail(y);
      }

      if (PrintAttributes) y = Attributes(y);

      y = Footer(y);
    }

    /// <summary>
    /// Padding to 20 characters with '0' means a missing or short setting reads as '0' for indices
    /// below 20. If the first printer-default character is '1', every option is read from the
    /// bill-to's string instead. For example, "1" pads to "1000…", so index 0 is '1' and the
    /// bill-to string is used.
    /// </summary>
    private char GetOption(Enums.PrintDefaults param)
    {
      if (PrinterDefaults.InspectionPrintSections.PadRight(20, '0')[0] == '1') return BillTo.InspectionReportPrintSections.PadRight(20, '0')[(int)param];
      return PrinterDefaults.InspectionPrintSections.PadRight(20, '0')[(int)param];
    }

    protected override double Header(double y)
    {
      FontSize = 8;

      FontBold = false;
      // When both the header and the logo are enabled, the branch header moves to 2.8 inches only
      // if DrawImage reports that it drew the logo. Otherwise it starts at the left margin.
      Image logo = Location.IsDallanix ? Image.DallanixLogo : Image.CompanyLogo;
      if (PrinterDefaults.InspectionPrintCompanyHeader && PrinterDefaults.InspectionPrintLogo)
      {
        if (DrawImage(logo, WorkOrder.BranchId, .4, y, 2, .5))
        {
          BranchHeader(2.8, y);
        }
        else
        {
          BranchHeader(0.5, y);
        }
      }
      else if (PrinterDefaults.InspectionPrintLogo)
      {
        DrawImage(logo, WorkOrder.BranchId, .4, y, 2, .5);
      }
      else if (PrinterDefaults.InspectionPrintCompanyHeader)
      {
        BranchHeader(.5, y);
      }

      y = y + .7;

      string title;
      // A parent order with children shows no single number in its title. Otherwise the title is a
      // prefix plus the Dallanix ticket number, when the location is Dallanix and has a ticket
      // number, or the order number.
      if (!WorkOrder.ChildOrders.IsEnumerableNullOrEmpty())
      {
        title = "See Order #'s Below";
      }
      else
      {
        if (IsDetail) title = "Detailed Service Report #";
        else if (!Location.IsDallanix && WorkOrder.IsBillable()) title = "Invoice/Service Report #";
        else title = "Service Report #";

        if (Location.IsDallanix && (!WorkOrder.DallanixTicketNumber.IsEmpty()))
        {
          title += WorkOrder.DallanixTicketNumber;
        }
        else
        {
          title += WorkOrder.Number;
        }
      }


      FontBold = true;
      FontSize = 14;
      //Moved to right of page
      FontAlignment = Xfinium.Pdf.Graphics.PdfStringHorizontalAlign.Right;
      // Partner companies get a report title line at 0.1 inches, which pushes the order title down
      // to 0.3. Both lines are right-aligned to 7.85 inches.
      if (UserManager.GetCurrentSession(true).Company.IsDallanixPartner)
      {
        DrawText(PrinterDefaults.InspectionTitle.IsEmpty() ? "Integrated Pest Management" : PrinterDefaults.InspectionTitle, 7.85, .1);
        DrawText(title, 7.85, .3);
      }
      else
      {
        DrawText(title, 7.85, .1);
      }

      var headerText = GetHeaderOrFooterText(true);

      FontBold = false;
      FontSize = 7;
      FontAlignment = Xfinium.Pdf.Graphics.PdfStringHorizontalAlign.Left;

      if (!headerText.IsEmpty())
      {
        headerText = TruncateMultiLinesText(headerText, MaxLinesForHeaderFooter, 140);

        y = DrawTextMultiLine(headerText, .4, y, 145, .11, true);
        y = y + .08;
      }

      FontSize = 10;
      // The client and location address blocks are drawn only on the first page. Both start from
      // the same y, each line advances 0.14 inches, and y ends below whichever column is taller.
      if (PageNumber == 1)
      {
        var yTmp = y;

        FontBold = true;
        DrawText("Client:", .4, yTmp);
        FontBold = false;

        if (Location.IsDallanix && !BillTo.DallanixClientNum.IsEmpty())
        {
          DrawText(BillTo.DallanixClientNum, 1.25, yTmp);
        }
        else
        {
          DrawText(BillTo.Code.ToString(), 1.25, yTmp);
        }

        yTmp = yTmp + .14;
        if (!BillTo.CustomerName.IsEmpty())
        {
          DrawText(BillTo.CustomerName, 1.25, yTmp);
          yTmp = yTmp + .14;
        }

        if (!BillTo.FirstName.IsEmpty() || !BillTo.LastName.IsEmpty())
        {
          DrawText(BillTo.FirstName + " " + BillTo.LastName, 1.25, yTmp);
          yTmp = yTmp + .14;
        }

        yTmp = DrawTextMultiLine(BillTo.Address.Street, 1.25, yTmp, 35, .14, true);
        DrawText(BillTo.Address.CityStateZip(), 1.25, yTmp);
        yTmp = yTmp + .14;

        //Get copy of y for location position
        var yTmpLocation = y;

        FontBold = true;
        DrawText("Service Location:", 4.70, yTmpLocation);
        FontBold = false;

        if (Location.IsDallanix && !Location.DallanixLocationNumber.IsEmpty())
        {
          DrawText(Location.DallanixLocationNumber, 6, yTmpLocation);
        }
        else
        {
          DrawText(Location.LocationCode.ToString(), 6, yTmpLocation);
        }

        yTmpLocation = yTmpLocation + .14;
        if (!Location.CustomerName.IsEmpty())
        {
          DrawText(Location.CustomerName, 6, yTmpLocation);
          yTmpLocation = yTmpLocation + .14;
        }

        if (!Location.FirstName.IsEmpty() || !Location.LastName.IsEmpty())
        {
          DrawText(Location.FirstName + " " + Location.LastName, 6, yTmpLocation);
          yTmpLocation = yTmpLocation + .14;
        }

        yTmpLocation = DrawTextMultiLine(Location.Address.Street, 6, yTmpLocation, 35, .14, true);
        DrawText(Location.Address.CityStateZip(), 6, yTmpLocation);
        yTmpLocation = yTmpLocation + .14;

        y = Math.Max(yTmpLocation, yTmp);
      }

      y = y + .30;

      return y;
    }

    /// <summary>
    /// The footer is drawn at fixed positions near the bottom of the page and does not move y. It
    /// leaves the font at 7 points, not bold and left-aligned for whatever is drawn next.
    /// </summary>
    protected override double Footer(double y)
    {
      var footerText = GetHeaderOrFooterText(false);
      var footerHeight = CalculateFooterHeight(footerText);
      PageEnd = footerHeight - 0.44;

      if (!footerText.IsEmpty())
      {
        footerText = TruncateMultiLinesText(footerText, MaxLinesForHeaderFooter, 140);

        FontSize = 7;
        DrawTextMultiLine(footerText, .5, footerHeight, 145, .11, false);
      }

      FontSize = 8;
      DrawLine(0.5, 10.22, 7.75, 10.22);
      FontBold = true;

      DrawText("Printed: " + DateTime.Now.ToString("d"), 0.5, 10.24);

      FontAlignment = Xfinium.Pdf.Graphics.PdfStringHorizontalAlign.Right;
      DrawText(string.Format("Page: {0}", PageNumber), 7.75, 10.24);
      FontAlignment = Xfinium.Pdf.Graphics.PdfStringHorizontalAlign.Left;
      FontSize = 7;
      FontBold = false;
      return y;
    }

    #endregion LoadData

    #region Signatures

    /// <summary>
    /// The returned y is the row holding the signer names, not the space below it.
    /// </summary>
    private double Signatures(double y)
    {
      FontBold = true;

      DrawText("Customer Signature", 0.4, y);
      DrawText("Technician Signature", 2.75, y);

      FontBold = false;
      y += .18;

      DrawSignature(CustomerSignature, 0.4, y, 1.9, .36);
      DrawSignature(TechSignature, 2.75, y, 1.9, .36);

      y = y + .48;

      // With no captured customer signature, a fixed "unavailable" note takes the place of the
      // signer name.
      if (CustomerSignature == null || CustomerSignature.IsEmpty())
      {
        DrawText("Customer is unavailable to sign", 0.4, y);
      }
      else
      {
        DrawText(CustomerSignature.Name, 0.4, y);
      }

      DrawText(TechSignature?.Name, 2.75, y);

      return y;
    }

    #endregion Signatures

    #region TechLicenses

    private double TechLicensesAndTimedInfo(double y)
    {
      FontBold = true;

      DrawText("Licenses/Certifications", 4.7, y);

      FontBold = false;

      y = y + .13;
      DrawLine(4.7, y, 7.75, y);
      y = y + .13;

      var techLicenses = UserManager.GetCurrentSession(true).Licenses;

      // Only licenses with no expiration date or a future one are kept, and only those with no
      // state or with the service location's state, compared in any letter case. They are sorted
      // by state and then by license text. The null-conditional operator yields null when the
      // session has no license list.
      var techLicensesOrdered = techLicenses?
        .Where(l => l.ExpirationDate == null || l.ExpirationDate.Value > DateTime.UtcNow)
        .Where(l => l.State.IsEmpty() || l.State.ToLower() == Location.Address.State.ToLower())
        .OrderBy(l => l.State)
        .ThenBy(l => l.License);
        

      if (!techLicensesOrdered.IsEnumerableNullOrEmpty())
      {
        foreach (var license in techLicensesOrdered)
        {
          DrawText(license.ToString(), 4.7, y);

          y += .13;
        }
      }

      y = y + .13;

      FontSize = 9;
      FontBold = true;

      DrawText("Time In:", 4.7, y);
      FontBold = false;
      if (WorkOrder.TimeIn.HasValue)
      {
        DrawText(WorkOrder.TimeIn.Value.ToLocalTime().ToString("g"), 5.4, y);
      }

      FontBold = true;

      DrawText("Terms:", 6.7, y);
      FontBold = false;
      DrawText(WorkOrder.Terms, 7.2, y);

      y = y + .13;

      FontBold = true;

      DrawText("Time Out:", 4.7, y);
      FontBold = false;
      if (WorkOrder.TimeOut.HasValue)
      {
        DrawText(WorkOrder.TimeOut.Value.ToLocalTime().ToString("g"), 5.4, y);
      }
      else
      {
        // With no recorded time out, the current time is printed with a trailing asterisk.
        DrawText(DateTime.Now.ToString("g") + "*", 5.4, y);
      }

      // The PO number shares the Time Out row, and y moves down an extra row only when a PO number
      // is present.
      if (!WorkOrder.PoNumber.IsEmpty())
      {
        FontBold = true;

        DrawText("PO #", 6.5, y);
        FontBold = false;
        DrawText(WorkOrder.PoNumber, 7, y);

        y = y + .13;
      }

      return y;
    }

    #endregion TechLicenses

    #region ServiceSummary

    /// <summary>
    /// Covers the main order and every child order, sorted by order number and then by ticket
    /// number.
    /// </summary>
    private double ServiceSummary(double y)
    {
      var orders = new List<WorkOrder> { WorkOrder };
      orders.AddRange(AssociatedOrders);

      // Subtotal adds each line's amount rounded to cents. Tax per line is unit price times rate /
      // 100 times quantity, where the rate is the line's PercentDifferent when it is positive,
      // otherwise the tax code's rate. Tax is zero for "Non-Taxable" and "Table" types and is not
      // rounded. For example, unit 10, quantity 3 and rate 8 give a subtotal of 30.00 and tax of
      // 2.40.
      var subTotals = orders.Select(o => new { o, tc = TaxCodeDocument.TaxCodes.FirstOrDefault(tc => tc.Id == o.TaxCodeId) }).OrderBy(a => a.o.Number).ThenBy(a => a.o.DallanixTicketNumber).Select(a => new
      {
        OrderNumber = a.o.Number,
        TicketNumber = a.o.DallanixTicketNumber,
        Lines = a.o.Lines,
        Subtotal = a.o.Lines.Sum(l => Math.Round(l.UnitPrice * l.Quantity, 2)),
        Tax = a.o.Lines.Sum(l => ((a.tc.Type != "Non-Taxable" && a.tc.Type != "Table") ? l.UnitPrice * (l.PercentDifferent > 0 ? l.PercentDifferent : a.tc.TaxRate) / 100 : 0) * l.Quantity),
        a.o.WorkOrderId
      });

      FontSize = 11;
      FontBold = true;

      DrawText("Order #", 0.5, y);

      DrawText("Service Description", 1.7, y);

      FontAlignment = Xfinium.Pdf.Graphics.PdfStringHorizontalAlign.Center;
      DrawText("Quantity", 4.2, y);
      FontAlignment = Xfinium.Pdf.Graphics.PdfStringHorizontalAlign.Right;

      if (ShowPrices)
      {
        DrawText("Unit Cost", 5.7, y);
        DrawText("Amount", 7.75, y);
      }


      FontSize = 8;
      FontBold = false;


      y = y + .18;

      decimal subTotal = 0;
      decimal taxTotal = 0;
      foreach (var o in subTotals)
      {
        FontAlignment = Xfinium.Pdf.Graphics.PdfStringHorizontalAlign.Left;
        if (Location.IsDallanix && !o.TicketNumber.IsEmpty())
        {
          DrawText(o.TicketNumber, 0.5, y);
        }
        else
        {
          DrawText(o.OrderNumber, 0.5, y);
        }

        foreach (var l in o.Lines)
        {
          DrawText(l.Description.Truncate(35), 1.7, y);

          FontAlignment = Xfinium.Pdf.Graphics.PdfStringHorizontalAlign.Center;
          DrawText(l.Quantity.ToString(), 4.2, y);
          FontAlignment = Xfinium.Pdf.Graphics.PdfStringHorizontalAlign.Right;

          if (ShowPrices)
          {
            DrawText(l.UnitPrice.ToString("c"), 5.7, y);
          }
          // Without per-line prices, every line of an order repeats that order's subtotal in the
          // Amount column.
          if (PrintLinePrices)
          {
            DrawText(Math.Round(l.UnitPrice * l.Quantity, 2).ToString("c"), 7.75, y);
          }
          else if (!PrintLinePrices && ShowPrices)
          {
            DrawText(o.Subtotal.ToString("c"), 7.75, y);
          }


          FontAlignment = Xfinium.Pdf.Graphics.PdfStringHorizontalAlign.Left;
          y = y + .13;
        }

        // The grand totals accumulate only when prices are shown, so the totals block below never
        // sees unpriced sums.
        if (ShowPrices)
        {
          subTotal += o.Subtotal;
          taxTotal += o.Tax;
        }
      }


      if (ShowPrices)
      {
        y = y + .03;

        FontBold = true;
        FontAlignment = Xfinium.Pdf.Graphics.PdfStringHorizontalAlign.Left;
        DrawText("SubTotal:", 6.5, y);
        FontAlignment = Xfinium.Pdf.Graphics.PdfStringHorizontalAlign.Right;
        DrawText(subTotal.ToString("c"), 7.75, y);

        y = y + .13;
        FontAlignment = Xfinium.Pdf.Graphics.PdfStringHorizontalAlign.Left;
        DrawText("Tax:", 6.5, y);
        FontAlignment = Xfinium.Pdf.Graphics.PdfStringHorizontalAlign.Right;
        DrawText(taxTotal.ToString("c"), 7.75, y);


        y = y + .13;
        DrawLine(6.5, y, 7.75, y);
        y = y + .02;

        FontAlignment = Xfinium.Pdf.Graphics.PdfStringHorizontalAlign.Left;
        DrawText("Total:", 6.5, y);
        FontAlignment = Xfinium.Pdf.Graphics.PdfStringHorizontalAlign.Right;
        DrawText((subTotal + taxTotal).ToString("c"), 7.75, y);
        y = y + .13;

        if (WorkOrder.Payment != null)
        {
          FontAlignment = Xfinium.Pdf.Graphics.PdfStringHorizontalAlign.Left;
          DrawText("Payment:", 6.5, y);
          FontAlignment = Xfinium.Pdf.Graphics.PdfStringHorizontalAlign.Right;
          DrawText(WorkOrder.Payment.Amount.ToDecimal().Value.ToString("c"), 7.75, y);

          if (WorkOrder.Payment.PaymentType != "Cash")
          {
            // The payment details table for non-cash payments sits on the left, starting one row
            // above the Payment line so that it lines up with the Total row.
            var yPaymentTable = y - .13;

            FontAlignment = Xfinium.Pdf.Graphics.PdfStringHorizontalAlign.Left;
            DrawText("Payment Date", 0.5, yPaymentTable);
            DrawText("Method", 1.5, yPaymentTable);
            DrawText("Reference", 2.5, yPaymentTable);

            FontAlignment = Xfinium.Pdf.Graphics.PdfStringHorizontalAlign.Right;
            DrawText("Payment Amount", 4.5, yPaymentTable);
            DrawText("Applied Amount", 5.7, yPaymentTable);

            FontBold = false;

            yPaymentTable += 0.13;
            DrawLine(.5, yPaymentTable, 5.7, yPaymentTable);
            yPaymentTable += 0.02;

            FontAlignment = Xfinium.Pdf.Graphics.PdfStringHorizontalAlign.Left;
            // The payment date is the time in, so it is only printed when the work order has one.
            if (WorkOrder.TimeIn.HasValue)
            {
              DrawText(WorkOrder.TimeIn.Value.ToLocalTime().ToString("d"), 0.5, yPaymentTable);
            }
            DrawText(WorkOrder.Payment.PaymentType, 1.5, yPaymentTable);

            if (!WorkOrder.Payment.CardNumber.IsEmpty())
            {
              DrawText(WorkOrder.Payment.CardNumber, 2.5, yPaymentTable);
            }
            else if (!WorkOrder.Payment.CheckNumber.IsEmpty())
            {
              DrawText(WorkOrder.Payment.CheckNumber, 2.5, yPaymentTable);
            }

            var paymentAmount = WorkOrder.Payment.Amount.ToDecimal().Value;
            FontAlignment = Xfinium.Pdf.Graphics.PdfStringHorizontalAlign.Right;
            DrawText(paymentAmount.ToString("c"), 4.5, yPaymentTable);
            // The applied amount is capped at the order total. For example, a payment of 100
            // against a total of 80 applies 80.
            DrawText(Math.Min(paymentAmount, (subTotal + taxTotal)).ToString("c"), 5.7, yPaymentTable);
          }

          y = y + .13;
        }

        FontSize = 11;
        FontBold = true;
        FontAlignment = Xfinium.Pdf.Graphics.PdfStringHorizontalAlign.Right;

        decimal balance = 0M;

        if (PrinterDefaults.InspectionPrintBalanceForward)
        {
          // Any setting other than "L" takes the bill-to balance, and "L" takes the location
          // balance. A missing balance counts as zero.
          if (PrinterDefaults.InspectionPrintBalanceForwardFrom != "L")
          {
            balance = Location.BillToBalance.GetValueOrDefault();
          }
          else
          {
            balance = Location.Balance.GetValueOrDefault();
          }

          DrawText("Prior Balance:", 6.7, y);
          DrawText(balance.ToString("c"), 7.75, y);
          y = y + .16;
        }

        if (WorkOrder.Payment != null)
        {
          DrawText("Amount Due:", 6.7, y);

          // The amount due is the total minus the payment plus the prior balance, floored at zero.
          // For example, a total of 80, a payment of 50 and a balance of 20 give 50. It is printed
          // only when a payment exists, and y does not advance after it.
          var amountDue = Math.Max(subTotal + taxTotal - WorkOrder.Payment.Amount.ToDecimal().Value + balance, 0);
          DrawText(
            amountDue.ToString("c"),
            7.75, y);
        }

        FontAlignment = Xfinium.Pdf.Graphics.PdfStringHorizontalAlign.Left;
        FontBold = true;
        FontSize = 8;
      }

      FontBold = false;

      FontAlignment = Xfinium.Pdf.Graphics.PdfStringHorizontalAlign.Left;

      y += .39;
      return y;
    }

    #endregion ServiceSummary
  }
}
