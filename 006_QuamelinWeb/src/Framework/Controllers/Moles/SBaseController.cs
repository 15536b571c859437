namespace Quamelin.Web.Framework.Controllers.Moles
{
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Behaviors;
    using Microsoft.Moles.Framework.Stubs;
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Text;
    using System.Web.Mvc;
    using System.Web.Routing;
    
    
    /// <summary>Moles based stub type for <see cref="BaseController"/> type</summary>
    [DebuggerDisplay("Stub = BaseController")]
    [DebuggerNonUserCode]
    [StubClass(typeof(BaseController))]
    public class SBaseController : BaseController, IPartialStub, IStub, IBehaved
    {
        /// <summary>Moles delegate for <see cref="Microsoft.Moles.Framework.Stubs.IPartialStub.CallBase"/> which specifies whether to call original class or not.</summary>
        private bool __callBase;
        
        /// <summary>Moles delegate which represents the Stub method <see cref="SBaseController.Content(System.String,System.String,System.Text.Encoding)"/></summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<string, string, System.Text.Encoding, System.Web.Mvc.ContentResult> ContentStringStringEncoding;
        
        /// <summary>Moles delegate which represents the Stub method <see cref="SBaseController.CreateActionInvoker()"/></summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Web.Mvc.IActionInvoker> CreateActionInvoker01;
        
        /// <summary>Moles delegate type for getting or setting value which overrides the MockBase value when Moles behavior is in MockBase mode</summary>
        private Microsoft.Moles.Framework.Behaviors.IBehavior __instanceBehavior;
        
        /// <summary>Moles delegate which represents the Stub method <see cref="SBaseController.CreateTempDataProvider()"/></summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Web.Mvc.ITempDataProvider> CreateTempDataProvider01;
        
        /// <summary>Moles delegate which represents the Stub method <see cref="SBaseController.Dispose(System.Boolean)"/></summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<System.Boolean> DisposeBoolean;
        
        /// <summary>Moles delegate which represents the Stub method <see cref="SBaseController.ExecuteCore()"/></summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action ExecuteCore01;
        
        /// <summary>Moles delegate which represents the Stub method <see cref="SBaseController.Execute(System.Web.Routing.RequestContext)"/></summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<System.Web.Routing.RequestContext> ExecuteRequestContext;
        
        /// <summary>Moles delegate which represents the Stub method <see cref="SBaseController.File(System.Byte[],System.String,System.String)"/></summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<byte[], string, string, System.Web.Mvc.FileContentResult> FileByteArrayStringString;
        
        /// <summary>Moles delegate which represents the Stub method <see cref="SBaseController.File(System.IO.Stream,System.String,System.String)"/></summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.IO.Stream, string, string, System.Web.Mvc.FileStreamResult> FileStreamStringString;
        
        /// <summary>Moles delegate which represents the Stub method <see cref="SBaseController.File(System.String,System.String,System.String)"/></summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<string, string, string, System.Web.Mvc.FilePathResult> FileStringStringString;
        
        /// <summary>Moles delegate which represents the Stub method <see cref="SBaseController.HandleUnknownAction(System.String)"/></summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<string> HandleUnknownActionString;
        
        /// <summary>Moles delegate which represents the Stub method <see cref="SBaseController.HttpNotFound(System.String)"/></summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<string, System.Web.Mvc.HttpNotFoundResult> HttpNotFoundString;
        
        /// <summary>Moles delegate which represents the Stub method <see cref="SBaseController.Initialize(System.Web.Routing.RequestContext)"/></summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<System.Web.Routing.RequestContext> InitializeRequestContext;
        
        /// <summary>Moles delegate which represents the Stub method <see cref="SBaseController.JavaScript(System.String)"/></summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<string, System.Web.Mvc.JavaScriptResult> JavaScriptString;
        
        /// <summary>Moles delegate which represents the Stub method <see cref="SBaseController.Json(System.Object,System.String,System.Text.Encoding)"/></summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<object, string, System.Text.Encoding, System.Web.Mvc.JsonResult> JsonObjectStringEncoding;
        
        /// <summary>Moles delegate which represents the Stub method <see cref="SBaseController.Json(System.Object,System.String,System.Text.Encoding,System.Web.Mvc.JsonRequestBehavior)"/></summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<object, string, System.Text.Encoding, System.Web.Mvc.JsonRequestBehavior, System.Web.Mvc.JsonResult> JsonObjectStringEncodingJsonRequestBehavior;
        
        /// <summary>Moles delegate which represents the Stub method <see cref="SBaseController.OnActionExecuted(System.Web.Mvc.ActionExecutedContext)"/></summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<System.Web.Mvc.ActionExecutedContext> OnActionExecutedActionExecutedContext;
        
        /// <summary>Moles delegate which represents the Stub method <see cref="SBaseController.OnActionExecuting(System.Web.Mvc.ActionExecutingContext)"/></summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<System.Web.Mvc.ActionExecutingContext> OnActionExecutingActionExecutingContext;
        
        /// <summary>Moles delegate which represents the Stub method <see cref="SBaseController.OnAuthorization(System.Web.Mvc.AuthorizationContext)"/></summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<System.Web.Mvc.AuthorizationContext> OnAuthorizationAuthorizationContext;
        
        /// <summary>Moles delegate which represents the Stub method <see cref="SBaseController.OnException(System.Web.Mvc.ExceptionContext)"/></summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<System.Web.Mvc.ExceptionContext> OnExceptionExceptionContext;
        
        /// <summary>Moles delegate which represents the Stub method <see cref="SBaseController.OnResultExecuted(System.Web.Mvc.ResultExecutedContext)"/></summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<System.Web.Mvc.ResultExecutedContext> OnResultExecutedResultExecutedContext;
        
        /// <summary>Moles delegate which represents the Stub method <see cref="SBaseController.OnResultExecuting(System.Web.Mvc.ResultExecutingContext)"/></summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<System.Web.Mvc.ResultExecutingContext> OnResultExecutingResultExecutingContext;
        
        /// <summary>Moles delegate which represents the Stub method <see cref="SBaseController.PartialView(System.String,System.Object)"/></summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<string, object, System.Web.Mvc.PartialViewResult> PartialViewStringObject;
        
        /// <summary>Moles delegate which represents the Stub method <see cref="SBaseController.Redirect(System.String)"/></summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<string, System.Web.Mvc.RedirectResult> RedirectString;
        
        /// <summary>Moles delegate which represents the Stub method <see cref="SBaseController.RedirectPermanent(System.String)"/></summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<string, System.Web.Mvc.RedirectResult> RedirectPermanentString;
        
        /// <summary>Moles delegate which represents the Stub method <see cref="SBaseController.RedirectToAction(System.String,System.String,System.Web.Routing.RouteValueDictionary)"/></summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<string, string, System.Web.Routing.RouteValueDictionary, System.Web.Mvc.RedirectToRouteResult> RedirectToActionStringStringRouteValueDictionary;
        
        /// <summary>Moles delegate which represents the Stub method <see cref="SBaseController.RedirectToActionPermanent(System.String,System.String,System.Web.Routing.RouteValueDictionary)"/></summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<string, string, System.Web.Routing.RouteValueDictionary, System.Web.Mvc.RedirectToRouteResult> RedirectToActionPermanentStringStringRouteValueDictionary;
        
        /// <summary>Moles delegate which represents the Stub method <see cref="SBaseController.RedirectToRoute(System.String,System.Web.Routing.RouteValueDictionary)"/></summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<string, System.Web.Routing.RouteValueDictionary, System.Web.Mvc.RedirectToRouteResult> RedirectToRouteStringRouteValueDictionary;
        
        /// <summary>Moles delegate which represents the Stub method <see cref="SBaseController.RedirectToRoutePermanent(System.String,System.Web.Routing.RouteValueDictionary)"/></summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<string, System.Web.Routing.RouteValueDictionary, System.Web.Mvc.RedirectToRouteResult> RedirectToRoutePermanentStringRouteValueDictionary;
        
        /// <summary>Moles delegate which represents the Stub method <see cref="SBaseController.View(System.Web.Mvc.IView,System.Object)"/></summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Web.Mvc.IView, object, System.Web.Mvc.ViewResult> ViewIViewObject;
        
        /// <summary>Moles delegate which represents the Stub method <see cref="SBaseController.View(System.String,System.String,System.Object)"/></summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<string, string, object, System.Web.Mvc.ViewResult> ViewStringStringObject;
        
        /// <summary>Moles constructor</summary>
        public SBaseController()
        {
            // The constructor runs InitializeStub before any test code can assign a delegate, so
            // every replacement field starts out null and every override falls through to CallBase
            // or to the instance behaviour.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value indicating whether the default action of the method should be called or not.</summary>
        public bool CallBase
        {
            get
            {
                // CallBase starts as false, so a new stub never runs the real BaseController code
                // unless a test turns it on.
                return this.__callBase;
            }
            set
            {
                // This flag is read on every call, so changing it mid-test affects only calls made
                // after the change.
                this.__callBase = value;
            }
        }
        
        /// <summary>Creates a content-result object from a string, a content type and a content encoding.</summary>
        /// <param name="content">The content to append to the response.</param>
        /// <param name="contentType">The type of content.</param>
        /// <param name="contentEncoding">The content encoding.</param>
        /// <returns>A content-result object.</returns>
        protected override System.Web.Mvc.ContentResult Content(string content, string contentType, System.Text.Encoding contentEncoding)
        {
            // Each override tries three routes in a fixed order: a test-supplied delegate, then
            // the real base method when CallBase is true, then the instance behaviour. An assigned
            // delegate always wins, even when CallBase is true.
            if ((this.ContentStringStringEncoding != null))
            {
                return this.ContentStringStringEncoding(content, contentType, contentEncoding);
            }
            // This is reached only when no delegate is set; the base method then gets the same
            // three arguments unchanged.
            if (this.CallBase)
            {
                return base.Content(content, contentType, contentEncoding);
            }
            // The cast through IBehaved reads the same InstanceBehavior property shown below, so a
            // null backing field falls back to the current behaviour.
            Microsoft.Moles.Framework.Behaviors.IBehavior behavior = ((Microsoft.Moles.Framework.Behaviors.IBehaved)(this)).InstanceBehavior;
            // The behaviour decides the returned ContentResult. The method name "Content" is the
            // only thing that tells it which member was called.
            return behavior.Result<SBaseController, ContentResult>(this, "Content");
        }
        
        /// <summary>Creates the action invoker.</summary>
        /// <returns>The action invoker.</returns>
        protected override System.Web.Mvc.IActionInvoker CreateActionInvoker()
        {
            // A test can return its own IActionInvoker here to control how actions are found and
            // run, without going through the real invoker creation.
            if ((this.CreateActionInvoker01 != null))
            {
                return this.CreateActionInvoker01();
            }
            if (this.CallBase)
            {
                return base.CreateActionInvoker();
            }
            Microsoft.Moles.Framework.Behaviors.IBehavior behavior = ((Microsoft.Moles.Framework.Behaviors.IBehaved)(this)).InstanceBehavior;
            // When neither a delegate nor CallBase is set, the invoker comes entirely from the
            // behaviour, so Execute with CallBase may run with whatever invoker that behaviour
            // supplies.
            return behavior.Result<SBaseController, IActionInvoker>(this, "CreateActionInvoker");
        }
        
        /// <summary>Creates the temporary data provider to use for this request.</summary>
        /// <returns>The temporary data provider.</returns>
        protected override System.Web.Mvc.ITempDataProvider CreateTempDataProvider()
        {
            // Same order as the other overrides: delegate first, then the real provider when
            // CallBase is true, then the behaviour.
            if ((this.CreateTempDataProvider01 != null))
            {
                return this.CreateTempDataProvider01();
            }
            if (this.CallBase)
            {
                return base.CreateTempDataProvider();
            }
            Microsoft.Moles.Framework.Behaviors.IBehavior behavior = ((Microsoft.Moles.Framework.Behaviors.IBehaved)(this)).InstanceBehavior;
            return behavior.Result<SBaseController, ITempDataProvider>(this, "CreateTempDataProvider");
        }
        
        /// <summary>Releases the resources used by the controller.</summary>
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            // Once a DisposeBoolean delegate is set, base.Dispose is skipped entirely, even when
            // CallBase is true. The test delegate then owns the release of any resources.
            if ((this.DisposeBoolean != null))
            {
                this.DisposeBoolean(disposing);
                return;
            }
            // The early returns matter because the method has no result. Without them the base
            // call and the behaviour call would both run.
            if (this.CallBase)
            {
                base.Dispose(disposing);
                return;
            }
            Microsoft.Moles.Framework.Behaviors.IBehavior behavior = ((Microsoft.Moles.Framework.Behaviors.IBehaved)(this)).InstanceBehavior;
            // With no delegate and CallBase false, nothing is disposed. The behaviour decides what
            // happens, and it may do nothing or throw.
            behavior.VoidResult<SBaseController>(this, "Dispose");
        }
        
        /// <summary>Executes the specified request context.</summary>
        /// <param name="requestContext">The request context.</param>
        protected override void Execute(System.Web.Routing.RequestContext requestContext)
        {
            // A delegate here replaces the whole request pipeline for this controller, so none of
            // Initialize, ExecuteCore or the filter overrides run through this path.
            if ((this.ExecuteRequestContext != null))
            {
                this.ExecuteRequestContext(requestContext);
                return;
            }
            if (this.CallBase)
            {
                // The base Execute calls back into the virtual methods of this stub, such as
                // Initialize and ExecuteCore. Each of those again goes through its own delegate,
                // CallBase or behaviour routing.
                base.Execute(requestContext);
                return;
            }
            Microsoft.Moles.Framework.Behaviors.IBehavior behavior = ((Microsoft.Moles.Framework.Behaviors.IBehaved)(this)).InstanceBehavior;
            behavior.VoidResult<SBaseController>(this, "Execute");
        }
        
        /// <summary>Executes the request.</summary>
        protected override void ExecuteCore()
        {
            // ExecuteCore is replaced separately from Execute, so a test can keep the real Execute
            // setup and stub only the core step.
            if ((this.ExecuteCore01 != null))
            {
                this.ExecuteCore01();
                return;
            }
            if (this.CallBase)
            {
                base.ExecuteCore();
                return;
            }
            Microsoft.Moles.Framework.Behaviors.IBehavior behavior = ((Microsoft.Moles.Framework.Behaviors.IBehaved)(this)).InstanceBehavior;
            behavior.VoidResult<SBaseController>(this, "ExecuteCore");
        }
        
        /// <summary>Creates a byte-array File result.</summary>
        /// <param name="fileContents">The byte content of the file.</param>
        /// <param name="contentType">The type to send in the content-type header.</param>
        /// <param name="fileDownloadName">File name to suggest when downloading the file.</param>
        /// <returns>A <see cref="T:System.Web.Mvc.FileResult" /> instance for the given parameters.</returns>
        protected override System.Web.Mvc.FileContentResult File(byte[] fileContents, string contentType, string fileDownloadName)
        {
            // The three File overloads share one name and differ only in their first argument
            // type, so each has its own delegate field named by its parameter types.
            if ((this.FileByteArrayStringString != null))
            {
                return this.FileByteArrayStringString(fileContents, contentType, fileDownloadName);
            }
            if (this.CallBase)
            {
                return base.File(fileContents, contentType, fileDownloadName);
            }
            Microsoft.Moles.Framework.Behaviors.IBehavior behavior = ((Microsoft.Moles.Framework.Behaviors.IBehaved)(this)).InstanceBehavior;
            // The behaviour sees only the name "File", so it cannot tell this overload from the
            // path or stream overloads. Only the result type differs: FileContentResult here.
            return behavior.Result<SBaseController, FileContentResult>(this, "File");
        }
        
        /// <summary>Creates a filepath File result.</summary>
        /// <param name="fileName">The path of the file to send.</param>
        /// <param name="contentType">The type to send in the content-type header.</param>
        /// <param name="fileDownloadName">File name to suggest when downloading the file.</param>
        /// <returns>A <see cref="T:System.Web.Mvc.FileResult" /> instance for the given parameters.</returns>
        protected override System.Web.Mvc.FilePathResult File(string fileName, string contentType, string fileDownloadName)
        {
            if ((this.FileStringStringString != null))
            {
                return this.FileStringStringString(fileName, contentType, fileDownloadName);
            }
            if (this.CallBase)
            {
                return base.File(fileName, contentType, fileDownloadName);
            }
            Microsoft.Moles.Framework.Behaviors.IBehavior behavior = ((Microsoft.Moles.Framework.Behaviors.IBehaved)(this)).InstanceBehavior;
            // Same "File" name as the other overloads. The result type FilePathResult is what sets
            // this one apart for the behaviour.
            return behavior.Result<SBaseController, FilePathResult>(this, "File");
        }
        
        /// <summary>Creates a stream File result.</summary>
        /// <param name="fileStream">The stream with the file content.</param>
        /// <param name="contentType">The type to send in the content-type header.</param>
        /// <param name="fileDownloadName">File name to suggest when downloading the file.</param>
        /// <returns>A <see cref="T:System.Web.Mvc.FileResult" /> instance for the given parameters.</returns>
        protected override System.Web.Mvc.FileStreamResult File(System.IO.Stream fileStream, string contentType, string fileDownloadName)
        {
            if ((this.FileStreamStringString != null))
            {
                return this.FileStreamStringString(fileStream, contentType, fileDownloadName);
            }
            if (this.CallBase)
            {
                return base.File(fileStream, contentType, fileDownloadName);
            }
            Microsoft.Moles.Framework.Behaviors.IBehavior behavior = ((Microsoft.Moles.Framework.Behaviors.IBehaved)(this)).InstanceBehavior;
            // Same "File" name as the other overloads. The result type FileStreamResult is what
            // sets this one apart for the behaviour.
            return behavior.Result<SBaseController, FileStreamResult>(this, "File");
        }
        
        /// <summary>Called when the dispatcher encounters an invalid action request.</summary>
        /// <param name="actionName">The name of the action to invoke.</param>
        protected override void HandleUnknownAction(string actionName)
        {
            // With this delegate set, unknown action names reach the test instead of the base
            // handling.
            if ((this.HandleUnknownActionString != null))
            {
                this.HandleUnknownActionString(actionName);
                return;
            }
            if (this.CallBase)
            {
                base.HandleUnknownAction(actionName);
                return;
            }
            Microsoft.Moles.Framework.Behaviors.IBehavior behavior = ((Microsoft.Moles.Framework.Behaviors.IBehaved)(this)).InstanceBehavior;
            behavior.VoidResult<SBaseController>(this, "HandleUnknownAction");
        }
        
        /// <summary>Creates an HTTP Not Found result.</summary>
        /// <param name="statusDescription">The status description.</param>
        /// <returns>A <see cref="T:System.Web.Mvc.HttpNotFoundResult" /> instance for the given route parameters.</returns>
        protected override System.Web.Mvc.HttpNotFoundResult HttpNotFound(string statusDescription)
        {
            // statusDescription is passed through as given, including null, to whichever route
            // handles the call.
            if ((this.HttpNotFoundString != null))
            {
                return this.HttpNotFoundString(statusDescription);
            }
            if (this.CallBase)
            {
                return base.HttpNotFound(statusDescription);
            }
            Microsoft.Moles.Framework.Behaviors.IBehavior behavior = ((Microsoft.Moles.Framework.Behaviors.IBehaved)(this)).InstanceBehavior;
            return behavior.Result<SBaseController, HttpNotFoundResult>(this, "HttpNotFound");
        }
        
        /// <summary>Initializes data that might not be available when the constructor is called.</summary>
        /// <param name="requestContext">The HTTP context and route data.</param>
        protected override void Initialize(System.Web.Routing.RequestContext requestContext)
        {
            // A delegate here replaces Initialize, so base initialisation of request-related state
            // is skipped unless the delegate does it itself.
            if ((this.InitializeRequestContext != null))
            {
                this.InitializeRequestContext(requestContext);
                return;
            }
            if (this.CallBase)
            {
                base.Initialize(requestContext);
                return;
            }
            Microsoft.Moles.Framework.Behaviors.IBehavior behavior = ((Microsoft.Moles.Framework.Behaviors.IBehaved)(this)).InstanceBehavior;
            // With no delegate and CallBase false, Initialize does no real setup, so later steps
            // that need request state will depend on what the behaviour provides.
            behavior.VoidResult<SBaseController>(this, "Initialize");
        }
        
        /// <summary>Stub constructor, initializes the Moles delegates.</summary> 
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the value which overrides the MockBase value when Behavior is in MockBase mode</summary>
        public IBehavior InstanceBehavior
        {
            get
            {
                // A null backing field means no behaviour of its own has been set, and the shared
                // current behaviour is used. Setting the field to null again goes back to that
                // fallback.
                return BehavedBehaviors.GetValueOrCurrent(__instanceBehavior);
            }
            set
            {
                // The value is stored as given. Assigning null does not clear behaviour; it
                // reverts to the current shared one on the next get.
                __instanceBehavior = value;
            }
        }
        
        /// <summary>Reads the specified JavaScript into a JavaScript-result object.</summary>
        /// <param name="script">The script.</param>
        /// <returns>A JavaScript-result object.</returns>
        protected override System.Web.Mvc.JavaScriptResult JavaScript(string script)
        {
            // Same order as the other overrides: delegate, then base when CallBase is true, then
            // behaviour.
            if ((this.JavaScriptString != null))
            {
                return this.JavaScriptString(script);
            }
            if (this.CallBase)
            {
                return base.JavaScript(script);
            }
            Microsoft.Moles.Framework.Behaviors.IBehavior behavior = ((Microsoft.Moles.Framework.Behaviors.IBehaved)(this)).InstanceBehavior;
            return behavior.Result<SBaseController, JavaScriptResult>(this, "JavaScript");
        }
        
        /// <summary>This members supports the ASP.NET MVC infrastructure and is not intended to be used directly from your code.</summary>
        /// <param name="data">The data.</param>
        /// <param name="contentType">The content type.</param>
        /// <param name="contentEncoding">The content encoding.</param>
        /// <returns>The JSON-result object that serializes the specified object to JSON format.</returns>
        protected override System.Web.Mvc.JsonResult Json(object data, string contentType, System.Text.Encoding contentEncoding)
        {
            // The two Json overloads have separate delegate fields. Setting one does not intercept
            // calls to the other.
            if ((this.JsonObjectStringEncoding != null))
            {
                return this.JsonObjectStringEncoding(data, contentType, contentEncoding);
            }
            if (this.CallBase)
            {
                return base.Json(data, contentType, contentEncoding);
            }
            Microsoft.Moles.Framework.Behaviors.IBehavior behavior = ((Microsoft.Moles.Framework.Behaviors.IBehaved)(this)).InstanceBehavior;
            // Both Json overloads report the name "Json" to the behaviour with the same JsonResult
            // type, so the behaviour cannot tell them apart.
            return behavior.Result<SBaseController, JsonResult>(this, "Json");
        }
        
        /// <summary>This members supports the ASP.NET MVC infrastructure and is not intended to be used directly from your code.</summary>
        /// <param name="data">The data.</param>
        /// <param name="contentType">The type of the content.</param>
        /// <param name="contentEncoding">The content encoding.</param>
        /// <param name="behavior">The behavior.</param>
        /// <returns>The JSON-result object that serializes the specified object to JSON format.</returns>
        protected override System.Web.Mvc.JsonResult Json(object data, string contentType, System.Text.Encoding contentEncoding, System.Web.Mvc.JsonRequestBehavior behavior)
        {
            // This is the overload that carries a JsonRequestBehavior; the delegate receives it
            // unchanged as its fourth argument.
            if ((this.JsonObjectStringEncodingJsonRequestBehavior != null))
            {
                return this.JsonObjectStringEncodingJsonRequestBehavior(data, contentType, contentEncoding, behavior);
            }
            if (this.CallBase)
            {
                return base.Json(data, contentType, contentEncoding, behavior);
            }
            // The local is named instanceBehavior because the parameter "behavior" already uses
            // the usual name; renaming it back would hide the JsonRequestBehavior parameter.
            Microsoft.Moles.Framework.Behaviors.IBehavior instanceBehavior = ((Microsoft.Moles.Framework.Behaviors.IBehaved)(this)).InstanceBehavior;
            return instanceBehavior.Result<SBaseController, JsonResult>(this, "Json");
        }
        
        /// <summary>Called after the action method is invoked.</summary>
        /// <param name="filterContext">Information about the current request and action result.</param>
        protected override void OnActionExecuted(System.Web.Mvc.ActionExecutedContext filterContext)
        {
            // Filter hooks follow the same routing. A delegate receives the live filterContext, so
            // changes it makes, such as setting Result, are seen by the caller.
            if ((this.OnActionExecutedActionExecutedContext != null))
            {
                this.OnActionExecutedActionExecutedContext(filterContext);
                return;
            }
            if (this.CallBase)
            {
                base.OnActionExecuted(filterContext);
                return;
            }
            Microsoft.Moles.Framework.Behaviors.IBehavior behavior = ((Microsoft.Moles.Framework.Behaviors.IBehaved)(this)).InstanceBehavior;
            behavior.VoidResult<SBaseController>(this, "OnActionExecuted");
        }
        
        /// <summary>Called before the action method is invoked.</summary>
        /// <param name="filterContext">Information about the current request and action.</param>
        protected override void OnActionExecuting(System.Web.Mvc.ActionExecutingContext filterContext)
        {
            // Setting a result on filterContext inside this delegate is the way to test
            // short-circuiting before the action runs.
            if ((this.OnActionExecutingActionExecutingContext != null))
            {
                this.OnActionExecutingActionExecutingContext(filterContext);
                return;
            }
            if (this.CallBase)
            {
                base.OnActionExecuting(filterContext);
                return;
            }
            Microsoft.Moles.Framework.Behaviors.IBehavior behavior = ((Microsoft.Moles.Framework.Behaviors.IBehaved)(this)).InstanceBehavior;
            behavior.VoidResult<SBaseController>(this, "OnActionExecuting");
        }
        
        /// <summary>Called when authorization occurs.</summary>
        /// <param name="filterContext">Information about the current request and authorization.</param>
        protected override void OnAuthorization(System.Web.Mvc.AuthorizationContext filterContext)
        {
            // With no delegate and CallBase false, the real authorization logic is skipped, and
            // whether the request goes on depends on the behaviour.
            if ((this.OnAuthorizationAuthorizationContext != null))
            {
                this.OnAuthorizationAuthorizationContext(filterContext);
                return;
            }
            if (this.CallBase)
            {
                base.OnAuthorization(filterContext);
                return;
            }
            Microsoft.Moles.Framework.Behaviors.IBehavior behavior = ((Microsoft.Moles.Framework.Behaviors.IBehaved)(this)).InstanceBehavior;
            behavior.VoidResult<SBaseController>(this, "OnAuthorization");
        }
        
        /// <summary>Called when an unhandled exception occurs in the action.</summary>
        /// <param name="filterContext">Information about the current request and exception.</param>
        protected override void OnException(System.Web.Mvc.ExceptionContext filterContext)
        {
            // A delegate here sees the exception context; the exception is treated as handled only
            // if the delegate marks it so.
            if ((this.OnExceptionExceptionContext != null))
            {
                this.OnExceptionExceptionContext(filterContext);
                return;
            }
            if (this.CallBase)
            {
                base.OnException(filterContext);
                return;
            }
            Microsoft.Moles.Framework.Behaviors.IBehavior behavior = ((Microsoft.Moles.Framework.Behaviors.IBehaved)(this)).InstanceBehavior;
            behavior.VoidResult<SBaseController>(this, "OnException");
        }
        
        /// <summary>Called after the action result is executed.</summary>
        /// <param name="filterContext">Information about the current result.</param>
        protected override void OnResultExecuted(System.Web.Mvc.ResultExecutedContext filterContext)
        {
            // Same routing as the other filter hooks; the early return keeps the base from also
            // running after a delegate.
            if ((this.OnResultExecutedResultExecutedContext != null))
            {
                this.OnResultExecutedResultExecutedContext(filterContext);
                return;
            }
            if (this.CallBase)
            {
                base.OnResultExecuted(filterContext);
                return;
            }
            Microsoft.Moles.Framework.Behaviors.IBehavior behavior = ((Microsoft.Moles.Framework.Behaviors.IBehaved)(this)).InstanceBehavior;
            behavior.VoidResult<SBaseController>(this, "OnResultExecuted");
        }
        
        /// <summary>Called before the action result that is returned by an action method is executed.</summary>
        /// <param name="filterContext">Information about the current result.</param>
        protected override void OnResultExecuting(System.Web.Mvc.ResultExecutingContext filterContext)
        {
            // Same routing as the other filter hooks; the early return keeps the base from also
            // running after a delegate.
            if ((this.OnResultExecutingResultExecutingContext != null))
            {
                this.OnResultExecutingResultExecutingContext(filterContext);
                return;
            }
            if (this.CallBase)
            {
                base.OnResultExecuting(filterContext);
                return;
            }
            Microsoft.Moles.Framework.Behaviors.IBehavior behavior = ((Microsoft.Moles.Framework.Behaviors.IBehaved)(this)).InstanceBehavior;
            behavior.VoidResult<SBaseController>(this, "OnResultExecuting");
        }
        
        /// <summary>Creates a partial-view result object that renders a partial view to the response.</summary>
        /// <param name="viewName">The name of the view to render.</param>
        /// <param name="model">The model that is rendered by the partial view.</param>
        /// <returns>A partial-view result object.</returns>
        protected override System.Web.Mvc.PartialViewResult PartialView(string viewName, object model)
        {
            // Only the (string, object) overload is overridden here, so other PartialView
            // overloads reach the stub only if the base class routes them through this one.
            if ((this.PartialViewStringObject != null))
            {
                return this.PartialViewStringObject(viewName, model);
            }
            if (this.CallBase)
            {
                return base.PartialView(viewName, model);
            }
            Microsoft.Moles.Framework.Behaviors.IBehavior behavior = ((Microsoft.Moles.Framework.Behaviors.IBehaved)(this)).InstanceBehavior;
            return behavior.Result<SBaseController, PartialViewResult>(this, "PartialView");
        }
        
        /// <summary>Redirects to the specified URL.</summary>
        /// <param name="url">The URL to redirect to.</param>
        /// <returns>The RedirectResult object.</returns>
        protected override System.Web.Mvc.RedirectResult Redirect(string url)
        {
            // The url is handed on unchanged; any check on it belongs to the delegate or the base
            // method.
            if ((this.RedirectString != null))
            {
                return this.RedirectString(url);
            }
            if (this.CallBase)
            {
                return base.Redirect(url);
            }
            Microsoft.Moles.Framework.Behaviors.IBehavior behavior = ((Microsoft.Moles.Framework.Behaviors.IBehaved)(this)).InstanceBehavior;
            return behavior.Result<SBaseController, RedirectResult>(this, "Redirect");
        }
        
        /// <summary>Redirects to the specified URL using the HTTP 301 status code (Moved Permanently).</summary>
        /// <param name="url">The URL to redirect to.</param>
        /// <returns>The RedirectResult object.</returns>
        protected override System.Web.Mvc.RedirectResult RedirectPermanent(string url)
        {
            // The permanent and temporary redirects have separate delegates and report different
            // names to the behaviour.
            if ((this.RedirectPermanentString != null))
            {
                return this.RedirectPermanentString(url);
            }
            if (this.CallBase)
            {
                return base.RedirectPermanent(url);
            }
            Microsoft.Moles.Framework.Behaviors.IBehavior behavior = ((Microsoft.Moles.Framework.Behaviors.IBehaved)(this)).InstanceBehavior;
            return behavior.Result<SBaseController, RedirectResult>(this, "RedirectPermanent");
        }
        
        /// <summary>Redirects to the specified action using the action name and route data.</summary>
        /// <param name="actionName">The name of the action.</param>
        /// <param name="controllerName">The name of the controller.</param>
        /// <param name="routeValues">The parameters for a route.</param>
        /// <returns>The RedirectToRouteResult object.</returns>
        protected override System.Web.Mvc.RedirectToRouteResult RedirectToAction(string actionName, string controllerName, System.Web.Routing.RouteValueDictionary routeValues)
        {
            // routeValues may be null and is passed through as given to whichever route handles
            // the call.
            if ((this.RedirectToActionStringStringRouteValueDictionary != null))
            {
                return this.RedirectToActionStringStringRouteValueDictionary(actionName, controllerName, routeValues);
            }
            if (this.CallBase)
            {
                return base.RedirectToAction(actionName, controllerName, routeValues);
            }
            Microsoft.Moles.Framework.Behaviors.IBehavior behavior = ((Microsoft.Moles.Framework.Behaviors.IBehaved)(this)).InstanceBehavior;
            return behavior.Result<SBaseController, RedirectToRouteResult>(this, "RedirectToAction");
        }
        
        /// <summary>Redirects to the specified action using the action name and route data using the HTTP 301 status code (Moved Permanently).</summary>
        /// <param name="actionName">The name of the action.</param>
        /// <param name="controllerName">The name of the controller.</param>
        /// <param name="routeValues">The parameters for a route.</param>
        /// <returns>The RedirectToRouteResult object.</returns>
        protected override System.Web.Mvc.RedirectToRouteResult RedirectToActionPermanent(string actionName, string controllerName, System.Web.Routing.RouteValueDictionary routeValues)
        {
            // Kept apart from RedirectToAction so a test can stub one without affecting the other.
            if ((this.RedirectToActionPermanentStringStringRouteValueDictionary != null))
            {
                return this.RedirectToActionPermanentStringStringRouteValueDictionary(actionName, controllerName, routeValues);
            }
            if (this.CallBase)
            {
                return base.RedirectToActionPermanent(actionName, controllerName, routeValues);
            }
            Microsoft.Moles.Framework.Behaviors.IBehavior behavior = ((Microsoft.Moles.Framework.Behaviors.IBehaved)(this)).InstanceBehavior;
            return behavior.Result<SBaseController, RedirectToRouteResult>(this, "RedirectToActionPermanent");
        }
        
        /// <summary>Redirects to the specified route using the specified route values.</summary>
        /// <param name="routeName">The name of the route</param>
        /// <param name="routeValues">The parameters for a route.</param>
        /// <returns>The RedirectToRouteResult object.</returns>
        protected override System.Web.Mvc.RedirectToRouteResult RedirectToRoute(string routeName, System.Web.Routing.RouteValueDictionary routeValues)
        {
            // Same routing as the other redirects: delegate, then base when CallBase is true, then
            // behaviour.
            if ((this.RedirectToRouteStringRouteValueDictionary != null))
            {
                return this.RedirectToRouteStringRouteValueDictionary(routeName, routeValues);
            }
            if (this.CallBase)
            {
                return base.RedirectToRoute(routeName, routeValues);
            }
            Microsoft.Moles.Framework.Behaviors.IBehavior behavior = ((Microsoft.Moles.Framework.Behaviors.IBehaved)(this)).InstanceBehavior;
            return behavior.Result<SBaseController, RedirectToRouteResult>(this, "RedirectToRoute");
        }
        
        /// <summary>Redirects to the specified route using the specified values and using the HTTP 301 status code (Moved Permanently).</summary>
        /// <param name="routeName">The name of the route.</param>
        /// <param name="routeValues">The parameters for a route.</param>
        /// <returns>The RedirectToRouteResult object.</returns>
        protected override System.Web.Mvc.RedirectToRouteResult RedirectToRoutePermanent(string routeName, System.Web.Routing.RouteValueDictionary routeValues)
        {
            // Same routing as the other redirects; it reports "RedirectToRoutePermanent" to the
            // behaviour.
            if ((this.RedirectToRoutePermanentStringRouteValueDictionary != null))
            {
                return this.RedirectToRoutePermanentStringRouteValueDictionary(routeName, routeValues);
            }
            if (this.CallBase)
            {
                return base.RedirectToRoutePermanent(routeName, routeValues);
            }
            Microsoft.Moles.Framework.Behaviors.IBehavior behavior = ((Microsoft.Moles.Framework.Behaviors.IBehaved)(this)).InstanceBehavior;
            return behavior.Result<SBaseController, RedirectToRouteResult>(this, "RedirectToRoutePermanent");
        }
        
        /// <summary>Returns an action result object that renders a view to the response.</summary>
        /// <param name="view">The view that is rendered to the response.</param>
        /// <param name="model">The model that is rendered by the view.</param>
        /// <returns>A view-result object.</returns>
        protected override System.Web.Mvc.ViewResult View(System.Web.Mvc.IView view, object model)
        {
            // The View overload taking an IView has its own delegate, separate from the view-name
            // overload below.
            if ((this.ViewIViewObject != null))
            {
                return this.ViewIViewObject(view, model);
            }
            if (this.CallBase)
            {
                return base.View(view, model);
            }
            Microsoft.Moles.Framework.Behaviors.IBehavior behavior = ((Microsoft.Moles.Framework.Behaviors.IBehaved)(this)).InstanceBehavior;
            // Both View overloads report "View" with ViewResult, so the behaviour cannot tell them
            // apart.
            return behavior.Result<SBaseController, ViewResult>(this, "View");
        }
        
        /// <summary>Creates a ViewResult object that renders a view to the response.</summary>
        /// <param name="viewName">The name of the view to render.</param>
        /// <param name="masterName">The name of the master view (or null to indicate that no master should be used).</param>
        /// <param name="model">The model object that is used as the data model by the view.</param>
        /// <returns>A view-result object.</returns>
        protected override System.Web.Mvc.ViewResult View(string viewName, string masterName, object model)
        {
            // masterName may be null and is passed through unchanged to whichever route handles
            // the call.
            if ((this.ViewStringStringObject != null))
            {
                return this.ViewStringStringObject(viewName, masterName, model);
            }
            if (this.CallBase)
            {
                return base.View(viewName, masterName, model);
            }
            Microsoft.Moles.Framework.Behaviors.IBehavior behavior = ((Microsoft.Moles.Framework.Behaviors.IBehaved)(this)).InstanceBehavior;
            return behavior.Result<SBaseController, ViewResult>(this, "View");
        }
    }
}
