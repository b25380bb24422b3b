using System.Collections.Generic;
using Mobile.Models.Attributes;

namespace Mobile.Models.Documents
{
    /// <summary>
    /// The questions a technician answers per device; responses refer to them by QuestionId.
    /// </summary>
    [Document("DeviceQuestions")]
    public class DeviceQuestionDocument
    {
        public IEnumerable<DeviceQuestion> DeviceQuestions { get; set; }
    }
}
