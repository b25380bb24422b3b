#pragma warning disable 1591

namespace ZENRIREN.Mobile.Droid {
	
	
	/// <summary>AUTO-GENERATED Resource design-time helper class. Retrieves references and values that are embedded in the compiled app.</summary>
	public partial class Resource {
		
		// Resources that are used as plurals (eg. from Resources.GetQuantityString or @plurals/{your_resource})
		public class Plurals {
			
			// aapt resource value: 0x7f0e0000
			public const int documentsToDisplay = 2131755008;
			
			// aapt resource value: 0x7f0e0001
			public const int mins = 2131755009;
			
			// aapt resource value: 0x7f0e0002
			public const int mtrl_badge_content_description = 2131755010;
			
			// aapt resource value: 0x7f0e0003
			public const int notificationUnread = 2131755011;
			
			// aapt resource value: 0x7f0e0004
			public const int pspdf__annotations_number = 2131755012;
			
			// aapt resource value: 0x7f0e0005
			public const int pspdf__lines_number = 2131755013;
			
			// aapt resource value: 0x7f0e0006
			public const int pspdf__pages_number = 2131755014;
			
			// aapt resource value: 0x7f0e0007
			public const int pspdf__search_results_found = 2131755015;
			
			// aapt resource value: 0x7f0e0008
			public const int sketch_devicesOutOfBound = 2131755016;
			
			// aapt resource value: 0x7f0e0009
			public const int totalHoursTimesheets = 2131755017;
			
			// aapt resource value: 0x7f0e000a
			public const int totalMinutesTimesheets = 2131755018;
			
			// aapt resource value: 0x7f0e000b
			public const int unapprovedTimesheets = 2131755019;
			
			static Plurals() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Plurals() {
			}
		}
	}
}
#pragma warning restore 1591
