using Mobile.Models.Documents;

namespace ZENRIREN.Mobile.Common
{
    public static class TaxUtils
    {
        /// <summary>
        /// Tax on an amount at the code's rate in percent; "Non-Taxable" and "Table" codes, or no
        /// code, add none.
        /// </summary>
        public static decimal GetTax(decimal amount, TaxCode taxCode)
        {
            if (taxCode == null || taxCode.Type == "Non-Taxable" || taxCode.Type == "Table")
                return 0;

            return amount * taxCode.TaxRate / 100;
        }
    }
}
