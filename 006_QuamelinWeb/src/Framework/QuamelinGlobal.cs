using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using Quamelin.Entities;
using Quamelin.Services;

namespace Quamelin.Web.Framework
{
    /// <summary>
    /// What one request knows about its site, language, member, pages and theme. Each value is
    /// read from the services the first time it is asked for and kept for the rest of the request.
    /// </summary>
    public class QuamelinGlobal
    {
        /// <summary>
        /// The cookie that keeps the language a visitor picked (its id).
        /// </summary>
        public const string LanguageCookieName = "Language";

        private const string ItemsKey = "Quamelin|QuamelinGlobal";

        private Site _site;
        private Language _language;
        private User _user;
        private List<Page> _pages;
        private Theme _theme;
        private bool _userLoaded;

        public static QuamelinGlobal Current
        {
            get
            {
                var items = HttpContext.Current.Items;
                var current = items[ItemsKey] as QuamelinGlobal;
                if (current == null)
                {
                    current = new QuamelinGlobal();
                    items[ItemsKey] = current;
                }
                return current;
            }
        }

        public Site Site
        {
            get { return _site ?? (_site = GetSite()); }
            set { _site = value; }
        }

        public Language Language
        {
            get { return _language ?? (_language = GetLanguage()); }
            set { _language = value; }
        }

        /// <summary>
        /// Null for a visitor who is not signed in.
        /// </summary>
        public User User
        {
            get
            {
                if (!_userLoaded)
                {
                    _user = GetUser();
                    _userLoaded = true;
                }
                return _user;
            }
            set
            {
                _user = value;
                _userLoaded = true;
            }
        }

        public List<Page> Pages
        {
            get { return _pages ?? (_pages = GetPages()); }
            set { _pages = value; }
        }

        public Theme Theme
        {
            get { return _theme ?? (_theme = GetTheme()); }
            set { _theme = value; }
        }

        /// <summary>
        /// The site whose Url is the requested host name, otherwise the first site.
        /// </summary>
        protected Site GetSite()
        {
            var sites = DependencyResolver.Current.GetService<ISiteService>().GetList();
            string host = HttpContext.Current.Request.Url.Host;
            return sites.FirstOrDefault(s => s.Url == host) ?? sites.FirstOrDefault();
        }

        /// <summary>
        /// The language named by the first segment of the path (e.g. "en" in "/en/about") when the
        /// site allows language URLs, else the one kept in the language cookie, else the site's own.
        /// </summary>
        protected Language GetLanguage()
        {
            var languageService = DependencyResolver.Current.GetService<ILanguageService>();
            Language language = null;

            if (Site.LanguageUrlEnabled)
            {
                string path = HttpContext.Current.Request.AppRelativeCurrentExecutionFilePath ?? "";
                string firstSegment = path.TrimStart('~', '/').Split('/')[0];
                if (firstSegment != "")
                    language = languageService.GetByUrl(Site.Id, firstSegment);
            }

            int languageId = CookieService.GetCookieAsInt(LanguageCookieName, 0);
            if (language == null && languageId > 0)
                language = languageService.GetById(Site.Id, languageId);

            return language ?? languageService.GetById(Site.Id, Site.LanguageId) ?? languageService.GetList(Site.Id).FirstOrDefault();
        }

        /// <summary>
        /// The pages this visitor may see: active, not deleted, allowed to the visitor's roles and,
        /// where the dates are set, started and not past their end date (the last day shown).
        /// </summary>
        protected List<Page> GetPages()
        {
            return DependencyResolver.Current.GetService<IPageService>().GetList(Site.Id, Language.Id)
                .FindAll(p => p.Active && !p.Deleted && Utils.HasPermission(p.Authorized) && Utils.IsWithinDates(p.StartDate, p.EndDate));
        }

        protected Theme GetTheme()
        {
            return DependencyResolver.Current.GetService<IThemeService>().GetById(Site.ThemeId);
        }

        protected User GetUser()
        {
            var principal = HttpContext.Current.User;
            if (principal == null || !principal.Identity.IsAuthenticated)
                return null;
            return DependencyResolver.Current.GetService<IUserService>().GetByMembershipName(principal.Identity.Name);
        }
    }
}
