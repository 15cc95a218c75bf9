/*
 * Enables ASP.NET friendly URLs once at application start, with automatic redirection turned off.
 */
using Microsoft.AspNet.FriendlyUrls;
using System;
using System.Web;
using System.Web.Routing;

namespace BitcoinCalc
{
    public static class RouteConfig
    {
        public static void RegisterRoutes(RouteCollection routes)
        {
            var settings = new FriendlyUrlSettings();
            // With this off, the library no longer sends requests to mobile or desktop page
            // variants on its own.
            settings.AutoRedirectMode = RedirectMode.Off;
            routes.EnableFriendlyUrls(settings);
        }
    }

    public class Global : HttpApplication
    {
        protected void Application_Start(object sender, EventArgs e)
        {
            RouteConfig.RegisterRoutes(RouteTable.Routes);
        }
    }
}
