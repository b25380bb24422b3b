/*
 * Declares a private enumeration of report section names, usable only by code in the partial
 * InspectionReport class.
 */
using Mobile.Models.Interfaces;
using Mobile.Models.Documents;
using Mobile.Models;
using Mobile.Core.Forms.Common;
using BrateMex.API.Responses;
using BrateMex.API.Models;

namespace ZENRIREN.Mobile.Common.Reports
{
	public partial class InspectionReport : ReportBase
	{
		/// <summary>
		/// Values are implicit, so AreaComments is 0 and Services is 12; inserting a member
		/// renumbers every member after it.
		/// </summary>
		private enum InspectionReportSection
		{
			AreaComments,
			Attributes,
			BillTo,
			Conditions,
			DeviceExceptions,
			DeviceSummary,
			GeneralComments,
			InspectionDetail,
			Location,
			MaterialDetail,
			MaterialSummary,
			PestActivity,
			Services
		}
	}
}
