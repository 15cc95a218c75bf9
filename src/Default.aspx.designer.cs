#pragma warning disable 1591

namespace BitcoinCalc {
    
    
    public partial class _Default {
        
        /// <summary>
        /// BitcoinCalc control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::BitcoinCalc.UserControls.BitcoinCalc BitcoinCalc;
    }
}
#pragma warning restore 1591
