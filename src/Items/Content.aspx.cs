/*
 * Code-behind for a content page whose load handler does nothing.
 */
using System;

namespace BitcoinCalc.Items
{
    public partial class Content : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }
    }
}
