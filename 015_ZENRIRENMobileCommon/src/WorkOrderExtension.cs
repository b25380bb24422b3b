/*
 * Filters a work order's documents, hiding those tagged streetview, sketch or sketchform. A null
 * Documents collection gives an empty list.
 */
using System.Collections.Generic;
using System.Linq;
using Mobile.Models;

namespace ZENRIREN.Mobile.Common
{
    public static class WorkOrderExtension
    {
        public static List<LocationDocument> DocumentsToShow(this WorkOrder workOrder) {
          return workOrder.Documents?.Where(d => !(d.Tags.Contains("streetview") || d.Tags.Contains("sketch") || d.Tags.Contains("sketchform")))
            .ToList() ?? new List<LocationDocument>();
        }
    }
}
