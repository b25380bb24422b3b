/*
 * Defines a message that carries one Document from Mobile.Models.Documents and passes it to the
 * base along with the sender.
 */
using Mobile.Core.Bus;
using Mobile.Models.Documents;

namespace ZENRIREN.Mobile.Common
{
    public class DocumentUpdatedEvent : GenericTinyMessage<Document>
    {
        public DocumentUpdatedEvent(object sender, Document document) : base(sender, document)
        {
        }
    }
}
