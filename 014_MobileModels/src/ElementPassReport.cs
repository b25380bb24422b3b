/*
 * Carries a result string and the card fields from a card pass report, all kept as plain strings.
 */
namespace Mobile.Models
{
    public class ElementPassReport
    {
        public string Result { get; set; }
        public string CardPointer { get; set; }
        public string CardNumber { get; set; }
        public string ExpirationMonth { get; set; }
        public string ExpirationYear { get; set; }
        public string CardType { get; set; }
    }
}
