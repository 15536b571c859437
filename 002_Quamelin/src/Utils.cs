using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Security.Principal;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.Security;

namespace Quamelin
{
    /// <summary>
    /// Small helpers shared by the services and the web site.
    /// </summary>
    public class Utils
    {
        /// <summary>
        /// True when key is one of the names in the comma separated list.
        /// </summary>
        public static bool CheckBoxChecked(string key, string values)
        {
            return CheckBoxChecked(key, (values ?? "").Split(','));
        }

        public static bool CheckBoxChecked(string key, string[] values)
        {
            return values.Any(value => value.Trim() == key);
        }

        public static string Choose(string first, string second)
        {
            return Choose(first, second, null, null);
        }

        public static string Choose(string first, string second, string third)
        {
            return Choose(first, second, third, null);
        }

        /// <summary>
        /// Returns the first argument that is not empty, or an empty string when all are.
        /// </summary>
        public static string Choose(string first, string second, string third, string fourth)
        {
            foreach (string value in new[] { first, second, third, fourth })
            {
                if (!string.IsNullOrWhiteSpace(value))
                    return value;
            }
            return string.Empty;
        }

        public static DateTime GetDateForDB()
        {
            return DateTime.Now;
        }

        /// <summary>
        /// The date stored where a date is not known.
        /// </summary>
        public static DateTime GetNullDateTime()
        {
            return new DateTime(1900, 1, 1);
        }

        public static Dictionary<int, string> GetDays()
        {
            return Enumerable.Range(1, 31).ToDictionary(day => day, day => day.ToString());
        }

        public static Dictionary<int, string> GetGenders()
        {
            return new Dictionary<int, string> { { 1, "Male" }, { 2, "Female" } };
        }

        public static Dictionary<int, string> GetMounths()
        {
            return Enumerable.Range(1, 12).ToDictionary(month => month, month => CultureInfo.CurrentCulture.DateTimeFormat.GetMonthName(month));
        }

        /// <summary>
        /// The last hundred years, newest first.
        /// </summary>
        public static Dictionary<int, string> GetYears()
        {
            return Enumerable.Range(0, 100).Select(i => DateTime.Now.Year - i).ToDictionary(year => year, year => year.ToString());
        }

        /// <summary>
        /// Whether the current user may see something whose roles are the given comma separated
        /// list. Besides membership roles the list may hold "All" (everybody), "Registered" (any
        /// signed-in user) and "Anonymous" (visitors who are not signed in).
        /// </summary>
        public static bool HasPermission(string roles)
        {
            string[] names = (roles ?? "").Split(',').Select(name => name.Trim()).ToArray();
            if (names.Contains("All"))
                return true;

            IPrincipal user = HttpContext.Current.User;
            if (user == null || !user.Identity.IsAuthenticated)
                return names.Contains("Anonymous");

            return names.Contains("Registered")
                || names.Any(name => name != "Anonymous" && name != "" && Roles.IsUserInRole(user.Identity.Name, name));
        }

        /// <summary>
        /// Whether something with these dates shows now: from its start date up to and including
        /// its end date (the last day shown), each where it is set.
        /// </summary>
        public static bool IsWithinDates(DateTime? startDate, DateTime? endDate)
        {
            return (startDate == null || startDate <= DateTime.Now) && (endDate == null || endDate >= DateTime.Today);
        }

        /// <summary>
        /// Makes a URL part of a text: lower case, without diacritics, each run of other
        /// characters than letters and digits as one hyphen, e.g. "Crème Brûlée!" gives "creme-brulee".
        /// </summary>
        public static string ParseTextForUrl(string text)
        {
            string url = RemoveDiacritics(text.ToLowerInvariant());
            url = Regex.Replace(url, "[^a-z0-9]", "-");
            return RemoveExtraHyphen(url);
        }

        public static string ReadFile(string path)
        {
            return File.ReadAllText(path);
        }

        public static void RestartApplication()
        {
            HttpRuntime.UnloadAppDomain();
        }

        /// <summary>
        /// The admin roles always have permission (GetPermissions adds them), so their check
        /// boxes are disabled.
        /// </summary>
        public static object RoleCheckBoxDisabled(string role)
        {
            if (role == AppSettings.RoleSuperAdmin || role == AppSettings.RoleAdmin)
                return new { disabled = "disabled" };
            return null;
        }

        private static string RemoveDiacritics(string text)
        {
            StringBuilder sb = new StringBuilder();
            foreach (char c in text.Normalize(NormalizationForm.FormD))
            {
                if (CharUnicodeInfo.GetUnicodeCategory(c) != UnicodeCategory.NonSpacingMark)
                    sb.Append(c);
            }
            return sb.ToString().Normalize(NormalizationForm.FormC);
        }

        private static string RemoveExtraHyphen(string text)
        {
            return Regex.Replace(text, "-{2,}", "-").Trim('-');
        }
    }
}
