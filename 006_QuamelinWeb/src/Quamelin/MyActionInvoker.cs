/*
 * Only the action method call is wrapped, so exceptions from filters or result execution pass by.
 * On a 404 it builds new route data and runs the Error controller through the registered
 * controller factory. It then hands MVC an empty result.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;

namespace Quamelin
{
    /// <summary>
    /// Invokes a page URL's action; when the action finds no page (HttpException 404) the
    /// request is answered by Error/NotFound instead.
    /// </summary>
    public class MyActionInvoker : ControllerActionInvoker
    {
        protected override ActionResult InvokeActionMethod(ControllerContext controllerContext, ActionDescriptor actionDescriptor, IDictionary<string, object> parameters)
        {
            try
            {
                return base.InvokeActionMethod(controllerContext, actionDescriptor, parameters);
            }
            catch (HttpException exception)
            {
                // throw; keeps the original stack for every other status code.
                if (exception.GetHttpCode() != 404)
                    throw;
            }

            var routeData = new RouteData(controllerContext.RouteData.Route, controllerContext.RouteData.RouteHandler);
            // Data tokens such as the Page route's Namespaces are copied so Error is resolved in
            // the same namespaces.
            foreach (var dataToken in controllerContext.RouteData.DataTokens)
            {
                routeData.DataTokens.Add(dataToken.Key, dataToken.Value);
            }
            routeData.Values["controller"] = "Error";
            routeData.Values["action"] = "NotFound";

            var requestContext = new RequestContext(controllerContext.HttpContext, routeData);
            IControllerFactory factory = ControllerBuilder.Current.GetControllerFactory();
            IController controller = factory.CreateController(requestContext, "Error");
            try
            {
                controller.Execute(requestContext);
            }
            finally
            {
                // Released even when Error throws, since this factory created it.
                factory.ReleaseController(controller);
            }
            // Error has already written the response; the empty result adds nothing to it.
            return new EmptyResult();
        }
    }
}
