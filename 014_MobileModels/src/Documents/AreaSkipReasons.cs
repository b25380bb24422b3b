/*
 * Holds the area skip reasons under the Document attribute name AreaSkipReasons; each reason
 * reports ReasonId as its lookup id and ReasonText as its display text.
 */
using Mobile.Models.Common;
using Mobile.Models.Attributes;
using System.Collections.Generic;

namespace Mobile.Models.Documents
{
    [Document("AreaSkipReasons")]
    public class AreaSkipReasonDocument
    {
        public IEnumerable<AreaSkipReason> AreaSkipReasons { get; set; }
    }

    public class AreaSkipReason : Lookup
    {
        public int ReasonId { get; set; }
        public string ReasonText { get; set; }

        public override int LookupId()
        {
            return ReasonId;
        }

        public override string DisplayText()
        {
            return ReasonText;
        }

        /// <summary>
        /// ToString returns the same text as DisplayText, so string formatting shows the reason
        /// itself.
        /// </summary>
        public override string ToString() => ReasonText;
    }
}
