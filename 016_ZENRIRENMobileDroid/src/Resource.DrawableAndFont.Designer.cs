#pragma warning disable 1591

namespace ZENRIREN.Mobile.Droid {
    
    
    public partial class Resource {
        
        public partial class Drawable {
            
            static Drawable() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Drawable() {
            }
        }
        
        public partial class Font {
            
            // aapt resource value: 0x7f090000
            public const int monserrat_regular = 2131296256;
            
            // aapt resource value: 0x7f090001
            public const int montserrat_thin = 2131296257;
            
            static Font() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Font() {
            }
        }
    }
}
#pragma warning restore 1591
