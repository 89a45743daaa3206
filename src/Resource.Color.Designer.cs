namespace Xamarin.Forms.Maps.Android {
    
    
    public partial class Resource {
        
        public partial class Color {
            
            private Color() {
            }
        }
    }
}
