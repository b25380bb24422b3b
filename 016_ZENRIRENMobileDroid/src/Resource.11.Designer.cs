#pragma warning disable 1591

namespace ZENRIREN.Mobile.Droid {
	
	
	// Ids the code uses that no other designer piece holds (next free values of each kind).
	public partial class Resource {
		
		public partial class Id {
			
			// aapt resource value: 0x7f0a086b
			public const int tv_root_message = 2131363947;
		}
		
		public partial class Layout {
			
			// aapt resource value: 0x7f0d01e5
			public const int root_detected_activity = 2131558885;
		}
		
		public partial class String {
			
			// aapt resource value: 0x7f12056f
			public const int root_title_message = 2131887471;
		}
	}
}
#pragma warning restore 1591
