/*
 * Declares a private enum that names ten sections of the inspection report, so they can be
 * referred to only within this class and its other partial parts.
 */
using Mobile.Core;
using Mobile.Core.Utilities;
using Mobile.Models;
using Mobile.Models.Common;
using Mobile.Models.Documents;
using Xfinium.Pdf;
using Xfinium.Pdf.Graphics;

namespace ZENRIREN.Mobile.Common.Reports
{
	public partial class InspectionReportDallanix : ReportBase
	{
		private enum InspectionReportSection {
			AreaInspections,
			Attributes,
			Comments,
			DeviceDetail,
			MaterialDetail,
			MaterialDetailSubSection,
			MaterialSummary,
			OpenConditions,
			PestAndDeviceSummary,
			ResolvedConditions
		}
	}
}
