/*
 * Describes one document stored for a location, optionally tied to an order through OrderId and a
 * form through FormGuid, with a customer-facing flag.
 */
using System.Collections.Generic;
using SQLiteNetExtensions.Attributes;

namespace Mobile.Models
{
    public class LocationDocument: IDocument
    {
        public int Id { get; set; }

        public int LocationId { get; set; }

        public string Name { get; set; }

        public string FileName { get; set; }

        public string FileUrl { get; set; }

        public int OrderId { get; set; }

        public string FormGuid { get; set; }

        public string MobileGuid { get; set; }

        public string FilePath { get; set; }

        public bool CustomerFacing { get; set; }

        /// <summary>
        /// Tags persists as serialized text in TagsBlobbed, and the constructor starts it as an
        /// empty list.
        /// </summary>
        [TextBlob("TagsBlobbed")]
        public List <string> Tags { get; set; }
        public string TagsBlobbed { get; set; }

        public LocationDocument()
        {
            this.Tags = new List<string>();
        }
    }
}
