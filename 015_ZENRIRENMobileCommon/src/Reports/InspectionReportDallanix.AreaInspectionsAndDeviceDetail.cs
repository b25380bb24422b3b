/*
 * Draws the area-inspection and device-detail sections of an inspection report. Each method takes
 * the current vertical position y, draws rows, and returns the y where the next content should
 * start. Pagination goes through CheckPage and HandlePageBreak, and SectionHeader is called only
 * when no break is needed first. Both sections draw a left column of names and comments plus a
 * findings column at 5.4, then move y below whichever column ran lower. The device section also
 * tallies skipped, no-activity and activity devices for a totals line.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Mobile.Models;
using Mobile.Models.Documents;
using Mobile.Models.Interfaces;

namespace ZENRIREN.Mobile.Common.Reports
{
	public partial class InspectionReportDallanix : ReportBase
	{
        double AreaInspections(double y)
		{
			//Order by Area full name
			//Driver is area activities.
			Section = InspectionReportSection.AreaInspections;
            // This is a deferred LINQ query, so it is re-run on every Any, foreach and
            // FirstOrDefault below. Activities whose area guid has no match are dropped, and
            // SingleOrDefault throws if a guid matches more than one area.
            var areaActivities = WorkOrder.AreaActivities.Select(aa => new { aa, a = AllPossibleAreas.ByAreaGuid(aa.AreaGuid).SingleOrDefault() })//This will be in order of Area Palcement in Job
						   .Select(a => new { a.aa, a.a, fn = AllPossibleAreas.FullName(a.aa.AreaGuid) })
						   .Where(a => a.a is object)
						   .OrderBy(a => a.fn)
						   .ThenBy(a => a.a.LastChecked)
						   .Select(a => new { Activity = a.aa, Area = a.a, FullName = a.fn });
            
			// Exactly one of HandlePageBreak or SectionHeader runs before the section body.
			if (CheckPage(y))
			{
				y = HandlePageBreak(y);
			}
			else
			{
				y = SectionHeader(y);
			}

			if (areaActivities.Any())
			{
				if (CheckPage(y))
				{
					y = HandlePageBreak(y);
				}

				//Create a list of any areas that will be printed only because they have registered children.
				//This is so that we can leave out of the report re: Job Scope.
				//We can still print children areas with activities that have no registered parents.
				List<string> phantomParentAreas = new List<string>();
				// Walks up each area's ancestor chain. Any ancestor that has its own activity but
				// no findings and an empty comment is marked, so it is not printed as a row just
				// because a child is listed.
				foreach (var area in areaActivities)
				{
					var currParent = Location.Areas.ParentOf(area.Area.MobileGuid);
					while (currParent is object)
					{
						var parentActivity = areaActivities.FirstOrDefault(a => a.Area.MobileGuid == currParent.MobileGuid);
						if (parentActivity is object && parentActivity.Activity.PestFindings.Any() == false && parentActivity.Activity.Comment.IsEmpty())
						{
							phantomParentAreas.Add(parentActivity.Area.MobileGuid);
						}
						currParent = Location.Areas.ParentOf(parentActivity?.Area.MobileGuid);
					}
				}

				//Used for evidence
                double findingsY = y;
				// y tracks the left column (name, comment) and findingsY tracks the findings column at
				// 5.4, so a list of several findings can run below a one-line name and comment.
				foreach (var area in areaActivities)
				{

					// Marked parents are skipped entirely: no row, no time and no findings.
					if (phantomParentAreas.Contains(area.Area.MobileGuid) == false)
					{
						if (CheckPage(y))
						{
							y = HandlePageBreak(y);
                            findingsY = y;
						}

						var name = area.FullName.Right(90);
						DrawText(name, 0.5, y);

						if (PrintTargets && area.Activity.PestFindings.Any())
						{
                            findingsY = y;
							foreach (var pest in area.Activity.PestFindings)
							{
								// The break is tested on findingsY because a long findings list
								// can run past the page even when y has not. After a break, both
								// columns restart at the new y.
								if (CheckPage(findingsY))
								{
									y = HandlePageBreak(y);
                                    findingsY = y;
								}

								var target = TargetDocument.Targets.FirstOrDefault(t => t.TargetId == pest.TargetId);

								//Create a target/evidence type string, don't show more than 1 evidence type
								var findingText = pest.NumCaught > 0 ? $"{pest.NumCaught} " : string.Empty;
								// Captured and Sighted become their first letter, so 3 captured
								// prints "3 C". Evidence shows the evidence-type description, or
								// "Evidence" if the type id is unknown. Any other finding type
								// shows only the count.
								if (pest.FindingType.In("Captured", "Sighted"))
								{
									findingText += pest.FindingType.Substring(0, 1);
								}
								else if (pest.FindingType == "Evidence")
								{
									findingText += TargetDocument.TargetEvidenceTypes.FirstOrDefault(et => et.TargetEvidenceTypeId == pest.TargetEvidenceTypeId)?.Description ?? "Evidence";
								}

								// A missing target makes the left part null, so the line still
								// prints as " - 3 C". The whole string is cut to 33 characters.
								DrawText((target?.Description.Truncate(18) + " - " + findingText).Truncate(33), 5.4, findingsY);

								findingsY += 0.13;
							}
						}

						if (area.Area.LastChecked.HasValue)
						{
							// The "T" pattern is the current culture's long time format.
							DrawText(area.Area.LastChecked.Value.ToLocalTime().ToString("T"), 7.0, y);
						}

						y += 0.13;
                        
                        // Rows after commentStartY hold the comment; when the findings column ran lower than
                        // the comment, the next area starts below the findings.
                        double commentStartY = y;
						if (!area.Activity.Comment.IsEmpty())
						{
							y = DrawTextMultiLine("Comment: " + area.Activity.Comment.Replace(Environment.NewLine, "  "), 0.7, y, 80, 0.13, true);
						}

						if (commentStartY <= y)
						{
                            // Three findings starting at y0 leave findingsY at y0+0.39, while the
                            // name row alone leaves y at y0+0.13. The next area therefore starts
                            // at y0+0.39.
                            y = Math.Max(y, findingsY);
						}
					}
				}
				// Adds extra space after the last area row.
				y += 0.26;
			}
			else
			{
				FontItalic = true;
				DrawText("None Noted.", 0.5, y);
				FontItalic = false;
				// The empty-section case ends with a fixed 0.30 gap instead.
				y += 0.30;
			}

			return y;
		}

		double DeviceDetail(double y)
		{
			Section = InspectionReportSection.DeviceDetail;

            // Activities without a matching device are dropped. The device type lookup uses
            // Single, so a device whose type id is missing from DeviceTypeDocument throws. Rows
            // are sorted by area full name, then NameNumeric, then Name, which keeps devices of
            // one area together.
            var devices = WorkOrder.CombinedDeviceActivities.Select(da => new { da, d = Location.Devices.SingleOrDefault(x => x.MobileGuid == da.DeviceGuid) })
                           .Where(a => a.d is object)
                           .Select(a => a.da)
						   .Select(a => new { a, d = Location.Devices.Single(x => x.MobileGuid == a.DeviceGuid) })
						   .Select(a => new { a = a.a, d = a.d, fn = AllPossibleAreas.FullName(a.d.AreaGuid) })
						   .Select(a => new { a = a, t = DeviceTypeDocument.DeviceTypes.Single(d => d.DeviceTypeId == a.d.DeviceTypeId) })
						   .OrderBy(a => a.a.fn)
						   .ThenBy(a => a.a.d.NameNumeric)
						   .ThenBy(a => a.a.d.Name)
						   .Select(a => new { Activity = a.a.a, AreaFullName = a.a.fn, Device = a.a.d, Type = a.t });
						
			if (CheckPage(y))
			{
				y = HandlePageBreak(y);
			}
			else
			{
				y = SectionHeader(y);
			}

			int activities = 0;
			int noActivity = 0;
			int skipped = 0;


			if (devices.Any())
			{
				// Starting empty means the first device always prints an area heading, unless its
				// area full name is itself empty.
				var areaPreviousName = "";

				double commentY = 0;
				double findingsY = 0;

				// These hold the page on which each column last drew. The reconciliation at the
				// end of the loop compares them.
				int evidencePage = 0;
				int commentPage = 0;

				foreach (var a in devices)
				{
					if (CheckPage(y))
					{
						y = HandlePageBreak(y);
					}

					if (areaPreviousName != a.AreaFullName)
					{
						FontItalic = true;
						DrawText(a.AreaFullName, 0.5, y);
						FontItalic = false;
						y += .13;
					}

					//Device Name
					var deviceName = a.Device.Name;
					if (!a.Activity.BarcodeWasScanned)
					{
						// A leading asterisk marks a device whose barcode was not scanned.
						deviceName = "*" + deviceName;
					}

					DrawText(deviceName, 0.75, y);
					DrawText(a.Type.Description.Truncate(25), 2.5, y);

					if (a.Activity?.DeviceAction == "Skipped")
					{
						if (a.Activity.DeviceActionReason.IsEmpty())
						{
							DrawText("Skipped", 4.0, y);
						}
						else
						{
							DrawText("Skipped - " + a.Activity.DeviceActionReason, 4.0, y);
						}
					}
					else
					{
						DrawText(a.Activity?.Activity ?? "None", 4.0, y);
					}

					DrawText(a.Activity?.Date.ToLocalTime().ToString("T"), 7.0, y);

					findingsY = y;
					evidencePage = PageNumber;

					// The exact type check leaves out subclasses of DeviceActivity. Findings are
					// sorted by target description, and findings with no target sort first.
					if (PrintTargets && a.Activity.GetType() == typeof(DeviceActivity))
					{
						foreach (var d in (a.Activity as DeviceActivity).PestFindings.Select(t => new { Finding = t, Target = TargetDocument.Targets.SingleOrDefault(tg => tg.TargetId == t.TargetId) })
							.Select(f => new { Finding = f.Finding, Target = f.Target, EvidenceType = TargetDocument.TargetEvidenceTypes.SingleOrDefault(t => t.TargetEvidenceTypeId == f.Finding.TargetEvidenceTypeId) })
							.OrderBy(f => f.Target?.Description))
						{
							//Create a target/evidence type string, don't show more than 1 evidence type)
							var findingText = d.Finding.NumCaught > 0 ? $"{d.Finding.NumCaught} " : string.Empty;
							if (d.Finding.FindingType.In("Captured", "Sighted"))
							{
								findingText += d.Finding.FindingType.Substring(0, 1);
							}
							else if (d.Finding.FindingType == "Evidence")
							{
								findingText += d.EvidenceType?.Description ?? "Evidence";
							}

							DrawText((d.Target?.Description.Truncate(18) + " - " + findingText).Truncate(33), 5.4, findingsY);

							findingsY += 0.13;

							evidencePage = PageNumber;
						}
					}

					y += 0.13;
					commentY = y;

					commentPage = PageNumber;

					// Removed and Replaced activities prefix the comment with their name. A
					// Replaced activity with no comment prints its DeviceActionReason instead.
					if (!a.Activity.Comment.IsEmpty())
					{
						var comment = a.Activity.Comment.Replace(Environment.NewLine, "  ");
						if (a.Activity.Activity == "Removed" || a.Activity.Activity == "Replaced")
						{
							commentY = DrawTextMultiLine($"{a.Activity.Activity} Comment: {comment}", 0.85, commentY, 70, 0.13, true);
						}
						else
						{
							commentY = DrawTextMultiLine($"Comment: {comment}", 0.85, commentY, 70, 0.13, true);
						}
					}
					else if (a.Activity.Activity == "Replaced")
					{
						commentY = DrawTextMultiLine($"Replaced Comment: {a.Activity.DeviceActionReason}", 0.85, commentY, 70, 0.13, true);
					}

					commentPage = PageNumber;

					if (PrintDeviceQuestions && a.Activity.GetType() == typeof(DeviceActivity))
					{
						// Each response is paired with the same-id question of the device's type,
						// and responses with no matching question drop out. The pairs are sorted
						// by question text.
						foreach (var d in (a.Activity as DeviceActivity).QuestionResponses
                                                .SelectMany(t => (DeviceTypeDocument.DeviceTypes.FirstOrDefault(dt => dt.DeviceTypeId == a.Device.DeviceTypeId)?.Questions ?? Enumerable.Empty<DeviceQuestion>()).Where(q => q.QuestionId == t.QuestionId), (t,q) => new { t, q })
                                                .OrderBy(p=>p.q.Question)
                                                .Select(p=>new {Question=p.q,Response=p.t}))
						{
							if (!d.Response.Answer.IsEmpty())
							{
								// A checkbox answered "0" prints nothing, and "1" prints as "Yes".
								if (d.Question.IsCheckbox && d.Response.Answer == "0")
								{
									continue;
								}
								else if (d.Question.IsCheckbox && d.Response.Answer == "1")
								{
									DrawText(d.Question.Question + ": Yes", 0.85, commentY);
								}
								else
								{
									DrawText(d.Question.Question + ": " + d.Response.Answer, 0.85, commentY);
								}

								commentY += 0.12;
								commentPage = PageNumber;
							}
						}
					}

					// Every listed device lands in exactly one of the three counters, so their sum
					// is the total shown below.
					if (a.Activity.DeviceAction == "Skipped")
					{
						skipped++;
					}
					else if (a.Activity.HasActivity())
					{
						activities++;
					}
					else
					{
						noActivity++;
					}

					areaPreviousName = a.AreaFullName;

					// When the two columns last drew on different pages, the earlier page's y
					// means nothing on the current page. The column that ended on the later page
					// therefore wins. On the same page, the Math.Max below takes the lower one.
					if (commentPage < evidencePage)
					{
						commentY = findingsY;
					}
					else if (commentPage > evidencePage)
					{
						findingsY = commentY;
					}

					y = Math.Max(commentY, findingsY);
				}
			}
			else
			{
				FontItalic = true;
				DrawText("None Noted.", 0.5, y);
				FontItalic = false;
				y += 0.30;
			}

			// Adds a gap, then breaks the page if needed, so the totals line never starts off the
			// page.
			y += 0.18;

			if (CheckPage(y))
			{
				y = HandlePageBreak(y);
			}

			FontBold = true;
			FontSize = 8;
			DrawText($"Total Devices: {skipped + noActivity + activities}", 0.5, y);
			DrawText($"Skipped: {skipped}", 2.85, y);
			DrawText($"No Activity: {noActivity}", 4.8, y);
			DrawText($"Activity: {activities}", 6.4, y);
			FontBold = false;

			// Leaves space before the next section.
			y += 0.39;

			return y;
		}
	}
}
