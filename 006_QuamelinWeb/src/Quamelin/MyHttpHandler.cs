using System;
using System.Threading.Tasks;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;

namespace Quamelin
{
    /// <summary>
    /// Runs a page URL's controller with MyActionInvoker.
    /// </summary>
    public class MyHttpHandler : MvcHandler
    {
        public MyHttpHandler(RequestContext requestContext)
            : base(requestContext)
        {
        }

        protected override void ProcessRequest(HttpContextBase httpContext)
        {
            IControllerFactory factory = ControllerBuilder.Current.GetControllerFactory();
            IController controller = factory.CreateController(RequestContext, RequestContext.RouteData.GetRequiredString("controller"));
            var mvcController = controller as Controller;
            if (mvcController != null)
                mvcController.ActionInvoker = new MyActionInvoker();

            try
            {
                controller.Execute(RequestContext);
            }
            finally
            {
                factory.ReleaseController(controller);
            }
        }

        /// <summary>
        /// The server starts MVC handlers through their asynchronous interface: this one completes
        /// at once and does its work in EndProcessRequest, as MVC does for synchronous controllers.
        /// </summary>
        protected override IAsyncResult BeginProcessRequest(HttpContextBase httpContext, AsyncCallback callback, object state)
        {
            var completion = new TaskCompletionSource<HttpContextBase>(state);
            completion.SetResult(httpContext);
            if (callback != null)
                callback(completion.Task);
            return completion.Task;
        }

        protected override void EndProcessRequest(IAsyncResult asyncResult)
        {
            ProcessRequest(((Task<HttpContextBase>)asyncResult).Result);
        }
    }
}
