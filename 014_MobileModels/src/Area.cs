/*
 * Models an area that can hold nested sub-areas and works out its progress on a work order.
 * GetStatus matches the work order's activities, skips, device and condition records against this
 * area's MobileGuid and recurses into child areas. LastChecked remembers the value it replaced so
 * ResetLastChecked can restore it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Mobile.Models.Common;
using Mobile.Models.Interfaces;
using SQLiteNetExtensions.Attributes;

namespace Mobile.Models
{
	public class Area : IAreaDeviceWrapper
	{
		public int AreaId { get; set; }
		public string Title { get; set; }
		public string Description { get; set; }
		public string Barcode { get; set; }
		public DateTime? OriginalLastChecked { get; set; }
		DateTime? _LastChecked { get; set; }
		public DateTime? LastChecked { 
			get
			{
				return _LastChecked;
			}
			set
			{
				// Each set saves the current value first, so ResetLastChecked undoes only the
				// latest set.
				OriginalLastChecked = LastChecked;
				_LastChecked = value;
			}
		}
		public string MobileGuid { get; set; }
		public string Category { get; set; }

		[TextBlob("AreasBlobbed")]
		public List<Area> Areas { get; set; }
		public string AreasBlobbed { get; set; }

		public Area()
		{
			Areas = new List<Area>();
		}

		public AreaStatus GetStatus(WorkOrder workOrder, Location location)
		{
			var completeActivity = workOrder.AreaActivities.Any(aa => aa.AreaGuid == MobileGuid);
			var isSkipped = (workOrder.AreasSkipped ?? new List<AreaSkipped>()).Any(a => a.AreaGuid == MobileGuid);

			// Kept as lambdas so the device and condition scans run only when the area already has
			// an activity.
			var hasIncompleteDevices = new Func<bool>(() => {
				return (location.Devices.Any(d => d.AreaGuid == MobileGuid &&
					!workOrder.CombinedDeviceActivities.Any(da => da.DeviceGuid == d.MobileGuid)
				));
			});

			var hasIncompleteConditions = new Func<bool>(() => {
				return (location.Conditions.Any(c => c.AreaGuid == MobileGuid &&
					!workOrder.ConditionActivities.Any(ca => ca.ConditionGuid == c.MobileGuid)
				));
			});

			if (isSkipped)
			{
				return AreaStatus.Skipped;
			}

			// Complete needs an activity, an activity for every device and condition in this area,
			// and every child area Complete; a skipped child therefore keeps the parent from being
			// Complete.
			if (completeActivity && !hasIncompleteDevices() && !hasIncompleteConditions() && !Areas.Any(a => a.GetStatus(workOrder, location) != AreaStatus.Complete))
			{
				return AreaStatus.Complete;
			}

			if (completeActivity)
			{
				return AreaStatus.Incomplete;
			}

			return AreaStatus.NotStarted;
		}

		public void ResetLastChecked()
		{
			_LastChecked = OriginalLastChecked;
		}
	}
}
