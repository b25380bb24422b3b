/*
 * Draws the material-detail part of an inspection report at a running vertical position y and
 * returns the position below the last thing drawn. MaterialDetail builds two LINQ queries over the
 * work order's material applications. One merges applications that share material, lot,
 * concentration, footages, method, equipment and rate into groups ordered by material description.
 * The other pairs each application with its looked-up units, method, equipment and rate. Each
 * group gets two summary lines, a target-pest line and column headings, followed by one row per
 * matching application. PrintMaterialSection gates each column, and CheckPage/HandlePageBreak are
 * consulted before blocks as y grows.
 */
using Mobile.Models.Common;
using Mobile.Models.Documents;
using Mobile.Models;
using System;
using System.Globalization;
using System.Linq;

namespace ZENRIREN.Mobile.Common.Reports
{
    public partial class InspectionReportDallanix : ReportBase
    {
        /// <summary>
        /// Takes the current y and returns the advanced y, so callers chain sections by passing the
        /// result on.
        /// </summary>
        double MaterialDetail(double y)
        {
            Section = InspectionReportSection.MaterialDetail;

            // Deferred query, evaluated when the foreach enumerates it. Materials.Single throws
            // unless exactly one material has the id. The method, equipment and rate lookups use
            // SingleOrDefault on key/value pairs, whose default has a null Value, so the ??
            // fallbacks supply empty objects. The first application in each group supplies the
            // lot, concentration and footages shown.
            var MaterialGroups = from ma in WorkOrder.MaterialApplications
                                 group ma by new { ma.MaterialId, ma.LotNumber, ma.Concentration, ma.SquareFootage, ma.CubicFootage, ma.LinearFootage, ma.MethodId, ma.EquipmentId, ma.RateId } into gma
									 select new { gma, g = gma.First() } into a
                                     let m = MaterialDocument.Materials.Single(x => x.Id == a.gma.Key.MaterialId)
                                     let me = MaterialDocument.ApplicationMethods.SingleOrDefault(p => p.Key == a.gma.Key.MethodId).Value
                                     let e = MaterialDocument.ApplicationEquipment.SingleOrDefault(h => h.Key == a.gma.Key.EquipmentId).Value
                                     let ar = MaterialDocument.ApplicationRates.SingleOrDefault(z => z.Key == a.gma.Key.RateId).Value
                                     orderby m.Description
                                     select new { MaterialApplication = a.g ?? new MaterialApplication(), ApplicationEquipment = e ?? new ApplicationEquipment(), ApplicationMethod = me ?? new ApplicationMethod(), ApplicationRate = ar ?? new ApplicationRate(), Concentration = a.g.Concentration, CubicFootage = a.g.CubicFootage, LinearFootage = a.g.LinearFootage, LotNumber = a.g.LotNumber, Material = m ?? new Material(), SquareFootage = a.g.SquareFootage };

            // One entry per application, with its finished and undiluted units resolved. Here the
            // material is matched through LookupId() rather than Id. Being deferred, this query
            // runs once for Any and again for every group's row scan.
            var Applications = from ma in WorkOrder.MaterialApplications
                       select new { ma, Material = MaterialDocument.Materials.Single(x => x.LookupId() == ma.MaterialId) } into a
                       let uom = MaterialDocument.UnitsOfMeasure.SingleOrDefault(uom => uom.Key == a.ma.UnitOfMeasureId).Value
                       let uuom = MaterialDocument.UnitsOfMeasure.SingleOrDefault(uuom => uuom.Key == a.ma.UndilutedUnitOfMeasureId).Value
                       let me = MaterialDocument.ApplicationMethods.SingleOrDefault(me => me.Key == a.ma.MethodId).Value
                       let e = MaterialDocument.ApplicationEquipment.SingleOrDefault(e => e.Key == a.ma.EquipmentId).Value
                       let ar = MaterialDocument.ApplicationRates.SingleOrDefault(ar => ar.Key == a.ma.RateId).Value
                       select new { MaterialApplication = a.ma, Material = a.Material ?? new Material(), UnitOfMeasure = uom ?? new UnitOfMeasure(), UndilutedUnitOfMeasure = uuom ?? new UnitOfMeasure(), ApplicationMethod = me ?? new ApplicationMethod(), ApplicationEquipment = e ?? new ApplicationEquipment(), ApplicationRate = ar ?? new ApplicationRate() };

            // A page check happens before the header, so a section starting near the page bottom
            // moves to a new page.
            if (CheckPage(y))
                y = HandlePageBreak(y);

            if (Applications.Any())
            {
                // When this check takes a break, the SectionHeader call on this path is skipped;
                // otherwise the header is drawn at y.
                if (CheckPage(y))
                    y = HandlePageBreak(y);
                else
                    y = SectionHeader(y);

                // Groups arrive sorted by material description, giving one block per distinct
                // combination of the nine grouping keys.
                foreach (var item in MaterialGroups)
                {
                    // Restores the section after the previous group's rows set it to the
                    // sub-section.
                    Section = InspectionReportSection.MaterialDetail;

                    if (PrintMaterialSection(Enums.MaterialSections.Description))
                    {
                        // Bold is toggled only around the description, so later text on the line
                        // is regular.
                        FontBold = true;
                        // The x positions 0.5, 2, 4, 5.4 and 7 form five columns shared by both
                        // summary lines.
                        DrawText(item.Material.Description.Truncate(27), 0.5, y);
                        FontBold = false;
                    }

                    if (PrintMaterialSection(Enums.MaterialSections.ActiveIngredient))
                    {
                        DrawText((item.Material.ActiveIngredient.Name.IsEmpty() ? "N/A" : item.Material.ActiveIngredient.Name.Truncate(27)), 2, y);
                    }

                    if (PrintMaterialSection(Enums.MaterialSections.Dosage))
                    {
                        // Dosage prints the active ingredient's concentration with four decimals,
                        // for example 0.05 as "0.0500".
                        DrawText(item.Material.ActiveIngredient.Concentration.ToString("f4"), 4, y);
                    }

                    if (PrintMaterialSection(Enums.MaterialSections.ApplicationMethod))
                    {
                        DrawText((item.ApplicationMethod.Description.IsEmpty() ? "N/A" : item.ApplicationMethod.Description.Truncate(30)), 5.4, y);
                    }

                    if (PrintMaterialSection(Enums.MaterialSections.ApplicationRate))
                    {
                        DrawText((item.ApplicationRate.Description.IsEmpty() ? "N/A" : item.ApplicationRate.Description.Truncate(25)), 7, y);
                    }

                    // Moves from the first summary line to the second.
                    y = y + 0.13;

                    if (PrintMaterialSection(Enums.MaterialSections.EPA))
                    {
                        FontBold = true;
                        DrawText((item.Material.EPARegistrationNumber.IsEmpty() ? "N/A" : item.Material.EPARegistrationNumber.Truncate(23)), 0.5, y);
                        FontBold = false;
                    }

                    if (PrintMaterialSection(Enums.MaterialSections.LotNumber))
                    {
                        DrawText((item.MaterialApplication.LotNumber.IsEmpty() ? "N/A" : item.MaterialApplication.LotNumber.Truncate(18)), 2, y);
                    }

                    // For materials whose DilutionCalculationType is "P", the dilution column
                    // shows "N/A" whatever the DilutionFactor setting.
                    if (item.Material.MaterialCalculation.DilutionCalculationType == "P")
                    {
                        DrawText("N/A", 4, y);
                    }
                    else if (PrintMaterialSection(Enums.MaterialSections.DilutionFactor))
                    {
                        // Only a positive concentration prints, for example 1.5 as "1.5000"; zero
                        // shows "N/A".
                        if (item.Concentration > 0.0000m)
                        {
                            DrawText(item.Concentration.ToString("f4"), 4, y);
                        }
                        else 
                        {
                            DrawText("N/A", 4, y);
                        }
                    }

                    // The equipment description is gated by the ApplicationMethod flag and sits
                    // under the method at x 5.4.
                    if (PrintMaterialSection(Enums.MaterialSections.ApplicationMethod))
                    {
                        DrawText(item.ApplicationEquipment.Description, 5.4, y);
                    }

                    if (PrintMaterialSection(Enums.MaterialSections.SqCuFootage))
                    {
                        // Footages print as square/cubic/linear, for example "100/0/0". "N/A"
                        // appears only when none of the three is above zero.
                        if ((item.MaterialApplication.SquareFootage > 0) || (item.MaterialApplication.CubicFootage > 0) || (item.MaterialApplication.LinearFootage > 0))
                        {
                            DrawText($"{item.MaterialApplication.SquareFootage}/{item.MaterialApplication.CubicFootage}/{item.MaterialApplication.LinearFootage}", 7, y);
                        }
                        else 
                        {
                            DrawText("N/A", 7, y);
                        }
                    }

                    // Slightly larger gap after the second summary line.
                    y = y + 0.14;

                    if (CheckPage(y))
                        y = HandlePageBreak(y);

                    // Targets come from the whole work order, not from the material, so every
                    // group shows the same target line.
                    var targetitems = TargetDocument.Targets.Where(t => WorkOrder.Targets.Contains(t.LookupId()));
                    // Description is used, or Code when it is empty. Names are sorted
                    // alphabetically and comma-joined, for example "Ants, Roaches".
                    var targets = string.Join(", ", targetitems.Select(t => t.Description.IsEmpty() ? t.Code : t.Description).OrderBy(t => t));

                    FontItalic = true;
                    DrawText($"Target Pest: {(targets.IsEmpty() ? "None" : targets)}", 0.75, y);
                    FontItalic = false;
                    y = y + 0.13;

                    // Heading x positions match the row columns drawn below at 1, 2.9, 4.1, 5.2
                    // and 6.7.
                    if (PrintMaterialSection(Enums.MaterialSections.Areas))
                    {
                        DrawText("Area/Device Name", 1, y);
                    }

                    if (PrintMaterialSection(Enums.MaterialSections.Quantity))
                    {
                        DrawText("Finished Quantity", 2.9, y);
                        DrawText("Undiluted Quantity", 4.1, y);
                    }

                    if (PrintMaterialSection(Enums.MaterialSections.Technician))
                    {
                        DrawText("Technician", 5.2, y);
                    }

                    if (PrintMaterialSection(Enums.MaterialSections.AppliedDate))
                    {
                        DrawText("Time", 6.7, y);
                    }

                    y = y + 0.13;
                    // Rule under the headings, followed by a small 0.05 pad before the first row.
                    DrawLine(1, y, 7.2, y);
                    y = y + 0.05;

                    // Every application is tested against every group, so N applications and G
                    // groups cost N×G comparisons; an application can only match the group it was
                    // grouped into.
                    foreach (var chem in Applications)
                    {
                        // Matches applications to this group by the same keys used for grouping:
                        // material, lot, concentration, footages, method, equipment and rate.
                        if ((item.Material.Id == chem.Material.Id) &&
                            (item.MaterialApplication.LotNumber == chem.MaterialApplication.LotNumber) &&
                            (item.MaterialApplication.Concentration == chem.MaterialApplication.Concentration) &&
                            (item.MaterialApplication.SquareFootage == chem.MaterialApplication.SquareFootage) &&
                            (item.MaterialApplication.CubicFootage == chem.MaterialApplication.CubicFootage) &&
                            (item.MaterialApplication.LinearFootage == chem.MaterialApplication.LinearFootage) &&
                            (item.MaterialApplication.MethodId == chem.MaterialApplication.MethodId) &&
                            (item.MaterialApplication.EquipmentId == chem.MaterialApplication.EquipmentId) &&
                            (item.MaterialApplication.RateId == chem.MaterialApplication.RateId) &&
                            (item.ApplicationMethod.Id == chem.ApplicationMethod.Id) &&
                            (item.ApplicationEquipment.Id == chem.ApplicationEquipment.Id))
                        {
                            Section = InspectionReportSection.MaterialDetailSubSection;

                            // Checked per row, so long row lists can break across pages.
                            if (CheckPage(y))
                                y = HandlePageBreak(y);

                            if (PrintMaterialSection(Enums.MaterialSections.Quantity))
                            {
                                // Quantity prints three decimals plus unit, for example 2.5 and
                                // "Gallons" as "2.500 Gallons", cut to 23 characters.
                                DrawText((chem.MaterialApplication.Quantity.ToString("f3") + " " + chem.UnitOfMeasure.Description).Truncate(23), 2.9, y);
                                DrawText((chem.MaterialApplication.UndilutedQuantity.ToString("f3") + " " + chem.UndilutedUnitOfMeasure.Description).Truncate(23), 4.1, y);
                            }

                            if (PrintMaterialSection(Enums.MaterialSections.Technician))
                            {
                                // Each row shows the same technician, from the report's signature;
                                // with no signature a null name is passed.
                                DrawText(TechSignature?.Name, 5.2, y);
                            }

                            if (PrintMaterialSection(Enums.MaterialSections.AppliedDate))
                            {
                                // The stored time is converted to local time and formatted with
                                // the current culture's long time pattern.
                                DrawText(chem.MaterialApplication.AppliedDate.ToLocalTime().ToString("T"), 6.7, y);
                            }

							// Only the Areas column moves y within the row. When it is off, the
							// else branch adds a fixed 0.13 so the next row does not overprint.
							if (PrintMaterialSection(Enums.MaterialSections.Areas))
							{
								var area = "";

                                // A device application prints the device's full area path then the
                                // device, for example "Kitchen -> Device 12". If no device
                                // matches, only "Device " remains.
                                if (!chem.MaterialApplication.DeviceGuid.IsEmpty())
                                {
                                    var device = Location.Devices.FirstOrDefault(d => d.MobileGuid == chem.MaterialApplication.DeviceGuid);
									
                                    if (device?.AreaGuid != null)
                                        area = Location.Areas.FullName(device.AreaGuid) + " -> ";

                                    area += $"Device {device?.Name}";
								}
								else
								{
									// Each area adds its full name, an optional " - description"
									// and "; ". For example, two areas give "Kitchen - Sink;
									// Basement" after trimming.
									foreach (var g in chem.MaterialApplication.AreaGuids)
									{
										area += Location.Areas.FullName(g);

										var ar = Location.Areas.ByAreaGuid(g).FirstOrDefault();

										if (ar != null && !ar.Description.IsEmpty())
											area += " - " + ar.Description;

										area += "; ";
									}

									// Trim drops the trailing space so TrimEnd can remove the
									// final semicolon; no areas leaves an empty string.
									area = area.Trim().TrimEnd(';');
								}

                                // Wrapped text may span several lines; the returned position
                                // becomes the new y.
                                y = DrawTextMultiLine(area, 1, y, 32, 0.13, true);
                            }
                            else
                            {
                                y = y + 0.13;
                            }

							if (PrintMaterialSection(Enums.MaterialSections.Comment))
                            {
                                if (!chem.MaterialApplication.Comment.IsEmpty())
                                {
                                    // A comment line is added only when the application has one,
                                    // indented to 1.25.
                                    y = DrawTextMultiLine($"Comment: {chem.MaterialApplication.Comment}", 1.25, y, 125, 0.13, true);
                                }
                            }

                            if (PrintMaterialSection(Enums.MaterialSections.Weather))
                            {
                                // Parts are appended only when present. For example, 72, Clear, 5
                                // and NW give "72°, Clear, 5 MPH,NW".
                                var weather = string.Empty;
                                if (chem.MaterialApplication.AirTemperature.HasValue)
                                    weather = $"{chem.MaterialApplication.AirTemperature}°, ";
                                if (!chem.MaterialApplication.SkyConditions.IsEmpty())
                                    weather += chem.MaterialApplication.SkyConditions + ", ";
                                // The unit label follows the device's current region, not the
                                // stored data; the number itself is not converted.
                                if (chem.MaterialApplication.WindVelocity.HasValue)
                                    if (RegionInfo.CurrentRegion.IsMetric)
                                    {
                                        weather += $"{chem.MaterialApplication.WindVelocity} KPH,";
                                    }
                                    else
                                    {
                                        weather += $"{chem.MaterialApplication.WindVelocity} MPH,";
                                    }

                                if (!chem.MaterialApplication.WindDirection.IsEmpty())
                                    weather += chem.MaterialApplication.WindDirection;

                                // Strips the trailing separator, so a temperature alone becomes
                                // "72°".
                                weather = weather.Trim().TrimEnd(',');
                                    
                                // No weather line is drawn when every part is missing.
                                if (!weather.IsEmpty())
                                y = DrawTextMultiLine($"Weather: {weather}", 1.25, y, 125, 0.13, true);
                            }
                        }
                    }

                    // Spacing between material groups.
                    y = y + 0.1;
                }

                // Extra spacing after the whole section when applications exist.
                y = y + 0.07;
            }
            else
            {
                // With no applications no header is drawn on this path, only this italic note
                // followed by a 0.3 advance.
                FontItalic = true;
                DrawText($"None Noted.", 0.5, y);
                FontItalic = false;
                y = y + 0.3;
            }

            // The caller continues drawing from this position.
            return y;
        }

    }
}
