/*
 * Renders the material-application section of an inspection report and returns the vertical
 * position where the next section should start. Each material application on the work order is
 * first joined to its material and to lookup values for unit, undiluted unit, method, equipment
 * and rate. Each application is then drawn as two fixed-column rows, followed by optional labelled
 * blocks for targets, areas, comment and weather. The position y is passed through every drawing
 * call. Page breaks are checked before the header and before each item, and per-section flags
 * decide which fields appear.
 */
using System;
using System.Linq;
using Mobile.Models;
using Mobile.Models.Common;
using Mobile.Models.Documents;

namespace ZENRIREN.Mobile.Common.Reports
{
    public partial class InspectionReport : ReportBase
    {
        #region Measure Material Methods
        /// <summary>
        /// Takes the starting y and returns y below the last drawn line plus a 0.15 gap.
        /// </summary>
        private double MaterialDetail(double y)
        {
            // Set before the first page-break check in this method, so the section is already
            // current when HandlePageBreak runs.
            Section = InspectionReportSection.MaterialDetail;

            // This query is deferred and is enumerated by both Any() and the foreach, so its
            // lookups run twice. Single throws unless exactly one material matches MaterialId.
            // SingleOrDefault throws if a key appears twice. The drawing code treats an unmatched
            // lookup value as null, printing "n/a" or using ?. on it.
            var materials = WorkOrder.MaterialApplications
                .Select(ma => new
                {
                    MaterialApplication = ma,
                    Material = MaterialDocument.Materials.Single(x => x.LookupId() == ma.MaterialId)
                })
                .Select(a => new
                {
                    a.MaterialApplication,
                    a.Material,
                    UoM = MaterialDocument.UnitsOfMeasure.SingleOrDefault(x => x.Key == a.MaterialApplication.UnitOfMeasureId).Value
                })
                .Select(a => new
                {
                    a.MaterialApplication,
                    a.Material,
                    a.UoM,
                    AreaUoM = MaterialDocument.UnitsOfMeasure.SingleOrDefault(x => x.Key == a.MaterialApplication.UndilutedUnitOfMeasureId).Value
                })
                .Select(a => new
                {
                    a.MaterialApplication,
                    a.Material,
                    a.UoM,
                    a.AreaUoM,
                    AppMethod = MaterialDocument.ApplicationMethods.SingleOrDefault(x => x.Key == a.MaterialApplication.MethodId).Value
                })
                .Select(a => new
                {
                    a.MaterialApplication,
                    a.Material,
                    a.UoM,
                    a.AreaUoM,
                    a.AppMethod,
                    AppEquip = MaterialDocument.ApplicationEquipment.SingleOrDefault(x => x.Key == a.MaterialApplication.EquipmentId).Value
                })
                .Select(a => new
                {
                    a.MaterialApplication,
                    a.Material,
                    a.UoM,
                    a.AreaUoM,
                    a.AppMethod,
                    a.AppEquip,
                    AppRate = MaterialDocument.ApplicationRates.SingleOrDefault(x => x.Key == a.MaterialApplication.RateId).Value
                });

            // When the page is full the break handler runs. Otherwise the section header is drawn
            // here.
            if (CheckPage(y))
            {
                y = HandlePageBreak(y);
            }
            else
            {
                y = SectionHeader(0.5, 7.7, y, 0.18);
            }

            // An empty query skips the item loop and prints the italic "None Noted." line instead.
            if (materials.Any())
            {
                foreach (var item in materials)
                {
                    // Checked per item, so an application's rows can move to a new page before any
                    // of them is drawn.
                    if (CheckPage(y))
                    {
                        y = HandlePageBreak(y);
                    }

                    // These strings stay empty when their section flag is off, which later
                    // suppresses the matching labelled block.
                    string areasApplied = string.Empty;
                    string targetData = string.Empty;
                    string weatherData = string.Empty;

                    if (PrintMaterialSection(Enums.MaterialSections.Areas))
                    {
                        // A linked device takes precedence over the area list, which is then
                        // ignored. If no device matches the guid, areasApplied stays empty. With
                        // an area, the text reads "<area full name> -> Device D1".
                        if (!item.MaterialApplication.DeviceGuid.IsEmpty())
                        {
                            var device = Location.Devices.SingleOrDefault(d => d.MobileGuid.Equals(item.MaterialApplication.DeviceGuid));
                            if (device != null)
                            {
                                if (!device.AreaGuid.IsEmpty())
                                {
                                    areasApplied = AllPossibleAreas.FullName(device.AreaGuid) + " -> ";
                                }
                                areasApplied += $"Device {device.Name}";
                            }
                        }
                        else
                        {
                            // Each area is appended with "; ". For areas A (description "north
                            // wall") and B, this builds "A - north wall; B; ", and the trim below
                            // yields "A - north wall; B".
                            foreach (var area in AllPossibleAreas.ByAreaGuid(item.MaterialApplication.AreaGuids.ToArray()))
                            {
                                areasApplied += AllPossibleAreas.FullName(area.MobileGuid);

                                if (!area.Description.IsEmpty())
                                {
                                    areasApplied += $" - {area.Description}";
                                }

                                areasApplied += "; ";
                            }

                            areasApplied = areasApplied.Trim().TrimEnd(';');
                        }
                    }

                    // Needs both the report-wide PrintTargets setting and the Targets flag.
                    // Targets sort by description, and a target with no description prints its
                    // code. For example, "Ants, Roaches, " trims to "Ants, Roaches".
                    if (PrintTargets && PrintMaterialSection(Enums.MaterialSections.Targets))
                    {
                        foreach (var t in TargetDocument.Targets.Where(x => item.MaterialApplication.TargetIds.Contains(x.TargetId)).OrderBy(t => t.Description))
                        {
                            targetData += t.Description.IsEmpty() ? $"{t.Code}, " : $"{t.Description}, ";
                        }
                        targetData = targetData.Trim().TrimEnd(',');
                    }

                    if (PrintMaterialSection(Enums.MaterialSections.Weather))
                    {
                        // Present parts are joined with ", ". For 72, "Clear", 5 and "NW" the
                        // result is "72°, Clear, 5 mph, NW". Without a wind direction, the
                        // trailing ", " is trimmed away.
                        if (item.MaterialApplication.AirTemperature.HasValue)
                        {
                            weatherData = $"{item.MaterialApplication.AirTemperature}°, ";
                        }

                        if (!item.MaterialApplication.SkyConditions.IsEmpty())
                        {
                            weatherData += $"{item.MaterialApplication.SkyConditions}, ";
                        }

                        if (item.MaterialApplication.WindVelocity.HasValue)
                        {
                            weatherData += $"{item.MaterialApplication.WindVelocity} mph, ";
                        }

                        if (!item.MaterialApplication.WindDirection.IsEmpty())
                        {
                            weatherData += $"{item.MaterialApplication.WindDirection}";
                        }

                        weatherData = weatherData.Trim().TrimEnd(',');
                    }
                    
                    #region First Part

                    // Every column in this row shares the same y because DrawText does not move
                    // it. The quantity is drawn last, since DrawTextMultiLine returns the advanced
                    // y that ends the row.
                    if (PrintMaterialSection(Enums.MaterialSections.Description))
                    {
                        DrawText(item.Material.Description, 0.6, y);
                    }

                    if (PrintMaterialSection(Enums.MaterialSections.Dosage))
                    {
                        // If ActiveIngredient is null, the interpolation prints only "%".
                        DrawText($"{item.Material.ActiveIngredient?.Concentration:f4}%", 2.65, y);
                    }

                    if (PrintMaterialSection(Enums.MaterialSections.ApplicationMethod))
                    {
                        // The ApplicationMethod flag governs both the equipment here and the
                        // method in the second row.
                        DrawText(item.AppEquip == null ? "n/a" : item.AppEquip.Description.Truncate(28), 4.6, y);
                    }

                    if (PrintMaterialSection(Enums.MaterialSections.ApplicationRate))
                    {
                        DrawText(item.AppRate == null ? "n/a" : item.AppRate.Description.Truncate(25), 5.85, y);
                    }

                    if (PrintMaterialSection(Enums.MaterialSections.AppliedDate))
                    {
                        // Only the local time of day is printed, using the current culture's long
                        // time pattern, with no date.
                        DrawText(item.MaterialApplication.AppliedDate.ToLocalTime().ToString("T"), 7.0, y);
                    }
                    if (PrintMaterialSection(Enums.MaterialSections.Quantity))
                    {
                        // Returns y below the quantity text. When Quantity is off, the fixed 0.12
                        // step keeps the row height.
                        y = DrawTextMultiLine($"{item.MaterialApplication.Quantity:f4} {item.UoM?.Description}", 3.5, y, 23, 0.12, true);
                    }
                    else
                    {
                        y += 0.12;
                    }
                    #endregion

                    #region Second Part
                    // Second row, using the same columns and the same rule that the quantity is
                    // drawn last to advance y.
                    if (PrintMaterialSection(Enums.MaterialSections.EPA))
                    {
                        DrawText(item.Material.EPARegistrationNumber.Truncate(20), 0.6, y);
                    }

                    if (PrintMaterialSection(Enums.MaterialSections.DilutionFactor))
                    {
                        // A concentration of exactly zero is shown as "n/a". Any other value is
                        // shown with eight decimals.
                        DrawText(item.MaterialApplication.Concentration == 0 ? "n/a" : $"{item.MaterialApplication.Concentration:f8}", 2.65, y);
                    }

                    if (PrintMaterialSection(Enums.MaterialSections.ApplicationMethod))
                    {
                        DrawText(item.AppMethod == null ? "n/a" : item.AppMethod.Description.Truncate(28), 4.6, y);
                    }

                    if (PrintMaterialSection(Enums.MaterialSections.SqCuFootage))
                    {
                        // Square, cubic and linear footage are printed together only if any of
                        // them is positive, for example "120/0/0". If all three are zero, the
                        // column is left blank rather than showing "n/a".
                        if (item.MaterialApplication.SquareFootage > 0 || item.MaterialApplication.CubicFootage > 0 || item.MaterialApplication.LinearFootage > 0)
                        {
                            DrawText($"{item.MaterialApplication.SquareFootage}/{item.MaterialApplication.CubicFootage}/{item.MaterialApplication.LinearFootage}", 5.85, y);
                        }
                    }

                    if (PrintMaterialSection(Enums.MaterialSections.LotNumber))
                    {
                        DrawText(item.MaterialApplication.LotNumber.IsEmpty() ? "n/a" : item.MaterialApplication.LotNumber.Truncate(15), 7.0, y);
                    }

                    if (PrintMaterialSection(Enums.MaterialSections.Quantity))
                    {
                        // The undiluted quantity is paired with the unit looked up from
                        // UndilutedUnitOfMeasureId.
                        y = DrawTextMultiLine($"{item.MaterialApplication.UndilutedQuantity:f4} {item.AreaUoM?.Description}", 3.5, y, 23, 0.12, true);
                    }
                    else
                    {
                        y += 0.12;
                    }
                    #endregion

                    // Each block draws a bold label at 0.9 and resets bold before its wrapped text
                    // at 2. The text's returned y stacks the blocks.
                    if (!targetData.IsEmpty())
                    {
                        FontBold = true;
                        DrawText("Target Pests:", 0.9, y);
                        FontBold = false;
                        y = DrawTextMultiLine(targetData, 2, y, 115, 0.12, true);
                    }

                    if (!areasApplied.IsEmpty())
                    {
                        FontBold = true;
                        DrawText("Areas Applied:", 0.9, y);
                        FontBold = false;
                        y = DrawTextMultiLine(areasApplied, 2, y, 115, 0.12, true);
                    }

                    // Unlike the other blocks, the comment is not prebuilt, so both the flag and
                    // the emptiness check are made here.
                    if (PrintMaterialSection(Enums.MaterialSections.Comment) && !item.MaterialApplication.Comment.IsEmpty())
                    {
                        FontBold = true;
                        DrawText("Comment:", 0.9, y);
                        FontBold = false;
                        y = DrawTextMultiLine(item.MaterialApplication.Comment, 2, y, 115, 0.12, true);
                    }

                    if (!weatherData.IsEmpty())
                    {
                        FontBold = true;
                        DrawText("Weather:", 0.9, y);
                        FontBold = false;
                        y = DrawTextMultiLine(weatherData, 2, y, 115, 0.12, true);
                    }

                    // Small spacing between consecutive applications.
                    y += 0.02;
                }
            }
            else
            {
                // Italic is switched off again so later text is not affected.
                FontItalic = true;
                DrawText("None Noted.", 0.6, y);
                FontItalic = false;
                y += 0.12;
            }

            // Gap separating this section from whatever the caller draws next.
            y += 0.15;

            return y;
        }
        #endregion
    }
}
