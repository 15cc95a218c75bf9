#pragma warning disable 1591

namespace BitcoinCalc {
    
    
    public partial class ViewSwitcher {
    }
}
#pragma warning restore 1591
