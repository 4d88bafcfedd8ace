#pragma warning disable 1591

namespace GallaNix.Droid {
    
    
    public partial class Resource {
        
        public partial class Id {
            
            // aapt resource value: 0x7f0812cd
            public const int search_src_text = 2131235533;
        }
    }
}
#pragma warning restore 1591
