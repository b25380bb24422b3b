/*
 * Print settings for order, inspection and invoice output. Most members are flags that turn
 * headers, logos, balances, prices, chemicals, technician and totals on or off. A few string
 * members hold forms, titles, sections and report columns. Two lists of StandardFormSection
 * describe form layout, and each entry names a section of a form with an instruction field and a
 * print position.
 */
using System.Collections.Generic;

namespace Mobile.Models
{
    public class PrinterDefault
    {
        public bool FormUseBranch { get; set; }
        public bool InspectionHeaderUseBranch { get; set; }
        public bool InspectionPrintBalanceForward { get; set; }
        /// <summary>
        /// Stored as a string next to the InspectionPrintBalanceForward flag; nothing in this class
        /// parses or checks it. OrderPrintBalanceForwardFrom follows the same pattern.
        /// </summary>
        public string InspectionPrintBalanceForwardFrom { get; set; }
        public bool InspectionPrintBranchLogo { get; set; }
        public bool InspectionPrintCompanyHeader { get; set; }
        public bool InspectionPrintLogo { get; set; }
        public string InspectionPrintSections { get; set; }
        public string InspectionTitle { get; set; }
        public string MaterialApplicationReportColumns { get; set; }
        public bool InvoicePrintAttributes { get; set; } 
        public string OrderForm { get; set; }
        public bool OrderBalanceIncludeFuture { get; set; }
        public bool OrderHeaderUseBranch { get; set; }
        public bool OrderPrintBalanceForward { get; set; }
        public string OrderPrintBalanceForwardFrom { get; set; }
        public bool OrderPrintBarcode { get; set; }
        public bool OrderPrintBranchLogo { get; set; }
        public bool OrderPrintChemicalInfo { get; set; }
        public bool OrderPrintChemicalQty { get; set; }
        public bool OrderPrintCompanyHead { get; set; }
        public bool OrderPrintCompanyLogo { get; set; }
        public bool OrderPrintCreditBalance { get; set; }
        public bool OrderPrintInstructions { get; set; }
        public bool OrderPrintPrice { get; set; }
        public bool OrderPrintServiceWorkDate { get; set; }
        public bool OrderPrintTech { get; set; }
        public bool OrderPrintTerms { get; set; }
        public bool OrderPrintTime { get; set; }
        public bool OrderPrintTotal { get; set; }
        public bool OrderPrintDate { get; set; }
        public bool ProductionPrintPrice { get; set; }

        /// <summary>
        /// Neither list is initialized here, so both are null until they are assigned.
        /// </summary>
        public List<StandardFormSection> OrderFormSections { get; set; }
        public List<StandardFormSection> InspectionFormSections { get; set; }
    }

    public class StandardFormSection
    {
        public string InstructionField { get; set; }
        /// <summary>
        /// Integer print position of the section; this class neither sorts by it nor checks it for
        /// duplicates.
        /// </summary>
        public int PrintOrder { get; set; }
        public string FormName { get; set; }
        public string SectionName { get; set; }
    }
}
