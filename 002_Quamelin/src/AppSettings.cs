/*
 * Exposes the site's configuration as static properties. Each property reads its appSettings key
 * on every get and falls back to a built-in default. Typed values go through one parse helper per
 * type, which parses with the invariant culture and returns the default on any parse failure, so a
 * malformed entry gives the default rather than an exception.
 */
using System.Configuration;
using System.Globalization;
using System.Web.Caching;

namespace Quamelin
{
    /// <summary>
    /// Reads the site's settings from the appSettings section of Web.config. Each key is the name
    /// of its property; a missing or unreadable value gives the default written here.
    /// </summary>
    public class AppSettings
    {
        /// <summary>
        /// Stored as the byte value of a CacheItemPriority, and the default is the number of
        /// Normal. A value outside 0 to 255, such as "300" or "-1", fails to parse and gives that
        /// default.
        /// </summary>
        public static byte CacheSettingsPriority
        {
            get { return GetByte("CacheSettingsPriority", (byte)CacheItemPriority.Normal); }
        }

        public static double CacheSettingsTimeOut
        {
            // Parsed as a number with the invariant culture: "1.5" gives 1.5, while "1,5" fails
            // because no thousands separators are allowed, and gives 60.
            get { return GetDouble("CacheSettingsTimeOut", 60); }
        }

        public static bool InstallAspNetServices
        {
            // bool.TryParse takes only "true" or "false", in any letter case; "1" or "yes" gives
            // the default true.
            get { return GetBool("InstallAspNetServices", true); }
        }

        public static string DefaultLanguage
        {
            get { return GetString("DefaultLanguage", "en-US"); }
        }

        public static string DefaultMembershipName
        {
            get { return GetString("DefaultMembershipName", "AspNetSqlMembershipProvider"); }
        }

        public static string DefaultModuleTemplate
        {
            get { return GetString("DefaultModuleTemplate", "Default"); }
        }

        public static string DefaultPageTemplate
        {
            get { return GetString("DefaultPageTemplate", "Default"); }
        }

        public static string DefaultTheme
        {
            get { return GetString("DefaultTheme", "Default"); }
        }

        public static string FolderForFiles
        {
            get { return GetString("FolderForFiles", "~/Content/Files"); }
        }

        public static string ObjectQualifier
        {
            get { return GetString("ObjectQualifier", ""); }
        }

        public static string RoleAdmin
        {
            get { return GetString("RoleAdmin", "Admin"); }
        }

        public static string RoleSuperAdmin
        {
            get { return GetString("RoleSuperAdmin", "SuperAdmin"); }
        }

        public static string SiteName
        {
            get { return GetString("SiteName", "Quamelin"); }
        }

        public static string UserAdminEmail
        {
            get { return GetString("UserAdminEmail", "admin@localhost"); }
        }

        public static string UserAdminName
        {
            get { return GetString("UserAdminName", "admin"); }
        }

        public static string UserSuperAdminEmail
        {
            get { return GetString("UserSuperAdminEmail", "superadmin@localhost"); }
        }

        public static string UserSuperAdminName
        {
            get { return GetString("UserSuperAdminName", "superadmin"); }
        }

        /// <summary>
        /// Returns null when the key is absent from appSettings, and each helper treats that like
        /// an unreadable value.
        /// </summary>
        private static string GetValue(string key)
        {
            return ConfigurationManager.AppSettings[key];
        }

        private static string GetString(string key, string defaultValue)
        {
            string value = GetValue(key);
            // An empty value gives the default, but a value made only of spaces is returned as it
            // stands.
            return string.IsNullOrEmpty(value) ? defaultValue : value;
        }

        private static bool GetBool(string key, bool defaultValue)
        {
            bool value;
            return bool.TryParse(GetValue(key), out value) ? value : defaultValue;
        }

        private static byte GetByte(string key, byte defaultValue)
        {
            byte value;
            // NumberStyles.Integer allows surrounding white space and a leading sign, so " +12 "
            // reads as 12.
            return byte.TryParse(GetValue(key), NumberStyles.Integer, CultureInfo.InvariantCulture, out value) ? value : defaultValue;
        }

        private static double GetDouble(string key, double defaultValue)
        {
            double value;
            return double.TryParse(GetValue(key), NumberStyles.Float, CultureInfo.InvariantCulture, out value) ? value : defaultValue;
        }

        private static int GetInt(string key, int defaultValue)
        {
            int value;
            return int.TryParse(GetValue(key), NumberStyles.Integer, CultureInfo.InvariantCulture, out value) ? value : defaultValue;
        }
    }
}
