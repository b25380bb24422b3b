/*
 * Draws the material summary section of an inspection report. The work order's material
 * applications with a positive quantity are merged into one entry per material and unit of
 * measure, and lookups are resolved from the material, target and location data. Each entry then
 * gets a row and optional detail lines at a running vertical position. The method takes the
 * current y, advances it as text is drawn, and returns the position for the next section.
 */
using System;
using System.Linq;
using Mobile.Models;
using Mobile.Models.Documents;

namespace ZENRIREN.Mobile.Common.Reports
{
	public partial class InspectionReport : ReportBase
	{
		double MaterialSummary(double y)
		{
			Section = InspectionReportSection.MaterialSummary;

			// Grouping by material and unit keeps quantities in different units from being added
			// together, so two applications of 1.5 and 2.5 in one unit become a single row showing
			// 4.0000. Lot number, equipment, method and rate come from the first application of
			// each group, footages and quantities are summed, and weather readings take the
			// maximum. Material uses Single, so a group whose material id has no match, or more
			// than one match, throws.
			var materialApplications = WorkOrder.MaterialApplications.Where(ma => ma.Quantity > 0)
														.GroupBy(ma => new { ma.MaterialId, ma.UnitOfMeasureId })
														.Select(g => new { g, First = g.First() })
														.Select(a => new { a.g, a.First, Material = MaterialDocument.Materials.Single(m => m.Id == a.First.MaterialId) })
														.Select(a => new { a.g, a.First, a.Material, UnitOfMeasure = MaterialDocument.UnitsOfMeasure.SingleOrDefault(uom => uom.Key == a.First.UnitOfMeasureId) })
														.Select(a => new { a.g, a.First, a.Material, a.UnitOfMeasure, UndilutedUnitOfMeasure = MaterialDocument.UnitsOfMeasure.SingleOrDefault(uom => uom.Key == a.First.UndilutedUnitOfMeasureId) })
														.Select(a => new { a.g, a.First, a.Material, a.UnitOfMeasure, a.UndilutedUnitOfMeasure, ApplicationEquipment = MaterialDocument.ApplicationEquipment.SingleOrDefault(ae => ae.Key == a.First.EquipmentId) })
														.Select(a => new { a.g, a.First, a.Material, a.UnitOfMeasure, a.UndilutedUnitOfMeasure, a.ApplicationEquipment, ApplicationMethod = MaterialDocument.ApplicationMethods.SingleOrDefault(am => am.Key == a.First.MethodId) })
														.Select(a => new { a.g, a.First, a.Material, a.UnitOfMeasure, a.UndilutedUnitOfMeasure, a.ApplicationEquipment, a.ApplicationMethod, ApplicationRate = MaterialDocument.ApplicationRates.SingleOrDefault(ar => ar.Key == a.First.RateId) })
														.Select(a =>
														{
															return new
															{
																AirTemperature = a.g.Max(x => x.AirTemperature),
																Areas = a.g.SelectMany(x => AllPossibleAreas.ByAreaGuid(x.AreaGuids.ToArray())).Distinct(),
																Concentration = a.g.Max(x => x.Concentration),
																CubicFootage = a.g.Sum(x => x.CubicFootage),
																Devices = a.g.SelectMany(x => Location.Devices.Where(d => d.MobileGuid == x.DeviceGuid)).Distinct(),
																a.Material.Disclaimer,
																Equipment = a.ApplicationEquipment.Value,
																LinearFootage = a.g.Sum(x => x.LinearFootage),
																a.First.LotNumber,
																a.Material,
																Method = a.ApplicationMethod.Value,
																Quantity = a.g.Sum(x => x.Quantity),
																Rate = a.ApplicationRate.Value,
																SkyConditions = a.g.Max(x => x.SkyConditions),
																SquareFootage = a.g.Sum(x => x.SquareFootage),
																Targets = a.g.SelectMany(x => TargetDocument.Targets.Where(t => x.TargetIds.Contains(t.TargetId))).Distinct(),
																UndilutedQuantity = a.g.Sum(x => x.UndilutedQuantity),
																UndilutedUnitOfMeasure = a.UndilutedUnitOfMeasure.Value,
																UnitOfMeasure = a.UnitOfMeasure.Value,
																WindDirection = a.g.Max(x => x.WindDirection),
																WindVelocity = a.g.Max(x => x.WindVelocity)
															};
														});

			// The header is drawn only when no page break is needed at this y; otherwise
			// HandlePageBreak supplies the new position.
			if (CheckPage(y))
			{
				y = HandlePageBreak(y);
			}
			else
			{
				y = SectionHeader(0.5, 7.7, y, 0.18);
			}

			// The query is deferred, so Any and the foreach each run the whole grouping and lookup
			// pipeline.
			if (materialApplications.Any())
			{
				foreach (var ma in materialApplications)
				{
					if (CheckPage(y))
						y = HandlePageBreak(y);

					DrawText(ma.Material.Description, 0.6, y);
					// An empty EPA number prints n/a, and a longer one is cut to 20 characters.
					DrawText(ma.Material.EPARegistrationNumber.IsEmpty() ? "n/a" : ma.Material.EPARegistrationNumber.Truncate(20), 2.75, y);
					DrawText(ma.Material.ActiveIngredient.Concentration.ToString("f4") + "%", 3.6, y);
					// For dilution calculation type "P" the mixed concentration column shows n/a.
					if (ma.Material.MaterialCalculation.DilutionCalculationType == "P")
						DrawText("n/a", 4.2, y);
					else
						DrawText(ma.Concentration.ToString("f4") + "%", 4.2, y);
					// A missing unit of measure leaves only the quantity and a trailing space.
					DrawText((ma.Quantity.ToString("f4") + " " + ma.UnitOfMeasure?.Description).Truncate(23), 5.85, y);
					DrawText((ma.UndilutedQuantity.ToString("f4") + " " + ma.UndilutedUnitOfMeasure?.Description).Truncate(23), 6.85, y);
					// The active ingredient name is the only column in the row that can wrap, so
					// its returned y decides where the detail lines start. The other columns stay
					// at the unchanged y.
					y = DrawTextMultiLine(ma.Material.ActiveIngredient.Name.IsEmpty() ? "n/a" : ma.Material.ActiveIngredient.Name, 4.8, y, 10);

					if (ma.Areas.Any() || ma.Devices.Any())
					{
						// Each device is prefixed with the title of its area when one is found,
						// then merged with the area titles and sorted alphabetically.
						var devices = ma.Devices.Select(d =>
						{
							var area = AllPossibleAreas.ByAreaGuid(d.AreaGuid).FirstOrDefault();
							return area != null ? area.Title + " -> Device " + d.Name : "Device " + d.Name;
						});

						FontBold = true;
						DrawText("Areas Applied:", 0.9, y);
						FontBold = false;
						y = DrawTextMultiLine(string.Join(", ", ma.Areas.Select(a => a.Title).Concat(devices).OrderBy(a => a)), 1.9, y, 125);
					}

					if (ma.Targets.Any())
					{
						FontBold = true;
						DrawText("Target Pests:", 0.9, y);
						FontBold = false;
						// Targets without a description fall back to their code.
						y = DrawTextMultiLine(string.Join(", ", ma.Targets.Select(t => t.Description.IsEmpty() ? t.Code : t.Description)), 1.9, y, 125);
					}

					if (!ma.Disclaimer.IsEmpty())
					{
						FontBold = true;
						DrawText("Disclaimer:", 0.9, y);
						FontBold = false;
						y = DrawTextMultiLine(ma.Disclaimer, 1.9, y, 125);
					}
				}
			}
			else
			{
				// DrawText does not return a position, so the placeholder line advances y by a
				// fixed 0.12.
				FontItalic = true;
				DrawText("None Noted.", 0.6, y);
				FontItalic = false;
				y += 0.12;
			}

			// Adds spacing after the section before returning the position.
			y += 0.15;
			return y;
		}
	}
}
