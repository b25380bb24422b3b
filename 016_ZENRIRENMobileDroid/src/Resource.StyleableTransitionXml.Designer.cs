#pragma warning disable 1591

namespace ZENRIREN.Mobile.Droid {
	public partial class Resource {
		
		public partial class Styleable {
			
			private Styleable() {
			}
		}
		
		public partial class Transition {
			
			// aapt resource value: 0x7f150000
			public const int pspdf__popup_window_enter = 2132082688;
			
			// aapt resource value: 0x7f150001
			public const int pspdf__popup_window_exit = 2132082689;
			
			static Transition() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Transition() {
			}
		}
		
		public partial class Xml {
			
			// aapt resource value: 0x7f160000
			public const int file_paths = 2132148224;
			
			// aapt resource value: 0x7f160001
			public const int image_share_filepaths = 2132148225;
			
			// aapt resource value: 0x7f160002
			public const int network_security_config = 2132148226;
			
			// aapt resource value: 0x7f160003
			public const int standalone_badge = 2132148227;
			
			// aapt resource value: 0x7f160004
			public const int standalone_badge_gravity_bottom_end = 2132148228;
			
			// aapt resource value: 0x7f160005
			public const int standalone_badge_gravity_bottom_start = 2132148229;
			
			// aapt resource value: 0x7f160006
			public const int standalone_badge_gravity_top_start = 2132148230;
			
			// aapt resource value: 0x7f160007
			public const int standalone_badge_offset = 2132148231;
			
			// aapt resource value: 0x7f160008
			public const int xamarin_essentials_fileprovider_file_paths = 2132148232;
			
			static Xml() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Xml() {
			}
		}
	}
}
#pragma warning restore 1591
