/*
 * Sets up the MVC application: Application_Start registers areas, then the global error filter,
 * then the routes.
 */
using System;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;

namespace TelerikMvcApplication41
{
    // Note: For instructions on enabling IIS6 or IIS7 classic mode, 
    // visit http://go.microsoft.com/?LinkId=9394801

    public class MvcApplication : System.Web.HttpApplication
    {
        public static void RegisterGlobalFilters(GlobalFilterCollection filters)
        {
            filters.Add(new HandleErrorAttribute());
        }

        public static void RegisterRoutes(RouteCollection routes)
        {
            // Requests for .axd resources skip routing so their handlers receive them directly.
            routes.IgnoreRoute("{resource}.axd/{*pathInfo}");

            // With these defaults an empty path runs Home/Index, and a path like
            // /Home/_SelectDetails/4 binds id to 4.
            routes.MapRoute(
                "Default", // Route name
                "{controller}/{action}/{id}", // URL with parameters
                new { controller = "Home", action = "Index", id = UrlParameter.Optional } // Parameter defaults
            );

        }

        protected void Application_Start()
        {
            AreaRegistration.RegisterAllAreas();

            RegisterGlobalFilters(GlobalFilters.Filters);
            RegisterRoutes(RouteTable.Routes);
        }
    }
}
