/*
 * Subclasses InstallController as a partial stub in which a set of overridable MVC controller
 * members can each be replaced per test. Every override picks its outcome in a fixed order: the
 * matching public delegate field if it is non-null, otherwise the base controller when CallBase is
 * true, otherwise the instance behavior, given this stub and the member's name. Because base
 * implementations call other virtuals, such as Execute reaching Initialize and ExecuteCore, a call
 * sent to the base can re-enter this stub and be decided again by the same three steps.
 */
namespace Quamelin.Web.Controllers.Moles
{
    using System.Diagnostics;
    using Microsoft.Moles.Framework.Stubs;
    using System;
    using Microsoft.Moles.Framework;
    using System.Web.Routing;
    using System.Web.Mvc;
    using System.IO;
    using System.Text;
    using MolesDelegates = Microsoft.Moles.Framework.MolesDelegates;
    using System.Web;
    using System.Security.Principal;
    
    
    /// <summary>
    /// Stub type of Quamelin.Web.Controllers.InstallController
    /// </summary>
    [StubClass(typeof(global::Quamelin.Web.Controllers.InstallController))]
    [DebuggerDisplay("Stub = InstallController")]
    [DebuggerNonUserCode()]
    public class SInstallController : global::Quamelin.Web.Controllers.InstallController, Microsoft.Moles.Framework.Stubs.IPartialStub
    {
        
        /// <summary>
        /// Each public delegate field stands in for one override below once it is assigned; its
        /// name joins the member name with its parameter types, which keeps the overloads of File,
        /// Json, View and the redirects apart. Leaving a field null passes that member on to
        /// CallBase or the instance behavior.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<string, string, System.Text.Encoding, System.Web.Mvc.ContentResult> ContentStringStringEncoding;
        
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Web.Mvc.IActionInvoker> CreateActionInvoker01;
        
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Web.Mvc.ITempDataProvider> CreateTempDataProvider01;
        
        public Microsoft.Moles.Framework.MolesDelegates.Action<bool> DisposeBoolean;
        
        public Microsoft.Moles.Framework.MolesDelegates.Action ExecuteCore01;
        
        public Microsoft.Moles.Framework.MolesDelegates.Action<System.Web.Routing.RequestContext> ExecuteRequestContext;
        
        public Microsoft.Moles.Framework.MolesDelegates.Func<byte[], string, string, System.Web.Mvc.FileContentResult> FileByteArrayStringString;
        
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.IO.Stream, string, string, System.Web.Mvc.FileStreamResult> FileStreamStringString;
        
        public Microsoft.Moles.Framework.MolesDelegates.Func<string, string, string, System.Web.Mvc.FilePathResult> FileStringStringString;
        
        public Microsoft.Moles.Framework.MolesDelegates.Action<string> HandleUnknownActionString;
        
        public Microsoft.Moles.Framework.MolesDelegates.Func<string, System.Web.Mvc.HttpNotFoundResult> HttpNotFoundString;
        
        public Microsoft.Moles.Framework.MolesDelegates.Action<System.Web.Routing.RequestContext> InitializeRequestContext;
        
        public Microsoft.Moles.Framework.MolesDelegates.Func<string, System.Web.Mvc.JavaScriptResult> JavaScriptString;
        
        public Microsoft.Moles.Framework.MolesDelegates.Func<object, string, System.Text.Encoding, System.Web.Mvc.JsonResult> JsonObjectStringEncoding;
        
        public Microsoft.Moles.Framework.MolesDelegates.Func<object, string, System.Text.Encoding, System.Web.Mvc.JsonRequestBehavior, System.Web.Mvc.JsonResult> JsonObjectStringEncodingJsonRequestBehavior;
        
        public Microsoft.Moles.Framework.MolesDelegates.Action<System.Web.Mvc.ActionExecutedContext> OnActionExecutedActionExecutedContext;
        
        public Microsoft.Moles.Framework.MolesDelegates.Action<System.Web.Mvc.ActionExecutingContext> OnActionExecutingActionExecutingContext;
        
        public Microsoft.Moles.Framework.MolesDelegates.Action<System.Web.Mvc.AuthorizationContext> OnAuthorizationAuthorizationContext;
        
        public Microsoft.Moles.Framework.MolesDelegates.Action<System.Web.Mvc.ExceptionContext> OnExceptionExceptionContext;
        
        public Microsoft.Moles.Framework.MolesDelegates.Action<System.Web.Mvc.ResultExecutedContext> OnResultExecutedResultExecutedContext;
        
        public Microsoft.Moles.Framework.MolesDelegates.Action<System.Web.Mvc.ResultExecutingContext> OnResultExecutingResultExecutingContext;
        
        public Microsoft.Moles.Framework.MolesDelegates.Func<string, object, System.Web.Mvc.PartialViewResult> PartialViewStringObject;
        
        public Microsoft.Moles.Framework.MolesDelegates.Func<string, System.Web.Mvc.RedirectResult> RedirectPermanentString;
        
        public Microsoft.Moles.Framework.MolesDelegates.Func<string, System.Web.Mvc.RedirectResult> RedirectString;
        
        public Microsoft.Moles.Framework.MolesDelegates.Func<string, string, System.Web.Routing.RouteValueDictionary, System.Web.Mvc.RedirectToRouteResult> RedirectToActionPermanentStringStringRouteValueDictionary;
        
        public Microsoft.Moles.Framework.MolesDelegates.Func<string, string, System.Web.Routing.RouteValueDictionary, System.Web.Mvc.RedirectToRouteResult> RedirectToActionStringStringRouteValueDictionary;
        
        public Microsoft.Moles.Framework.MolesDelegates.Func<string, System.Web.Routing.RouteValueDictionary, System.Web.Mvc.RedirectToRouteResult> RedirectToRoutePermanentStringRouteValueDictionary;
        
        public Microsoft.Moles.Framework.MolesDelegates.Func<string, System.Web.Routing.RouteValueDictionary, System.Web.Mvc.RedirectToRouteResult> RedirectToRouteStringRouteValueDictionary;
        
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Web.Mvc.IView, object, System.Web.Mvc.ViewResult> ViewIViewObject;
        
        public Microsoft.Moles.Framework.MolesDelegates.Func<string, string, object, System.Web.Mvc.ViewResult> ViewStringStringObject;
        
        /// <summary>
        /// Consulted only after the member's own delegate field, so an assigned delegate wins even
        /// when CallBase is true.
        /// </summary>
        private bool __callBase;
        
        /// <summary>
        /// May stay null; the overrides read the InstanceBehavior property rather than this field,
        /// and that getter substitutes the framework's current behavior.
        /// </summary>
        private Microsoft.Moles.Framework.Behaviors.IBehavior __instanceBehavior;
        
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public SInstallController()
        {
            // The base parameterless constructor has already run here, so InstallController's own
            // setup is complete before InitializeStub is called.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Can be flipped at any time; each override reads the backing field at call time, so a
        /// change affects the next call and not one already under way.
        /// </summary>
        public bool CallBase
        {
            get
            {
                return this.__callBase;
            }
            set
            {
                this.__callBase = value;
            }
        }
        
        /// <summary>
        /// Sets the stub of Controller.Content(String content, String contentType, Encoding contentEncoding)
        /// </summary>
        protected override System.Web.Mvc.ContentResult Content(string content, string contentType, System.Text.Encoding contentEncoding)
        {
            // Reading the field into a local once means the null test and the call use the same
            // delegate even if the field is reassigned between them. Example: with
            // ContentStringStringEncoding = (c, t, e) => null, Content("ok", "text/plain", null)
            // returns null without consulting CallBase.
            Microsoft.Moles.Framework.MolesDelegates.Func<string, string, System.Text.Encoding, System.Web.Mvc.ContentResult> contentStringStringEncoding = this.ContentStringStringEncoding;
            if ((contentStringStringEncoding != null))
            {
                return contentStringStringEncoding(content, contentType, contentEncoding);
            }
            // In ASP.NET MVC the shorter Content overloads forward into this three-argument
            // virtual, so with CallBase true they also pass through this check.
            if (this.__callBase)
            {
                return base.Content(content, contentType, contentEncoding);
            }
            Microsoft.Moles.Framework.Behaviors.IBehavior behavior = this.InstanceBehavior;
            // Reached only with no delegate and CallBase false; the behavior supplies the
            // ContentResult, and the name it receives is the bare member name without parameter
            // types.
            return behavior.Result<SInstallController, System.Web.Mvc.ContentResult>(this, "Content");
        }
        
        /// <summary>
        /// Sets the stub of Controller.CreateActionInvoker()
        /// </summary>
        protected override System.Web.Mvc.IActionInvoker CreateActionInvoker()
        {
            // Controller.ActionInvoker calls this when no invoker has been assigned, so the
            // delegate or behavior chosen here decides how ExecuteCore dispatches the action on
            // this stub.
            Microsoft.Moles.Framework.MolesDelegates.Func<System.Web.Mvc.IActionInvoker> createActionInvoker01 = this.CreateActionInvoker01;
            if ((createActionInvoker01 != null))
            {
                return createActionInvoker01();
            }
            if (this.__callBase)
            {
                return base.CreateActionInvoker();
            }
            Microsoft.Moles.Framework.Behaviors.IBehavior behavior = this.InstanceBehavior;
            // Whatever the behavior returns becomes the invoker that a base ExecuteCore under
            // CallBase goes on to use.
            return behavior.Result<SInstallController, System.Web.Mvc.IActionInvoker>(this, "CreateActionInvoker");
        }
        
        /// <summary>
        /// Sets the stub of Controller.CreateTempDataProvider()
        /// </summary>
        protected override System.Web.Mvc.ITempDataProvider CreateTempDataProvider()
        {
            // Controller.TempDataProvider obtains its provider from this method when none is set,
            // so the branch chosen here decides where temp data is loaded from and saved to around
            // the action.
            Microsoft.Moles.Framework.MolesDelegates.Func<System.Web.Mvc.ITempDataProvider> createTempDataProvider01 = this.CreateTempDataProvider01;
            if ((createTempDataProvider01 != null))
            {
                return createTempDataProvider01();
            }
            if (this.__callBase)
            {
                return base.CreateTempDataProvider();
            }
            Microsoft.Moles.Framework.Behaviors.IBehavior behavior = this.InstanceBehavior;
            return behavior.Result<SInstallController, System.Web.Mvc.ITempDataProvider>(this, "CreateTempDataProvider");
        }
        
        /// <summary>
        /// Sets the stub of Controller.Dispose(Boolean disposing)
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Controller.Dispose() calls Dispose(true), so disposing the stub routes through here;
            // with a delegate set the base disposal does not run.
            Microsoft.Moles.Framework.MolesDelegates.Action<bool> disposeBoolean = this.DisposeBoolean;
            if ((disposeBoolean != null))
            {
                disposeBoolean(disposing);
                // The return keeps a void override from falling through to the CallBase branch
                // after the delegate has run.
                return;
            }
            if (this.__callBase)
            {
                base.Dispose(disposing);
                // Returning after the base call keeps the behavior from also being invoked, so
                // each call produces exactly one outcome.
                return;
            }
            Microsoft.Moles.Framework.Behaviors.IBehavior behavior = this.InstanceBehavior;
            // VoidResult receives this stub and the name; with no value to return, the behavior
            // can only act through side effects or by throwing.
            behavior.VoidResult<SInstallController>(this, "Dispose");
        }
        
        /// <summary>
        /// Sets the stub of ControllerBase.Execute(RequestContext requestContext)
        /// </summary>
        protected override void Execute(System.Web.Routing.RequestContext requestContext)
        {
            // ControllerBase.Execute runs Initialize and then ExecuteCore, so a delegate here
            // replaces that whole sequence: neither the Initialize nor the ExecuteCore override is
            // reached through this call unless the delegate itself triggers them.
            Microsoft.Moles.Framework.MolesDelegates.Action<System.Web.Routing.RequestContext> executeRequestContext = this.ExecuteRequestContext;
            if ((executeRequestContext != null))
            {
                executeRequestContext(requestContext);
                return;
            }
            if (this.__callBase)
            {
                // The base Execute calls the virtual Initialize and ExecuteCore, which land back
                // in this stub; for example, with CallBase true and only InitializeRequestContext
                // set, Initialize runs that delegate while ExecuteCore runs the base.
                base.Execute(requestContext);
                return;
            }
            Microsoft.Moles.Framework.Behaviors.IBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<SInstallController>(this, "Execute");
        }
        
        /// <summary>
        /// Sets the stub of Controller.ExecuteCore()
        /// </summary>
        protected override void ExecuteCore()
        {
            // In MVC, ExecuteCore loads temp data, reads the action name from route data and
            // invokes it, so under CallBase it reaches CreateTempDataProvider, CreateActionInvoker
            // and, for a missing action, HandleUnknownAction through this stub's overrides.
            Microsoft.Moles.Framework.MolesDelegates.Action executeCore01 = this.ExecuteCore01;
            if ((executeCore01 != null))
            {
                executeCore01();
                return;
            }
            if (this.__callBase)
            {
                base.ExecuteCore();
                return;
            }
            Microsoft.Moles.Framework.Behaviors.IBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<SInstallController>(this, "ExecuteCore");
        }
        
        /// <summary>
        /// Sets the stub of Controller.File(Byte fileContents, String contentType, String fileDownloadName)
        /// </summary>
        protected override System.Web.Mvc.FileContentResult File(byte[] fileContents, string contentType, string fileDownloadName)
        {
            // In MVC, File(byte[], string) forwards here with a null download name, so a test that
            // sets FileByteArrayStringString also captures the two-argument form.
            Microsoft.Moles.Framework.MolesDelegates.Func<byte[], string, string, System.Web.Mvc.FileContentResult> fileByteArrayStringString = this.FileByteArrayStringString;
            if ((fileByteArrayStringString != null))
            {
                return fileByteArrayStringString(fileContents, contentType, fileDownloadName);
            }
            if (this.__callBase)
            {
                return base.File(fileContents, contentType, fileDownloadName);
            }
            Microsoft.Moles.Framework.Behaviors.IBehavior behavior = this.InstanceBehavior;
            // The name "File" is shared by all three File overrides, so the string alone does not
            // tell the behavior which overload asked; only the result type argument,
            // FileContentResult here, differs.
            return behavior.Result<SInstallController, System.Web.Mvc.FileContentResult>(this, "File");
        }
        
        /// <summary>
        /// Sets the stub of Controller.File(String fileName, String contentType, String fileDownloadName)
        /// </summary>
        protected override System.Web.Mvc.FilePathResult File(string fileName, string contentType, string fileDownloadName)
        {
            // Example: File("a.txt", "text/plain", "a.txt") with FileStringStringString unset and
            // CallBase true returns the base FilePathResult for that path; with CallBase false the
            // behavior is asked for a FilePathResult under "File".
            Microsoft.Moles.Framework.MolesDelegates.Func<string, string, string, System.Web.Mvc.FilePathResult> fileStringStringString = this.FileStringStringString;
            if ((fileStringStringString != null))
            {
                return fileStringStringString(fileName, contentType, fileDownloadName);
            }
            if (this.__callBase)
            {
                return base.File(fileName, contentType, fileDownloadName);
            }
            Microsoft.Moles.Framework.Behaviors.IBehavior behavior = this.InstanceBehavior;
            return behavior.Result<SInstallController, System.Web.Mvc.FilePathResult>(this, "File");
        }
        
        /// <summary>
        /// Sets the stub of Controller.File(Stream fileStream, String contentType, String fileDownloadName)
        /// </summary>
        protected override System.Web.Mvc.FileStreamResult File(System.IO.Stream fileStream, string contentType, string fileDownloadName)
        {
            // The stream is handed unchanged to whichever branch runs; this override neither reads
            // nor disposes it.
            Microsoft.Moles.Framework.MolesDelegates.Func<System.IO.Stream, string, string, System.Web.Mvc.FileStreamResult> fileStreamStringString = this.FileStreamStringString;
            if ((fileStreamStringString != null))
            {
                return fileStreamStringString(fileStream, contentType, fileDownloadName);
            }
            if (this.__callBase)
            {
                return base.File(fileStream, contentType, fileDownloadName);
            }
            Microsoft.Moles.Framework.Behaviors.IBehavior behavior = this.InstanceBehavior;
            return behavior.Result<SInstallController, System.Web.Mvc.FileStreamResult>(this, "File");
        }
        
        /// <summary>
        /// Sets the stub of Controller.HandleUnknownAction(String actionName)
        /// </summary>
        protected override void HandleUnknownAction(string actionName)
        {
            // ExecuteCore calls this when the invoker cannot find the named action; a delegate
            // lets a test observe that name instead of reaching the base, which in MVC throws an
            // HttpException.
            Microsoft.Moles.Framework.MolesDelegates.Action<string> handleUnknownActionString = this.HandleUnknownActionString;
            if ((handleUnknownActionString != null))
            {
                handleUnknownActionString(actionName);
                return;
            }
            if (this.__callBase)
            {
                base.HandleUnknownAction(actionName);
                return;
            }
            Microsoft.Moles.Framework.Behaviors.IBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<SInstallController>(this, "HandleUnknownAction");
        }
        
        /// <summary>
        /// Sets the stub of Controller.HttpNotFound(String statusDescription)
        /// </summary>
        protected override System.Web.Mvc.HttpNotFoundResult HttpNotFound(string statusDescription)
        {
            // HttpNotFound() without arguments forwards here with a null description in MVC, so
            // one delegate covers both forms and statusDescription may be null.
            Microsoft.Moles.Framework.MolesDelegates.Func<string, System.Web.Mvc.HttpNotFoundResult> httpNotFoundString = this.HttpNotFoundString;
            if ((httpNotFoundString != null))
            {
                return httpNotFoundString(statusDescription);
            }
            if (this.__callBase)
            {
                return base.HttpNotFound(statusDescription);
            }
            Microsoft.Moles.Framework.Behaviors.IBehavior behavior = this.InstanceBehavior;
            return behavior.Result<SInstallController, System.Web.Mvc.HttpNotFoundResult>(this, "HttpNotFound");
        }
        
        /// <summary>
        /// Sets the stub of ControllerBase.Initialize(RequestContext requestContext)
        /// </summary>
        protected override void Initialize(System.Web.Routing.RequestContext requestContext)
        {
            // Initialize receives the RequestContext that Execute was given; with a delegate set,
            // the base does not run, so the ControllerContext and Url that base Initialize would
            // build are not created here.
            Microsoft.Moles.Framework.MolesDelegates.Action<System.Web.Routing.RequestContext> initializeRequestContext = this.InitializeRequestContext;
            if ((initializeRequestContext != null))
            {
                initializeRequestContext(requestContext);
                return;
            }
            if (this.__callBase)
            {
                base.Initialize(requestContext);
                return;
            }
            Microsoft.Moles.Framework.Behaviors.IBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<SInstallController>(this, "Initialize");
        }
        
        /// <summary>
        /// Initializes the stub
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Gets or sets the behavior of the stub
        /// </summary>
        public Microsoft.Moles.Framework.Behaviors.IBehavior InstanceBehavior
        {
            get
            {
                // Every override fetches the behavior through this getter rather than the field,
                // so a null field falls back to the framework's current behavior as it stands at
                // the moment of each call.
                return Microsoft.Moles.Framework.BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior);
            }
            set
            {
                this.__instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Sets the stub of Controller.JavaScript(String script)
        /// </summary>
        protected override System.Web.Mvc.JavaScriptResult JavaScript(string script)
        {
            // The script string reaches the chosen branch as given; a null script is passed on
            // rather than rejected here.
            Microsoft.Moles.Framework.MolesDelegates.Func<string, System.Web.Mvc.JavaScriptResult> javaScriptString = this.JavaScriptString;
            if ((javaScriptString != null))
            {
                return javaScriptString(script);
            }
            if (this.__callBase)
            {
                return base.JavaScript(script);
            }
            Microsoft.Moles.Framework.Behaviors.IBehavior behavior = this.InstanceBehavior;
            return behavior.Result<SInstallController, System.Web.Mvc.JavaScriptResult>(this, "JavaScript");
        }
        
        /// <summary>
        /// Sets the stub of Controller.Json(Object data, String contentType, Encoding contentEncoding)
        /// </summary>
        protected override System.Web.Mvc.JsonResult Json(object data, string contentType, System.Text.Encoding contentEncoding)
        {
            // In MVC this three-argument Json forwards to the four-argument override with
            // JsonRequestBehavior.DenyGet, so under CallBase a call here can also reach
            // JsonObjectStringEncodingJsonRequestBehavior.
            Microsoft.Moles.Framework.MolesDelegates.Func<object, string, System.Text.Encoding, System.Web.Mvc.JsonResult> jsonObjectStringEncoding = this.JsonObjectStringEncoding;
            if ((jsonObjectStringEncoding != null))
            {
                return jsonObjectStringEncoding(data, contentType, contentEncoding);
            }
            if (this.__callBase)
            {
                return base.Json(data, contentType, contentEncoding);
            }
            Microsoft.Moles.Framework.Behaviors.IBehavior behavior = this.InstanceBehavior;
            // Both Json overrides report "Json", so the behavior sees the same name whichever form
            // was called.
            return behavior.Result<SInstallController, System.Web.Mvc.JsonResult>(this, "Json");
        }
        
        /// <summary>
        /// Sets the stub of Controller.Json(Object data, String contentType, Encoding contentEncoding, JsonRequestBehavior behavior)
        /// </summary>
        protected override System.Web.Mvc.JsonResult Json(object data, string contentType, System.Text.Encoding contentEncoding, System.Web.Mvc.JsonRequestBehavior behavior)
        {
            // Example: with only this delegate set and CallBase true, Json(data,
            // "application/json", null) goes through the three-argument base and arrives here with
            // DenyGet, so this delegate handles it.
            Microsoft.Moles.Framework.MolesDelegates.Func<object, string, System.Text.Encoding, System.Web.Mvc.JsonRequestBehavior, System.Web.Mvc.JsonResult> jsonObjectStringEncodingJsonRequestBehavior = this.JsonObjectStringEncodingJsonRequestBehavior;
            if ((jsonObjectStringEncodingJsonRequestBehavior != null))
            {
                return jsonObjectStringEncodingJsonRequestBehavior(data, contentType, contentEncoding, behavior);
            }
            if (this.__callBase)
            {
                return base.Json(data, contentType, contentEncoding, behavior);
            }
            // The local is named localBehavior because the parameter behavior already holds the
            // JsonRequestBehavior; that parameter is not passed to the instance behavior, which
            // receives only this stub and "Json".
            Microsoft.Moles.Framework.Behaviors.IBehavior localBehavior = this.InstanceBehavior;
            return localBehavior.Result<SInstallController, System.Web.Mvc.JsonResult>(this, "Json");
        }
        
        /// <summary>
        /// Sets the stub of Controller.OnActionExecuted(ActionExecutedContext filterContext)
        /// </summary>
        protected override void OnActionExecuted(System.Web.Mvc.ActionExecutedContext filterContext)
        {
            // MVC calls this after the action method returns; the ActionExecutedContext handed to
            // the delegate carries the action's result or exception.
            Microsoft.Moles.Framework.MolesDelegates.Action<System.Web.Mvc.ActionExecutedContext> onActionExecutedActionExecutedContext = this.OnActionExecutedActionExecutedContext;
            if ((onActionExecutedActionExecutedContext != null))
            {
                onActionExecutedActionExecutedContext(filterContext);
                return;
            }
            if (this.__callBase)
            {
                base.OnActionExecuted(filterContext);
                return;
            }
            Microsoft.Moles.Framework.Behaviors.IBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<SInstallController>(this, "OnActionExecuted");
        }
        
        /// <summary>
        /// Sets the stub of Controller.OnActionExecuting(ActionExecutingContext filterContext)
        /// </summary>
        protected override void OnActionExecuting(System.Web.Mvc.ActionExecutingContext filterContext)
        {
            // Runs before the action; in MVC, setting filterContext.Result here skips the action,
            // and the stub passes the context through untouched for the delegate or base to do so.
            Microsoft.Moles.Framework.MolesDelegates.Action<System.Web.Mvc.ActionExecutingContext> onActionExecutingActionExecutingContext = this.OnActionExecutingActionExecutingContext;
            if ((onActionExecutingActionExecutingContext != null))
            {
                onActionExecutingActionExecutingContext(filterContext);
                return;
            }
            if (this.__callBase)
            {
                base.OnActionExecuting(filterContext);
                return;
            }
            Microsoft.Moles.Framework.Behaviors.IBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<SInstallController>(this, "OnActionExecuting");
        }
        
        /// <summary>
        /// Sets the stub of Controller.OnAuthorization(AuthorizationContext filterContext)
        /// </summary>
        protected override void OnAuthorization(System.Web.Mvc.AuthorizationContext filterContext)
        {
            // In MVC's filter order this controller hook runs before OnActionExecuting; with a
            // delegate set, the base override is not called.
            Microsoft.Moles.Framework.MolesDelegates.Action<System.Web.Mvc.AuthorizationContext> onAuthorizationAuthorizationContext = this.OnAuthorizationAuthorizationContext;
            if ((onAuthorizationAuthorizationContext != null))
            {
                onAuthorizationAuthorizationContext(filterContext);
                return;
            }
            if (this.__callBase)
            {
                base.OnAuthorization(filterContext);
                return;
            }
            Microsoft.Moles.Framework.Behaviors.IBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<SInstallController>(this, "OnAuthorization");
        }
        
        /// <summary>
        /// Sets the stub of Controller.OnException(ExceptionContext filterContext)
        /// </summary>
        protected override void OnException(System.Web.Mvc.ExceptionContext filterContext)
        {
            // Called when action or result execution throws; a delegate can set
            // filterContext.ExceptionHandled to stop the exception, which the stub does not do on
            // its own.
            Microsoft.Moles.Framework.MolesDelegates.Action<System.Web.Mvc.ExceptionContext> onExceptionExceptionContext = this.OnExceptionExceptionContext;
            if ((onExceptionExceptionContext != null))
            {
                onExceptionExceptionContext(filterContext);
                return;
            }
            if (this.__callBase)
            {
                base.OnException(filterContext);
                return;
            }
            Microsoft.Moles.Framework.Behaviors.IBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<SInstallController>(this, "OnException");
        }
        
        /// <summary>
        /// Sets the stub of Controller.OnResultExecuted(ResultExecutedContext filterContext)
        /// </summary>
        protected override void OnResultExecuted(System.Web.Mvc.ResultExecutedContext filterContext)
        {
            // Pairs with OnResultExecuting, but each hook picks its own branch, so setting only
            // one delegate leaves the other to CallBase or the behavior.
            Microsoft.Moles.Framework.MolesDelegates.Action<System.Web.Mvc.ResultExecutedContext> onResultExecutedResultExecutedContext = this.OnResultExecutedResultExecutedContext;
            if ((onResultExecutedResultExecutedContext != null))
            {
                onResultExecutedResultExecutedContext(filterContext);
                return;
            }
            if (this.__callBase)
            {
                base.OnResultExecuted(filterContext);
                return;
            }
            Microsoft.Moles.Framework.Behaviors.IBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<SInstallController>(this, "OnResultExecuted");
        }
        
        /// <summary>
        /// Sets the stub of Controller.OnResultExecuting(ResultExecutingContext filterContext)
        /// </summary>
        protected override void OnResultExecuting(System.Web.Mvc.ResultExecutingContext filterContext)
        {
            // Example: with OnResultExecutingResultExecutingContext unset and CallBase true,
            // base.OnResultExecuting runs; switching CallBase to false sends the same call to
            // VoidResult under "OnResultExecuting".
            Microsoft.Moles.Framework.MolesDelegates.Action<System.Web.Mvc.ResultExecutingContext> onResultExecutingResultExecutingContext = this.OnResultExecutingResultExecutingContext;
            if ((onResultExecutingResultExecutingContext != null))
            {
                onResultExecutingResultExecutingContext(filterContext);
                return;
            }
            if (this.__callBase)
            {
                base.OnResultExecuting(filterContext);
                return;
            }
            Microsoft.Moles.Framework.Behaviors.IBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<SInstallController>(this, "OnResultExecuting");
        }
        
        /// <summary>
        /// Sets the stub of Controller.PartialView(String viewName, Object model)
        /// </summary>
        protected override System.Web.Mvc.PartialViewResult PartialView(string viewName, object model)
        {
            // MVC's PartialView() and PartialView(string) forward here with null arguments, so
            // viewName and model may be null when the delegate or behavior sees them.
            Microsoft.Moles.Framework.MolesDelegates.Func<string, object, System.Web.Mvc.PartialViewResult> partialViewStringObject = this.PartialViewStringObject;
            if ((partialViewStringObject != null))
            {
                return partialViewStringObject(viewName, model);
            }
            if (this.__callBase)
            {
                return base.PartialView(viewName, model);
            }
            Microsoft.Moles.Framework.Behaviors.IBehavior behavior = this.InstanceBehavior;
            return behavior.Result<SInstallController, System.Web.Mvc.PartialViewResult>(this, "PartialView");
        }
        
        /// <summary>
        /// Sets the stub of Controller.Redirect(String url)
        /// </summary>
        protected override System.Web.Mvc.RedirectResult Redirect(string url)
        {
            // Redirect and RedirectPermanent share a delegate signature but have separate fields,
            // so setting RedirectString leaves permanent redirects on their own path.
            Microsoft.Moles.Framework.MolesDelegates.Func<string, System.Web.Mvc.RedirectResult> redirectString = this.RedirectString;
            if ((redirectString != null))
            {
                return redirectString(url);
            }
            if (this.__callBase)
            {
                return base.Redirect(url);
            }
            Microsoft.Moles.Framework.Behaviors.IBehavior behavior = this.InstanceBehavior;
            return behavior.Result<SInstallController, System.Web.Mvc.RedirectResult>(this, "Redirect");
        }
        
        /// <summary>
        /// Sets the stub of Controller.RedirectPermanent(String url)
        /// </summary>
        protected override System.Web.Mvc.RedirectResult RedirectPermanent(string url)
        {
            // Example: RedirectPermanent("/") with RedirectPermanentString = u => null returns
            // null, while Redirect("/") still follows its own three-step choice.
            Microsoft.Moles.Framework.MolesDelegates.Func<string, System.Web.Mvc.RedirectResult> redirectPermanentString = this.RedirectPermanentString;
            if ((redirectPermanentString != null))
            {
                return redirectPermanentString(url);
            }
            if (this.__callBase)
            {
                return base.RedirectPermanent(url);
            }
            Microsoft.Moles.Framework.Behaviors.IBehavior behavior = this.InstanceBehavior;
            return behavior.Result<SInstallController, System.Web.Mvc.RedirectResult>(this, "RedirectPermanent");
        }
        
        /// <summary>
        /// Sets the stub of Controller.RedirectToAction(String actionName, String controllerName, RouteValueDictionary routeValues)
        /// </summary>
        protected override System.Web.Mvc.RedirectToRouteResult RedirectToAction(string actionName, string controllerName, System.Web.Routing.RouteValueDictionary routeValues)
        {
            // MVC's shorter RedirectToAction overloads funnel into this one, with null for a
            // controller name or route values not given, so one delegate observes every
            // RedirectToAction call.
            Microsoft.Moles.Framework.MolesDelegates.Func<string, string, System.Web.Routing.RouteValueDictionary, System.Web.Mvc.RedirectToRouteResult> redirectToActionStringStringRouteValueDictionary = this.RedirectToActionStringStringRouteValueDictionary;
            if ((redirectToActionStringStringRouteValueDictionary != null))
            {
                return redirectToActionStringStringRouteValueDictionary(actionName, controllerName, routeValues);
            }
            if (this.__callBase)
            {
                return base.RedirectToAction(actionName, controllerName, routeValues);
            }
            Microsoft.Moles.Framework.Behaviors.IBehavior behavior = this.InstanceBehavior;
            return behavior.Result<SInstallController, System.Web.Mvc.RedirectToRouteResult>(this, "RedirectToAction");
        }
        
        /// <summary>
        /// Sets the stub of Controller.RedirectToActionPermanent(String actionName, String controllerName, RouteValueDictionary routeValues)
        /// </summary>
        protected override System.Web.Mvc.RedirectToRouteResult RedirectToActionPermanent(string actionName, string controllerName, System.Web.Routing.RouteValueDictionary routeValues)
        {
            // Kept apart from RedirectToAction: a permanent call never reaches
            // RedirectToActionStringStringRouteValueDictionary, and the behavior hears
            // "RedirectToActionPermanent".
            Microsoft.Moles.Framework.MolesDelegates.Func<string, string, System.Web.Routing.RouteValueDictionary, System.Web.Mvc.RedirectToRouteResult> redirectToActionPermanentStringStringRouteValueDictionary = this.RedirectToActionPermanentStringStringRouteValueDictionary;
            if ((redirectToActionPermanentStringStringRouteValueDictionary != null))
            {
                return redirectToActionPermanentStringStringRouteValueDictionary(actionName, controllerName, routeValues);
            }
            if (this.__callBase)
            {
                return base.RedirectToActionPermanent(actionName, controllerName, routeValues);
            }
            Microsoft.Moles.Framework.Behaviors.IBehavior behavior = this.InstanceBehavior;
            return behavior.Result<SInstallController, System.Web.Mvc.RedirectToRouteResult>(this, "RedirectToActionPermanent");
        }
        
        /// <summary>
        /// Sets the stub of Controller.RedirectToRoute(String routeName, RouteValueDictionary routeValues)
        /// </summary>
        protected override System.Web.Mvc.RedirectToRouteResult RedirectToRoute(string routeName, System.Web.Routing.RouteValueDictionary routeValues)
        {
            // routeName may be null when MVC's route-values-only overloads forward here; the stub
            // passes it on without checking.
            Microsoft.Moles.Framework.MolesDelegates.Func<string, System.Web.Routing.RouteValueDictionary, System.Web.Mvc.RedirectToRouteResult> redirectToRouteStringRouteValueDictionary = this.RedirectToRouteStringRouteValueDictionary;
            if ((redirectToRouteStringRouteValueDictionary != null))
            {
                return redirectToRouteStringRouteValueDictionary(routeName, routeValues);
            }
            if (this.__callBase)
            {
                return base.RedirectToRoute(routeName, routeValues);
            }
            Microsoft.Moles.Framework.Behaviors.IBehavior behavior = this.InstanceBehavior;
            return behavior.Result<SInstallController, System.Web.Mvc.RedirectToRouteResult>(this, "RedirectToRoute");
        }
        
        /// <summary>
        /// Sets the stub of Controller.RedirectToRoutePermanent(String routeName, RouteValueDictionary routeValues)
        /// </summary>
        protected override System.Web.Mvc.RedirectToRouteResult RedirectToRoutePermanent(string routeName, System.Web.Routing.RouteValueDictionary routeValues)
        {
            // As with RedirectToRoute, name and values reach the chosen branch unchanged; only the
            // permanence of the result and the reported name tell the two apart.
            Microsoft.Moles.Framework.MolesDelegates.Func<string, System.Web.Routing.RouteValueDictionary, System.Web.Mvc.RedirectToRouteResult> redirectToRoutePermanentStringRouteValueDictionary = this.RedirectToRoutePermanentStringRouteValueDictionary;
            if ((redirectToRoutePermanentStringRouteValueDictionary != null))
            {
                return redirectToRoutePermanentStringRouteValueDictionary(routeName, routeValues);
            }
            if (this.__callBase)
            {
                return base.RedirectToRoutePermanent(routeName, routeValues);
            }
            Microsoft.Moles.Framework.Behaviors.IBehavior behavior = this.InstanceBehavior;
            return behavior.Result<SInstallController, System.Web.Mvc.RedirectToRouteResult>(this, "RedirectToRoutePermanent");
        }
        
        /// <summary>
        /// Sets the stub of Controller.View(IView view, Object model)
        /// </summary>
        protected override System.Web.Mvc.ViewResult View(System.Web.Mvc.IView view, object model)
        {
            // Chosen when a caller supplies an IView instance directly; the string-named View
            // overloads go to ViewStringStringObject instead, though both report "View" to the
            // behavior.
            Microsoft.Moles.Framework.MolesDelegates.Func<System.Web.Mvc.IView, object, System.Web.Mvc.ViewResult> viewIViewObject = this.ViewIViewObject;
            if ((viewIViewObject != null))
            {
                return viewIViewObject(view, model);
            }
            if (this.__callBase)
            {
                return base.View(view, model);
            }
            Microsoft.Moles.Framework.Behaviors.IBehavior behavior = this.InstanceBehavior;
            return behavior.Result<SInstallController, System.Web.Mvc.ViewResult>(this, "View");
        }
        
        /// <summary>
        /// Sets the stub of Controller.View(String viewName, String masterName, Object model)
        /// </summary>
        protected override System.Web.Mvc.ViewResult View(string viewName, string masterName, object model)
        {
            // MVC's View(), View(object), View(string) and similar overloads forward here with
            // null for the parts not given, so most controller actions reach this override.
            // Example: View("Index") with CallBase true returns the base ViewResult with ViewName
            // "Index" and MasterName null.
            Microsoft.Moles.Framework.MolesDelegates.Func<string, string, object, System.Web.Mvc.ViewResult> viewStringStringObject = this.ViewStringStringObject;
            if ((viewStringStringObject != null))
            {
                return viewStringStringObject(viewName, masterName, model);
            }
            if (this.__callBase)
            {
                return base.View(viewName, masterName, model);
            }
            Microsoft.Moles.Framework.Behaviors.IBehavior behavior = this.InstanceBehavior;
            return behavior.Result<SInstallController, System.Web.Mvc.ViewResult>(this, "View");
        }
    }
}
