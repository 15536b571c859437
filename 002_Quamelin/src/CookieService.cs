/*
 * Each typed read goes through GetCookieValue and falls back to the caller's default when the
 * cookie is missing or does not parse. All calls need HttpContext.Current, so they work only
 * inside a request.
 */
using System;
using System.Web;

namespace Quamelin
{
    /// <summary>
    /// Reads the current request's cookies and writes cookies to the current response.
    /// </summary>
    public class CookieService
    {
        public static bool GetCookieAsBool(string name, bool defaultValue)
        {
            bool value;
            // A missing cookie or a value such as "1" gives defaultValue, since bool.TryParse
            // accepts only "true" or "false".
            return bool.TryParse(GetCookieValue(name), out value) ? value : defaultValue;
        }

        public static int GetCookieAsInt(string name, int defaultValue)
        {
            int value;
            return int.TryParse(GetCookieValue(name), out value) ? value : defaultValue;
        }

        public static string GetCookieAsString(string name, string defaultValue)
        {
            // Only a missing cookie gives defaultValue; an empty value is returned as it is.
            return GetCookieValue(name) ?? defaultValue;
        }

        /// <summary>
        /// The cookie expires after the given number of days.
        /// </summary>
        public static void SetCookieValue(string name, string value, int days)
        {
            HttpCookie cookie = new HttpCookie(name, value);
            cookie.Expires = DateTime.Now.AddDays(days);
            // Set replaces a cookie of the same name already added to this response.
            HttpContext.Current.Response.Cookies.Set(cookie);
        }

        private static string GetCookieValue(string name)
        {
            HttpCookie cookie = HttpContext.Current.Request.Cookies[name];
            return cookie == null ? null : cookie.Value;
        }
    }
}
