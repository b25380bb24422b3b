/*
 * Carries a request to email a form: the form id, recipient addresses, a note and the ids of
 * attachments to include.
 */
using System.Collections.Generic;

namespace Mobile.Models.FormManager
{
    public class EmailFormManagerForm
    {
        public string FormId { get; set; }
        public List<string> EmailAddresses { get; set; }
        public string Note { get; set; }
        public List<string> AttachmentIds { get; set; }
    }
}
