/*
 * Stored signature entity, indexed by Name and linked to a work order id. It holds the signature
 * data, points, image path, type, form and area.
 */
using Mobile.Models.Common;
using SQLite;

namespace Mobile.Models
{
    public class Signature : BusinessEntityBase
    {
        [Indexed]
        public string Name { get; set; }
        public string Data { get; set; }
        public string Points { get; set; }
        public string ImagePath { get; set; }
        public bool Unavailable { get; set; }

        public int WorkOrderId { get; set; }
        public SignatureTypes Type { get; set; }
        public string FormName { get; set; }
        public string AreaGuid { get; set; }

        /// <summary>
        /// Null, "" and the literal "[]" all count as empty. Points and ImagePath are not checked,
        /// and "[ ]" with a space counts as non-empty.
        /// </summary>
        public bool IsEmpty()
        {
            return Data == null || Data == "[]" || Data == "";
        }
    }
}
