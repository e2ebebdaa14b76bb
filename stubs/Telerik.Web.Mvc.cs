// Stand-in for the grid library Telerik.Web.Mvc, which no registry serves: only the members
// that the controller uses. The grid actions answer with their rows as JSON.
using System.Collections;
using System.Web.Mvc;

namespace Telerik.Web.Mvc
{
    public class GridModel
    {
        public GridModel(IEnumerable data)
        {
            Data = data;
        }

        public IEnumerable Data { get; set; }
    }

    public class GridActionAttribute : ActionFilterAttribute
    {
        public override void OnActionExecuted(ActionExecutedContext filterContext)
        {
            // A view of a GridModel becomes that model as JSON, which the grid POSTs for.
            var view = filterContext.Result as ViewResultBase;
            if (view != null && view.ViewData.Model is GridModel)
                filterContext.Result = new JsonResult { Data = view.ViewData.Model };
        }
    }
}
