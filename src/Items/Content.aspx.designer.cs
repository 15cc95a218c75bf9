#pragma warning disable 1591

namespace BitcoinCalc.Items {
    
    
    public partial class Content {
    }
}
#pragma warning restore 1591
