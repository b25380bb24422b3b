namespace Mobile.Models
{
    /// <summary>
    /// This class is a special mapper of values created to be consumed by the 
    /// Gateway InspectionForm's questions property.
    /// </summary>
    public class QuestionResponse
    {
        /// <summary>
        /// QuestionId pairs with an answer stored as free text.
        /// </summary>
        public int QuestionId { get; set; }
        public string Answer { get; set; }

        public QuestionResponse()
        { }
    }
}
