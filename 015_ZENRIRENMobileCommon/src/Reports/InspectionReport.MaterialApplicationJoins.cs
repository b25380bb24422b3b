using System.Linq;

using Xfinium.Pdf;
using Xfinium.Pdf.Graphics;

using Mobile.Core.Forms.Common;

using Mobile.Models;
using Mobile.Models.Common;
using Mobile.Models.Documents;

using BrateMex.API.Models;
using BrateMex.API.Responses;

using Microsoft.AppCenter.Crashes;

namespace ZENRIREN.Mobile.Common.Reports
{
    public partial class InspectionReport : ReportBase
    {
        (MaterialApplication, Material, UnitOfMeasure, UnitOfMeasure, ApplicationMethod, ApplicationEquipment) GetEquipmentJoin(
                (MaterialApplication, Material, UnitOfMeasure, UnitOfMeasure, ApplicationMethod) a) =>
            (a.Item1, a.Item2, a.Item3, a.Item4, a.Item5, MaterialDocument.ApplicationEquipment.SingleOrDefault(e => e.Value.Id == a.Item1.EquipmentId).Value);

        (MaterialApplication, Material, UnitOfMeasure, UnitOfMeasure, ApplicationMethod, ApplicationEquipment, ApplicationRate) GetAppRateJoin(
            (MaterialApplication, Material, UnitOfMeasure, UnitOfMeasure, ApplicationMethod, ApplicationEquipment) a) =>
            (a.Item1, a.Item2, a.Item3, a.Item4, a.Item5, a.Item6, MaterialDocument.ApplicationRates.SingleOrDefault(x => x.Key == a.Item1.RateId).Value);
    }
}
