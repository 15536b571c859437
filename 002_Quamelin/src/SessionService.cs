/*
 * Reads, writes and removes values by key in the session of the current HTTP request through
 * static methods. Each call dereferences HttpContext.Current.Session, so it needs a request with
 * session state.
 */
using System.Web;

namespace Quamelin.Core.Services
{
    /// <summary>
    /// Keeps objects in the current user's session.
    /// </summary>
    public class SessionService
    {
        public static object GetObject(string key)
        {
            return HttpContext.Current.Session[key];
        }

        public static void InsertObject(string key, object value)
        {
            HttpContext.Current.Session[key] = value;
        }

        public static void RemoveObject(string key)
        {
            HttpContext.Current.Session.Remove(key);
        }
    }
}
