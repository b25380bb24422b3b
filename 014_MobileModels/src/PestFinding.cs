/*
 * A single pest finding: target id, count caught, finding type and an optional evidence type id.
 */
namespace Mobile.Models
{
    public class PestFinding
    {
        public string MobileGuid { get; set; }
        public int TargetId { get; set; }
        public int NumCaught { get; set; }
        public string FindingType { get; set; }
        public int? TargetEvidenceTypeId { get; set; }
    }
}
