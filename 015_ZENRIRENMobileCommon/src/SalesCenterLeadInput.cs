namespace ZENRIREN.Mobile.Common
{
    /// <summary>
    /// A new lead sent to the sales center.
    /// </summary>
    public class SalesCenterLeadInput
    {
        public int? LocationId { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Company { get; set; }
        public string Email { get; set; }
        public string Phone { get; set; }
        public string Comments { get; set; }
    }
}
