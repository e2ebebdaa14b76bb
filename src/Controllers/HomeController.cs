/*
 * Serves the page and two grid data actions that build sample orders and order details in memory
 * on each request. Each action wraps its rows in a GridModel, and GridAction lets the grid bind
 * the result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using System.Web.UI;
using Telerik.Web.Mvc;
using TelerikMvcApplication41.Models;

namespace TelerikMvcApplication41.Controllers
{
    public class HomeController : Controller
    {
        public ActionResult Index()
        {
            return View();
        }

        [GridAction]
        public ActionResult _SelectOrders()
        {
            // Order i is dated i days before now, so ids 1 to 10 cover the last ten days; even ids
            // set HasDetails, matching the even-id rule in _SelectDetails.
            var model = new GridModel(Enumerable.Range(1, 10).Select(i => new Order { Id = i, OrderDate = DateTime.Now.AddDays(-i), HasDetails = (i % 2 == 0) }));

            return View(model);
        }


        [GridAction]
        public ActionResult _SelectDetails(int id)
        {
            var details = new List<OrderDetail>();
            
            if (id % 2 == 0) //emulating "HasDetails" feature. Even order identifiers will return results. Odd will return empty data sources
                details = Enumerable.Range(1, 10).Select(i => new OrderDetail { Id = i, OrderId = id, CustomerName = "Customer" + i + "_" + id }).ToList();

            var model = new GridModel(details);

            return View(model);
        }
    }
}
