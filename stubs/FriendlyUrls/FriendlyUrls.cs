// Stand-in for the Microsoft.AspNet.FriendlyUrls package, which no registry here serves: only the
// members that BitcoinCalc calls. Extensionless URLs serve the .aspx page of their path, and the
// "AspNet.FriendlyUrls.SwitchView" route records the visitor's chosen desktop or mobile view.
using System;
using System.Web;
using System.Web.Hosting;
using System.Web.Routing;

namespace Microsoft.AspNet.FriendlyUrls
{
    public enum RedirectMode
    {
        Off
    }

    public class FriendlyUrlSettings
    {
        public RedirectMode AutoRedirectMode { get; set; }
    }

    public static class RouteCollectionExtensions
    {
        public static void EnableFriendlyUrls(this RouteCollection routes, FriendlyUrlSettings settings)
        {
            routes.Add("AspNet.FriendlyUrls.SwitchView", new Route("SwitchView/{view}/{temp}", new SwitchViewHandler()));
            routes.Add(new PageRoute());
        }
    }

    /// <summary>
    /// Matches a URL without extension whose path names an .aspx page, and serves that page.
    /// </summary>
    class PageRoute : RouteBase
    {
        public override RouteData GetRouteData(HttpContextBase httpContext)
        {
            string path = httpContext.Request.AppRelativeCurrentExecutionFilePath;
            string page = path + ".aspx";
            if (VirtualPathUtility.GetExtension(path) != "" || !HostingEnvironment.VirtualPathProvider.FileExists(page))
            {
                return null;
            }
            return new RouteData(this, new PageRouteHandler(page));
        }

        public override VirtualPathData GetVirtualPath(RequestContext requestContext, RouteValueDictionary values)
        {
            return null;
        }
    }

    /// <summary>
    /// Keeps the chosen view in a cookie and redirects to ReturnUrl, temporarily when temp is true.
    /// </summary>
    class SwitchViewHandler : IRouteHandler, IHttpHandler
    {
        public const string ViewCookie = "FriendlyUrls.View";

        RouteData routeData;

        public bool IsReusable
        {
            get { return false; }
        }

        public IHttpHandler GetHttpHandler(RequestContext requestContext)
        {
            return new SwitchViewHandler { routeData = requestContext.RouteData };
        }

        public void ProcessRequest(HttpContext context)
        {
            context.Response.Cookies.Add(new HttpCookie(ViewCookie, (string)routeData.Values["view"]));
            string returnUrl = context.Request.QueryString["ReturnUrl"];
            if (Convert.ToBoolean(routeData.Values["temp"]))
            {
                context.Response.Redirect(returnUrl, false);
            }
            else
            {
                context.Response.RedirectPermanent(returnUrl, false);
            }
        }
    }
}

namespace Microsoft.AspNet.FriendlyUrls.Resolvers
{
    public static class WebFormsFriendlyUrlResolver
    {
        /// <summary>
        /// The visitor's chosen view, or else whether the request's browser is a mobile device.
        /// </summary>
        public static bool IsMobileView(HttpContextBase httpContext)
        {
            HttpCookie chosen = httpContext.Request.Cookies[SwitchViewHandler.ViewCookie];
            if (chosen != null)
            {
                return chosen.Value == "Mobile";
            }
            return httpContext.Request.Browser.IsMobileDevice;
        }
    }
}
