/*
 * Fetches the rate list from BitcoinServices, stores it in view state and passes it to client
 * script as JSON. Rows is null until InitControl has run; RowsForJs ignores view state and fetches
 * the list again on every read.
 */
using BitcoinCalc.classes;
using System;
using System.Collections.Generic;
using System.Web.Script.Serialization;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace BitcoinCalc.UserControls
{
    public partial class BitcoinCalc : System.Web.UI.UserControl
    {
        public List<BitcoinInfo> Rows
        {
            get
            {
                return (List<BitcoinInfo>)ViewState["rows"];
            }
            set
            {
                ViewState["rows"] = value;
            }
        }

        public string RowsForJs
        {
            get
            {
                var serializer = new JavaScriptSerializer();
                return serializer.Serialize(new BitcoinServices().GetListBitcoinInfo());
            }
        }
        protected void Page_Load(object sender, EventArgs e)
        {
        }

        public void InitControl()
        {
            this.Rows = new BitcoinServices().GetListBitcoinInfo();

            var serializer = new JavaScriptSerializer();
            // Registers a startup script that calls init with the serialized rows inside single
            // quotes, so the page gets the data when it renders.
            Page.ClientScript.RegisterStartupScript(this.GetType(), "hwa", "init('" + serializer.Serialize(this.Rows) + "');", true);
        }
    }
}
