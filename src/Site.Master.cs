/*
 * Code-behind for the site master page; its load handler is empty.
 */
using System;

namespace BitcoinCalc
{
    public partial class SiteMaster : System.Web.UI.MasterPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
