/*
 * Code-behind for a page with an empty load handler.
 */
using System;

namespace BitcoinCalc
{
    public partial class WebForm1 : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
