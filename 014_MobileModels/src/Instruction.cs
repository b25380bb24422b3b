/*
 * Plain holder for one work-order instruction: reference, title, content and a short priority.
 */
namespace Mobile.Models
{
    public class Instruction
    {
        public int WorkOrderId { get; set; }
        public string Reference { get; set; }
        public string Title { get; set; }
        public string Content { get; set; }
        public short Priority { get; set; }
    }
}
