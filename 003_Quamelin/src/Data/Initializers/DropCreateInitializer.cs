/*
 * Prepares the SQLite database when Entity Framework runs the initializer for the context. If
 * every model column exists, it returns at once. Otherwise it drops the model's tables that the
 * file holds, runs the embedded schema script and seeds a starter site inside one transaction.
 * Seed saves in three rounds, because Site, Text, Page and EmailAccount hold plain id fields with
 * no relationship, and those can only be filled after the rows they point to have ids. Audit
 * stamps each audited seed row with user 0 and the loopback address, setting its created and
 * modified times equal.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Globalization;
using System.IO;
using System.Linq;
using Quamelin.Entities;

namespace Quamelin.Data.Initializers
{
    /// <summary>
    /// Creates the schema from the embedded Schema.sql and seeds a fresh site when the database
    /// holds none of the model's tables. A database that fits the model is never touched; one that
    /// holds an older model's tables has those tables dropped and made anew.
    /// </summary>
    public class DropCreateInitializer : IDatabaseInitializer<QuamelinContext>
    {
        /// <summary>
        /// Written by Audit as both creator and modifier of each seeded row.
        /// </summary>
        private const int UserId = 0;
        private const string IpAddress = "127.0.0.1";

        /// <summary>
        /// Even a single missing column rebuilds every model table the file holds, so data in those
        /// tables does not survive.
        /// </summary>
        public void InitializeDatabase(QuamelinContext context)
        {
            // Example: a model that gained Page.Link, against a file whose Page table lacks it,
            // gives ["Page.Link"], and the whole rebuild runs.
            var missing = DatabaseSchema.GetMissingColumns(context);
            if (missing.Count == 0)
            {
                return;
            }

            // One connection for all steps, so the foreign_keys pragma holds while tables are dropped.
            context.Database.Connection.Open();
            try
            {
                DropModelTables(context);

                // The schema script and all three SaveChanges rounds of Seed commit together or
                // not at all.
                using (var transaction = context.Database.BeginTransaction())
                {
                    // Creates the tables before Seed, which inserts into them.
                    context.Database.ExecuteSqlCommand(ReadSchema());
                    Seed(context);
                    transaction.Commit();
                }
            }
            finally
            {
                // Closes the connection opened above, also when a step throws.
                context.Database.Connection.Close();
            }
        }

        /// <summary>
        /// Drops only tables that both the model maps and the file holds, leaving other tables in
        /// place. Table names come from the "Table.Column" strings of GetModelColumns.
        /// </summary>
        private static void DropModelTables(QuamelinContext context)
        {
            var storedTables = context.Database.SqlQuery<string>("SELECT name FROM sqlite_master WHERE type = 'table'").ToList();
            // Example: "Page.Url" and "Page.Name" both give "Page", which Distinct keeps once.
            var modelTables = DatabaseSchema.GetModelColumns(context).Select(column => column.Split('.')[0]).Distinct();
            var tables = modelTables.Where(storedTables.Contains).ToList();
            if (tables.Count == 0)
            {
                return;
            }

            // The pragma has no effect inside a transaction, hence DoNotEnsureTransaction.
            var foreignKeys = context.Database.SqlQuery<long>("PRAGMA foreign_keys").Single();
            // With enforcement off, a table that others still reference can be dropped in whatever
            // order the model lists the tables.
            context.Database.ExecuteSqlCommand(TransactionalBehavior.DoNotEnsureTransaction, "PRAGMA foreign_keys = OFF");
            foreach (var table in tables)
            {
                // Double quotes make the name an SQLite identifier, so names that clash with
                // keywords still work.
                context.Database.ExecuteSqlCommand("DROP TABLE \"" + table + "\"");
            }
            // Restores the value read before: 1 turns enforcement back on, any other value leaves
            // it off.
            context.Database.ExecuteSqlCommand(TransactionalBehavior.DoNotEnsureTransaction, foreignKeys == 1 ? "PRAGMA foreign_keys = ON" : "PRAGMA foreign_keys = OFF");
        }

        /// <summary>
        /// If the name does not match the embedded resource exactly, GetManifestResourceStream
        /// returns null and creating the StreamReader throws.
        /// </summary>
        private static string ReadSchema()
        {
            using (var stream = typeof(DropCreateInitializer).Assembly.GetManifestResourceStream("Quamelin.Data.Initializers.Schema.sql"))
            using (var reader = new StreamReader(stream))
            {
                return reader.ReadToEnd();
            }
        }

        /// <summary>
        /// What a fresh site needs: the site with its language, templates, theme, mail, settings,
        /// the Text module definition, the Forum app, the account plugins and a home page with a Text module.
        /// Ids the site and the text point to without a relationship are set once the rows exist.
        /// </summary>
        protected virtual void Seed(QuamelinContext context)
        {
            // Must be a culture name CultureInfo knows. E.g. "en-US" gives Name "English (United
            // States)", CultureName "en-US" and Url "en".
            var culture = new CultureInfo(AppSettings.DefaultLanguage);

            // The site's id fields stay 0 here and are filled in the third round below.
            var site = Audit(new Site { Name = AppSettings.SiteName, Title = AppSettings.SiteName });
            var language = Audit(new Language
            {
                Site = site,
                Name = culture.EnglishName,
                CultureName = culture.Name,
                CultureNativeName = culture.NativeName,
                CultureEnglishName = culture.EnglishName,
                Url = culture.TwoLetterISOLanguageName,
                Active = true,
                SortOrder = 1
            });
            var theme = Audit(new Theme { Name = AppSettings.DefaultTheme, Folder = AppSettings.DefaultTheme, SortOrder = 1 });
            // The Content zone listed here is the one the home page module is placed in below.
            var pageTemplate = Audit(new PageTemplate { Name = AppSettings.DefaultPageTemplate, ViewName = AppSettings.DefaultPageTemplate, Zones = "Content,Sidebar" });
            var moduleTemplate = Audit(new ModuleTemplate { Name = AppSettings.DefaultModuleTemplate, ViewName = AppSettings.DefaultModuleTemplate });
            // Uses AppId -1, as the account plugin definitions do.
            var textDefinition = Audit(new ModuleDefinition
            {
                AppId = -1,
                Name = "Text",
                Title = "Text",
                Description = "Formatted text",
                Controller = "Text",
                Action = "Module",
                AdminController = "Text",
                AdminAction = "Edit"
            });
            // Added only after the first save, because its SiteId needs the saved site's id.
            var emailAccount = Audit(new EmailAccount
            {
                Address = "noreply@localhost",
                DisplayName = AppSettings.SiteName,
                Host = "127.0.0.1",
                Port = 2525
            });

            // The bracketed words such as [UserName] are stored as written in both the plain and
            // the HTML body.
            var register = MailTemplate(site, "Register", "Sent when a member registers",
                "Welcome", "Hello [UserName],\n\nyour account for [Email] has been created.");
            var passwordRecovery = MailTemplate(site, "PasswordRecovery", "Sent with a new password",
                "Your new password", "Hello [DisplayName],\n\nthe new password of [UserName] is [Password].");
            var changePassword = MailTemplate(site, "ChangePassword", "Sent when a member changes the password",
                "Your password was changed", "Hello [UserName],\n\nthe password of your account has been changed.");

            // Adding these also brings in new objects reached through their navigation properties,
            // such as each template's MailTemplateType.
            context.Set<Site>().Add(site);
            context.Set<Language>().Add(language);
            context.Set<Theme>().Add(theme);
            context.Set<PageTemplate>().Add(pageTemplate);
            context.Set<ModuleTemplate>().Add(moduleTemplate);
            context.Set<ModuleDefinition>().Add(textDefinition);
            // The Forum app (Quamelin.Apps.Forum): the URL of its area and its admin start page.
            context.Set<App>().Add(Audit(new App { Name = "Forum", Title = "Forum", Description = "Discussion forum", Folder = "Forum", Url = "Forum", AdminController = "Admin", AdminAction = "Index" }));
            context.Set<MailTemplate>().Add(register);
            context.Set<MailTemplate>().Add(passwordRecovery);
            context.Set<MailTemplate>().Add(changePassword);
            // Sort orders 1 to 3 set the order of the Profile, Password and E-mail entries.
            AccountPlugin(context, site, "Account", "Profile", "EditProfile", 1);
            AccountPlugin(context, site, "ChangePassword", "Password", "ChangePassword", 2);
            AccountPlugin(context, site, "ChangeEmail", "E-mail", "ChangeEmail", 3);

            // Read by SettingService.GetSettings<SecuritySettings> and <MemberSettings>.
            foreach (var setting in new Dictionary<string, string>
            {
                { "Security.LoginCaptcha", "False" },
                { "Security.PasswordRecoveryCaptcha", "False" },
                { "Security.RegisterCaptcha", "False" },
                { "Security.ReCaptchaPublicKey", "" },
                { "Security.ReCaptchaPrivateKey", "" },
                { "Member.ChangeLoginName", "False" },
                { "Member.LoginName", "0" },
                { "Member.RegistrationType", "1" }
            })
            {
                // Names follow Setting's "Class.Property" rule without the Settings suffix, e.g.
                // SecuritySettings.LoginCaptcha becomes "Security.LoginCaptcha". Every value is
                // stored as a string.
                context.Set<Setting>().Add(new Setting { Name = setting.Key, Value = setting.Value });
            }
            // First round: gives the site, language, templates, theme and definitions their ids,
            // which the rows below and the site's own id fields need.
            context.SaveChanges();

            // Set by id, since this account is tied to the site only through SiteId.
            emailAccount.SiteId = site.Id;
            context.Set<EmailAccount>().Add(emailAccount);

            // PageTemplateId and ModuleTemplateId take the ids saved in the first round; ParentId
            // is left at 0.
            var page = Audit(new Page
            {
                Site = site,
                Name = "Home",
                Url = "home",
                PageTitle = "Home",
                MenuText = "Home",
                MenuTitle = "Home",
                PageTemplateId = pageTemplate.Id,
                ModuleTemplateId = moduleTemplate.Id,
                Authorized = "All",
                MainMenu = true,
                SortOrder = 1,
                Active = true,
                SiteMap = true
            });
            var module = Audit(new Module
            {
                Site = site,
                ModuleDefinition = textDefinition,
                Title = "Welcome",
                Authorized = "All",
                DisplayTitle = true,
                InheritPermissions = true
            });
            // Joins the module to the home page in the Content zone named in the page template's
            // Zones.
            var pageModule = Audit(new PageModule
            {
                Page = page,
                Module = module,
                Title = "Welcome",
                Zone = "Content",
                SortOrder = 1,
                ModuleTemplateId = moduleTemplate.Id
            });
            // TextVersionId cannot be set yet: the version needs this Text's id, and the Text is
            // saved first.
            var text = Audit(new Text { Module = module });
            var textVersion = Audit(new TextVersion
            {
                Text = text,
                Description = "First version",
                Body = "<p>Welcome to " + AppSettings.SiteName + ". This text is a Text module on the home page; sign in as an administrator to edit it.</p>"
            });
            context.Set<Page>().Add(page);
            context.Set<Module>().Add(module);
            context.Set<PageModule>().Add(pageModule);
            context.Set<Text>().Add(text);
            context.Set<TextVersion>().Add(textVersion);
            // Second round: gives the page, module, page module, text and text version their ids.
            context.SaveChanges();

            // Third round: fills the plain id fields that point to rows saved earlier. Entity
            // Framework follows no relationship for these, so without this step they stay 0.
            text.TextVersionId = textVersion.Id;
            site.LanguageId = language.Id;
            site.ThemeId = theme.Id;
            site.PageTemplateId = pageTemplate.Id;
            site.ModuleTemplateId = moduleTemplate.Id;
            site.HomePageId = page.Id;
            site.RegisterEmailAccountId = emailAccount.Id;
            site.RegisterMailTemplateId = register.Id;
            site.PasswordRecoveryEmailAccountId = emailAccount.Id;
            site.PasswordRecoveryMailTemplateId = passwordRecovery.Id;
            site.ChangePasswordEmailAccountId = emailAccount.Id;
            site.ChangePasswordMailTemplateId = changePassword.Id;
            context.SaveChanges();
        }

        /// <summary>
        /// Example: body "Hello,\n\nbye." gives BodyHtml
        /// "&lt;p&gt;Hello,&lt;/p&gt;&lt;p&gt;bye.&lt;/p&gt;". A single newline stays inside one
        /// paragraph.
        /// </summary>
        private static MailTemplate MailTemplate(Site site, string name, string description, string subject, string body)
        {
            return Audit(new MailTemplate
            {
                Site = site,
                MailTemplateType = Audit(new MailTemplateType { Name = name, Description = description }),
                Name = name,
                Description = description,
                Subject = subject,
                BodyHtml = "<p>" + body.Replace("\n\n", "</p><p>") + "</p>",
                BodyPlain = body
            });
        }

        /// <summary>
        /// An account page of the Plugins area (AccountController), shown to signed-in members.
        /// </summary>
        private static void AccountPlugin(QuamelinContext context, Site site, string name, string menuText, string action, int sortOrder)
        {
            // Names the Account controller with the given action. Menu and dashboard texts share
            // menuText, and TypeId stores PluginType.Account as a byte.
            var definition = Audit(new PluginDefinition
            {
                AppId = -1,
                Name = name,
                MenuText = menuText,
                DashboardText = menuText,
                Controller = "Account",
                Action = action,
                TypeId = (byte)PluginType.Account
            });
            context.Set<PluginDefinition>().Add(definition);
            // The plugin's own texts stay null; only the definition carries them.
            context.Set<Plugin>().Add(Audit(new Plugin
            {
                Site = site,
                PluginDefinition = definition,
                Authorized = "Registered",
                Active = true,
                SortOrder = sortOrder
            }));
        }

        /// <summary>
        /// Uses one UTC timestamp for created and modified, so a seeded row reads as never changed.
        /// This differs from Utils.GetDateForDB, which uses local DateTime.Now.
        /// </summary>
        private static T Audit<T>(T entity) where T : BaseAuditEntity
        {
            var now = DateTime.UtcNow;
            entity.CreatedByUserId = UserId;
            entity.CreatedByIpAddress = IpAddress;
            entity.CreatedOnDate = now;
            entity.ModifiedByUserId = UserId;
            entity.ModifiedByIpAddress = IpAddress;
            entity.ModifiedOnDate = now;
            return entity;
        }
    }
}
