#pragma warning disable 1591

namespace BitcoinCalc {
    
    
    public partial class WebForm1 {
    }
}
#pragma warning restore 1591
