/*
 * Draws the material summary section of the inspection report as one part of the partial report
 * class. MaterialSummary takes the current vertical position and merges the work order's material
 * applications into one summary per material and unit of measure. It then draws each summary as a
 * block of rows, checking for a page break before the header and before each block, and returns
 * the position below the last thing drawn.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

using Mobile.Models;
using Mobile.Models.Documents;

namespace ZENRIREN.Mobile.Common.Reports
{
	public partial class InspectionReportDallanix : ReportBase
	{
		/// <summary>
		/// Takes y, the vertical position to start drawing at, and returns the position after the
		/// section; each text row advances it by .13.
		/// </summary>
		private double MaterialSummary(double y)
		{
			Section = InspectionReportSection.MaterialSummary;

			// Only applications with positive quantity count. Each material and unit pair forms
			// one group. The group's first application supplies the lookups and the lot number,
			// quantities and footages are summed, weather values take the maximum, and targets,
			// areas and devices are merged without duplicates. Single throws unless exactly one
			// material matches, while the other lookups fall back to null or an empty object. The
			// query is lazy, so Any and the foreach each evaluate it.
			var materialApplications = WorkOrder.MaterialApplications
				.Where(ma => ma.Quantity > decimal.Zero)
				.GroupBy(ma => new { ma.MaterialId, ma.UnitOfMeasureId })
				.Select(g => new { Group = g, MainApplication = g.First() })
				.Select(a => new
				{
					a,
					Material = MaterialDocument.Materials.Single(m => m.Id == a.MainApplication.MaterialId),
				})
				.Select(a => new
				{
					a,
					MA_UOM = MaterialDocument.UnitsOfMeasure.SingleOrDefault(u => u.Key == a.a.MainApplication.UnitOfMeasureId)
				})
				.Select(a => new
				{
					a,
					UUOM = MaterialDocument.UnitsOfMeasure.SingleOrDefault(u => u.Key == a.a.a.MainApplication.UndilutedUnitOfMeasureId)
				})
				.Select(a => new
				{
					a,
					AE = MaterialDocument.ApplicationEquipment.SingleOrDefault(ae => ae.Key == a.a.a.a.MainApplication.EquipmentId)
				})
				.Select(a => new
				{
					a,
					AM = MaterialDocument.ApplicationMethods.SingleOrDefault(ae => ae.Key == a.a.a.a.a.MainApplication.MethodId)
				})
				.Select(a => new
				{
					a,
					AR = MaterialDocument.ApplicationRates.SingleOrDefault(ae => ae.Key == a.a.a.a.a.a.MainApplication.RateId)
				})
				.Select(a => new
				{
					AirTemperature = a.a.a.a.a.a.a.Group.Max(x => x.AirTemperature),
					Areas = a.a.a.a.a.a.a.Group.SelectMany(x => AllPossibleAreas.ByAreaGuid(x.AreaGuids.ToArray())).Distinct(),
					Concentration = a.a.a.a.a.a.a.Group.Max(x => x.Concentration),
					CubicFootage = a.a.a.a.a.a.a.Group.Sum(x => x.CubicFootage),
					Devices = a.a.a.a.a.a.a.Group.SelectMany(x => Location.Devices.Where(d => d.MobileGuid == x.DeviceGuid)).Distinct(),
					Disclaimer = a.a.a.a.a.a.Material.Disclaimer,
					Equipment = a.a.a.AE.Value ?? new ApplicationEquipment(),
					LinearFootage = a.a.a.a.a.a.a.Group.Sum(x => x.LinearFootage),
					LotNumber = a.a.a.a.a.a.a.MainApplication.LotNumber,
					Material = a.a.a.a.a.a.Material,
					Method = a.a.AM.Value ?? new ApplicationMethod(),
					Quantity = a.a.a.a.a.a.a.Group.Sum(x => x.Quantity),
					Rate = a.AR.Value ?? new ApplicationRate(),
					SkyConditions = a.a.a.a.a.a.a.Group.Max(x => x.SkyConditions),
					SquareFootage = a.a.a.a.a.a.a.Group.Sum(x => x.SquareFootage),
					Targets = a.a.a.a.a.a.a.Group.SelectMany(x => TargetDocument.Targets.Where(t => (x.TargetIds ?? new List<int>()).Contains(t.TargetId))).Distinct(),
					UndilutedQuantity = a.a.a.a.a.a.a.Group.Sum(x => x.UndilutedQuantity),
					UndilutedUnitOfMeasure = a.a.a.a.UUOM.Value,
					UnitOfMeasure = a.a.a.a.a.MA_UOM.Value,
					WindDirection = a.a.a.a.a.a.a.Group.Max(x => x.WindDirection),
					WindVelocity = a.a.a.a.a.a.a.Group.Max(x => x.WindVelocity),
				});

			// The section header is drawn here only when no page break is needed at this position.
			if (CheckPage(y))
				y = HandlePageBreak(y);
			else
				y = SectionHeader(y);

			if (materialApplications.Any())
			{
				foreach (var a in materialApplications)
				{
					// Each material block checks the page again, since earlier blocks may have
					// filled it.
					if (CheckPage(y))
						y = HandlePageBreak(y);

					FontBold = true;
					DrawText(a.Material.Description.Truncate(30), .5, y);
					FontBold = false;

					DrawText(a.Material.ActiveIngredient.Concentration.ToString("f4"), 3.3, y);
					DrawText((a.Quantity.ToString("f3") + " " + a.UnitOfMeasure?.Description).Truncate(23), 4.2, y);

					DrawText(a.Method.Description.IsEmpty() ? "N/A" : a.Method.Description.Truncate(25), 5.4, y);
					DrawText(a.Rate.Description.IsEmpty() ? "N/A" : a.Rate.Description.Truncate(25), 6.8, y);

					// The active ingredient name can wrap, so y is taken from the multi-line call
					// before moving to the second row.
					y = DrawTextMultiLine(a.Material.ActiveIngredient.Name.IsEmpty() ? "N/A" : a.Material.ActiveIngredient.Name, 2.1, y, 10, .13, true);
					y += .13;

					DrawText(a.Material.EPARegistrationNumber.IsEmpty() ? "N/A" : a.Material.EPARegistrationNumber.Truncate(23), .5, y);
					DrawText(a.LotNumber.IsEmpty() ? "N/A" : a.LotNumber, 2.1, y);

					// When the dilution calculation type is "P", the concentration always shows
					// N/A, even if a positive value was recorded.
					if (a.Material.MaterialCalculation.DilutionCalculationType == "P")
						DrawText("N/A", 3.3, y);
					else if (a.Concentration > decimal.Zero)
						DrawText(a.Concentration.ToString("f4"), 3.3, y);
					else
						DrawText("N/A", 3.3, y);

					DrawText((a.UndilutedQuantity.ToString("f3") + "  " + a.UndilutedUnitOfMeasure?.Description).Truncate(23), 4.2, y);
					DrawText(a.Equipment.Description.IsEmpty() ? "N/A" : a.Equipment.Description.Truncate(25), 5.4, y);

					// Footages print as square/cubic/linear, so a group totalling 1200 square feet
					// prints 1200/0/0. If all three are zero or below, N/A is printed instead.
					if (a.SquareFootage > 0 || a.CubicFootage > 0 || a.LinearFootage > 0)
						DrawText($"{a.SquareFootage}/{a.CubicFootage}/{a.LinearFootage}", 6.8, y);
					else
						DrawText("N/A", 6.8, y);

					y += .13;

					// Builds a comma-separated list from only the parts that are present, for
					// example "72 °, Clear, 5 MPH, NW". The speed unit follows whether the current
					// region is metric.
					var weather = "";
					if (a.AirTemperature.HasValue)
						weather = $"{a.AirTemperature} °";
					if (!a.SkyConditions.IsEmpty())
					{
						if (!weather.IsEmpty())
							weather += ", ";
						weather += a.SkyConditions;
					}
					if (a.WindVelocity.HasValue)
					{
						if (!weather.IsEmpty())
							weather += ", ";
						if (RegionInfo.CurrentRegion.IsMetric)
							weather += $"{a.WindVelocity} KPH";
						else
							weather += $"{a.WindVelocity} MPH";
					}
					if (!a.WindDirection.IsEmpty())
					{
						if (!weather.IsEmpty())
							weather += ", ";
						weather += a.WindDirection;
					}

					if (a.Targets.Any())
					{
						FontItalic = true;
						DrawText("Target Pests:", 1.2, y);
						FontItalic = false;
						// Each target is listed by its description, or by its code when the
						// description is empty.
						y = DrawTextMultiLine(String.Join(", ", a.Targets.Select(t => t.Description.IsEmpty() ? t.Code : t.Description)), 2, y, 130, .13, true);
					}

					if (a.Areas.Any() || a.Devices.Any())
					{
						// A device whose area is found is labelled "Area -> Device name", and
						// otherwise just "Device name".
						var deviceAreas = a.Devices.Select(d =>
						{
							Area area = AllPossibleAreas.ByAreaGuid(new[] { d.AreaGuid }).FirstOrDefault();
							return area != null ? area.Title + " -> Device " + d.Name : "Device " + d.Name;
						});
						FontItalic = true;
						DrawText("Areas Applied:", 1.2, y);
						FontItalic = false;
						// Area titles and device labels are merged and sorted alphabetically into
						// one list.
						y = DrawTextMultiLine(String.Join(", ", a.Areas.Select(p => p.Title).Concat(deviceAreas).OrderBy(s => s)), 2, y, 120, .13, true);
					}

					if (!weather.IsEmpty())
					{
						FontItalic = true;
						DrawText("Weather:", 1.2, y);
						FontItalic = false;
						y = DrawTextMultiLine(weather, 2, y, 130, .13, true);
					}

					if (!a.Disclaimer.IsEmpty())
					{
						FontItalic = true;
						DrawText("Disclaimer:", 1.2, y);
						FontItalic = false;
						y = DrawTextMultiLine(a.Disclaimer, 2, y, 130, .13, true);
					}

					// Adds one blank row between material blocks.
					y += .13;
				}
			}
			else
			{
				// With no applications of positive quantity, a single placeholder line stands in
				// for the whole section.
				FontItalic = true;
				DrawText("None Noted.", .5, y);
				FontItalic = false;
				y += .3;
			}

			return y;
		}
	}
}
