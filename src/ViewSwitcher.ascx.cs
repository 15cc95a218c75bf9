using Microsoft.AspNet.FriendlyUrls.Resolvers;
using System;
using System.Web;
using System.Web.Routing;

namespace BitcoinCalc
{
    /// <summary>
    ///     This user control renders a link to either the desktop or mobile view (whichever the user is not currently using).
    ///     If FriendlyUrls is not enabled or automatic redirecting is enabled, this control does nothing.
    /// </summary>
    public partial class ViewSwitcher : System.Web.UI.UserControl
    {
        protected string CurrentView
        {
            get;
            private set;
        }

        protected string AlternateView
        {
            get;
            private set;
        }

        protected string SwitchUrl
        {
            get;
            private set;
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            bool currentlyMobile = WebFormsFriendlyUrlResolver.IsMobileView(new HttpContextWrapper(Context));
            this.CurrentView = currentlyMobile ? "Mobile" : "Desktop";
            // AlternateView is always the opposite of CurrentView and names the target of the
            // switch link.
            this.AlternateView = currentlyMobile ? "Desktop" : "Mobile";

            // We only need the switch route if desktop/mobile friendly URLs are *not* being redirected
            var viewSwitchRouteName = "AspNet.FriendlyUrls.SwitchView";
            RouteBase viewSwitchRoute = RouteTable.Routes[viewSwitchRouteName];
            // With automatic redirecting on, the switch route is absent, so the control hides
            // itself instead of rendering a dead link.
            if (viewSwitchRoute == null)
            {
                this.Visible = false;
                return;
            }

            // Need to manually construct up the URL here because we're in a partial page
            string switchUrl = GetRouteUrl(viewSwitchRouteName,
                new
                {
                    view = this.AlternateView,
                    temp = true,                // NOTE: To make this simpler, let's just enable temp redirects
                });

            // Add return URL to the switch URL
            switchUrl += "?ReturnUrl=" + HttpUtility.UrlEncode(Request.RawUrl);

            // The link carries the current raw URL, encoded, so the switch route can send the
            // visitor back to the same page.
            this.SwitchUrl = switchUrl;
        }
    }
}
