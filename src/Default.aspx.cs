/*
 * Loads the BitcoinCalc control's rows only on the first request; postbacks reuse the rows it
 * keeps in view state.
 */
using System;

namespace BitcoinCalc
{
    public partial class _Default : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                BitcoinCalc.InitControl();
            }
        }
    }
}
