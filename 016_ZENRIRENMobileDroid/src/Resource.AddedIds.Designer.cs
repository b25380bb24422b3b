#pragma warning disable 1591

namespace ZENRIREN.Mobile.Droid {
	
	
	// Ids the code uses that no other designer piece holds (next free values of each kind).
	public partial class Resource {
		
		public partial class Color {
			
			// aapt resource value: 0x7f060000
			public const int surface = 2131099648;
		}
		
		public partial class Drawable {
			
			// aapt resource value: 0x7f080000
			public const int batteryDrawable10 = 2131230720;
			
			// aapt resource value: 0x7f080001
			public const int batteryDrawable20 = 2131230721;
			
			// aapt resource value: 0x7f080002
			public const int batteryDrawableFull = 2131230722;
			
			// aapt resource value: 0x7f080003
			public const int batteryDrawableHalf = 2131230723;
			
			// aapt resource value: 0x7f080004
			public const int batteryDrawableMostFull = 2131230724;
			
			// aapt resource value: 0x7f080005
			public const int batteryDrawableZero = 2131230725;
			
			// aapt resource value: 0x7f080006
			public const int dallanix_logo = 2131230726;
			
			// aapt resource value: 0x7f080007
			public const int iconActivateDevice = 2131230727;
			
			// aapt resource value: 0x7f080008
			public const int iconStHasAlarmsNoBars = 2131230728;
			
			// aapt resource value: 0x7f080009
			public const int iconStHasAlarmsOneBar = 2131230729;
			
			// aapt resource value: 0x7f08000a
			public const int iconStHasAlarmsThreeBars = 2131230730;
			
			// aapt resource value: 0x7f08000b
			public const int iconStHasAlarmsTwoBars = 2131230731;
			
			// aapt resource value: 0x7f08000c
			public const int iconStHasDataNoBars = 2131230732;
			
			// aapt resource value: 0x7f08000d
			public const int iconStHasDataOneBar = 2131230733;
			
			// aapt resource value: 0x7f08000e
			public const int iconStHasDataThreeBars = 2131230734;
			
			// aapt resource value: 0x7f08000f
			public const int iconStHasDataTwoBars = 2131230735;
			
			// aapt resource value: 0x7f080010
			public const int iconStNoDataDefaultCheckmark = 2131230736;
			
			// aapt resource value: 0x7f080011
			public const int iconStSignalDefaultCheckmark = 2131230737;
			
			// aapt resource value: 0x7f080012
			public const int not_connected_error = 2131230738;
			
			// aapt resource value: 0x7f080013
			public const int signal_not_connected = 2131230739;
			
			// aapt resource value: 0x7f080014
			public const int signal_not_connected_alarm_triangle = 2131230740;
		}
		
		public partial class Id {
			
			// aapt resource value: 0x7f0a086b
			public const int tv_root_message = 2131363947;
			
			// aapt resource value: 0x7f0a086c
			public const int recyclerview_report = 2131363948;
			
			// aapt resource value: 0x7f0a086d
			public const int sketchPadToolbarLabelCodeTextView = 2131363949;
			
			// aapt resource value: 0x7f0a086e
			public const int sketchPadToolbarLabelDescriptionTextView = 2131363950;
			
			// aapt resource value: 0x7f0a086f
			public const int sketchPadToolbarLabelListItem = 2131363951;
		}
		
		public partial class Layout {
			
			// aapt resource value: 0x7f0d01e5
			public const int root_detected_activity = 2131558885;
			
			// aapt resource value: 0x7f0d01e6
			public const int print_report = 2131558886;
			
			// aapt resource value: 0x7f0d01e7
			public const int sketchpad_toolbar_labels_list_item = 2131558887;
			
			// aapt resource value: 0x7f0d01e8
			public const int wizard_smart_trap_activation = 2131558888;
			
			// aapt resource value: 0x7f0d01e9
			public const int wizard_smart_trap_vendor_selection = 2131558889;
		}
		
		public partial class String {
			
			// aapt resource value: 0x7f12056f
			public const int root_title_message = 2131887471;
			
			// aapt resource value: 0x7f120570
			public const int GENERATING_PREVIEW = 2131887472;
			
			// aapt resource value: 0x7f120571
			public const int GENERATING_REPORT = 2131887473;
			
			// aapt resource value: 0x7f120572
			public const int PERMISSION_IS_REQUIRED_TO_SAVE_FILES = 2131887474;
			
			// aapt resource value: 0x7f120573
			public const int PrintReport_SelectReportFormat = 2131887475;
			
			// aapt resource value: 0x7f120574
			public const int UNABLE_TO_LOAD_REPORT = 2131887476;
			
			// aapt resource value: 0x7f120575
			public const int UnitInspectionReport = 2131887477;
			
			// aapt resource value: 0x7f120576
			public const int getting_activation = 2131887478;
			
			// aapt resource value: 0x7f120577
			public const int loadingScreenLoadingData = 2131887479;
			
			// aapt resource value: 0x7f120578
			public const int smart_trap_activated_successfully = 2131887480;
			
			// aapt resource value: 0x7f120579
			public const int smart_trap_activating = 2131887481;
			
			// aapt resource value: 0x7f12057a
			public const int smart_trap_activating_message = 2131887482;
			
			// aapt resource value: 0x7f12057b
			public const int smart_trap_initializing = 2131887483;
			
			// aapt resource value: 0x7f12057c
			public const int smart_trap_initializing_message = 2131887484;
			
			// aapt resource value: 0x7f12057d
			public const int smart_trap_vendors_unavailable = 2131887485;
			
			// aapt resource value: 0x7f12057e
			public const int no_scanner_connected = 2131887486;
			
			// aapt resource value: 0x7f12057f
			public const int smart_trap_activation_instructions = 2131887487;
			
			// aapt resource value: 0x7f120580
			public const int work_order_not_found = 2131887488;
		}
	}
}
#pragma warning restore 1591
