using System;
using System.Reflection;
using System.Web.Mvc;

namespace Quamelin.Web.Framework.DataAnnotations
{
    /// <summary>
    /// Lets one form post to several actions: a form posted to "Action" runs the method whose
    /// name is the name of the submit button that was pressed.
    /// </summary>
    public class HttpParamActionAttribute : ActionNameSelectorAttribute
    {
        public override bool IsValidName(ControllerContext controllerContext, string actionName, MethodInfo methodInfo)
        {
            if (actionName.Equals(methodInfo.Name, StringComparison.InvariantCultureIgnoreCase))
                return true;

            if (!actionName.Equals("Action", StringComparison.InvariantCultureIgnoreCase))
                return false;

            return controllerContext.HttpContext.Request[methodInfo.Name] != null;
        }
    }
}
