using System.Web;
using System.Web.Routing;

namespace Quamelin
{
    /// <summary>
    /// Serves the page URLs through MyHttpHandler.
    /// </summary>
    public class MyRouteHandler : IRouteHandler
    {
        public IHttpHandler GetHttpHandler(RequestContext requestContext)
        {
            return new MyHttpHandler(requestContext);
        }
    }
}
