-- The tables of QuamelinContext, exactly as the maps in Data/Mapping and Apps/Forum/Data/Mapping
-- say: one table a map, NOT NULL for required columns, lengths as the maps set them (SQLite only
-- records them), "nvarchar" without a length for IsMaxLength, a foreign key for each relationship
-- (ON DELETE CASCADE unless the map turns cascade off) and an index on each foreign key column.
-- DropCreateInitializer runs this script once on a database that holds none of these tables.

CREATE TABLE "App" (
    "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
    "Name" nvarchar(100) NOT NULL,
    "Title" nvarchar(100) NOT NULL,
    "Description" nvarchar(2000),
    "Folder" nvarchar(100) NOT NULL,
    "Url" nvarchar(100) NOT NULL,
    "AdminController" nvarchar(100) NOT NULL,
    "AdminAction" nvarchar(100) NOT NULL,
    "DashboardIcon" nvarchar(100),
    "CreatedByUserId" int NOT NULL,
    "CreatedByIpAddress" nvarchar(15) NOT NULL,
    "CreatedOnDate" datetime NOT NULL,
    "ModifiedByUserId" int NOT NULL,
    "ModifiedByIpAddress" nvarchar(15) NOT NULL,
    "ModifiedOnDate" datetime NOT NULL
);

CREATE TABLE "EmailAccount" (
    "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
    "SiteId" int NOT NULL,
    "Address" nvarchar(250) NOT NULL,
    "DisplayName" nvarchar(100),
    "Host" nvarchar(250) NOT NULL,
    "Port" int NOT NULL,
    "UserName" nvarchar(250),
    "Password" nvarchar(250),
    "DefaultCredentials" bit NOT NULL,
    "Ssl" bit NOT NULL,
    "Deleted" bit NOT NULL,
    "CreatedByUserId" int NOT NULL,
    "CreatedByIpAddress" nvarchar(15) NOT NULL,
    "CreatedOnDate" datetime NOT NULL,
    "ModifiedByUserId" int NOT NULL,
    "ModifiedByIpAddress" nvarchar(15) NOT NULL,
    "ModifiedOnDate" datetime NOT NULL
);

CREATE TABLE "ForumCategory" (
    "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
    "ConfigurationId" int NOT NULL,
    "Name" nvarchar(100) NOT NULL,
    "Url" nvarchar(100) NOT NULL,
    "Description" nvarchar(2000),
    "Notes" nvarchar,
    "SortOrder" int NOT NULL,
    "IconImage" nvarchar(100),
    "NameImage" nvarchar(100),
    "Closed" bit NOT NULL,
    "Active" bit NOT NULL,
    "Deleted" bit NOT NULL,
    "SettingSetId" int NOT NULL,
    "PermissionSetId" int NOT NULL,
    "Topics" int NOT NULL,
    "Replies" int NOT NULL,
    "Authorized" nvarchar(1000),
    "CreatedByUserId" int NOT NULL,
    "CreatedByIpAddress" nvarchar(15) NOT NULL,
    "CreatedOnDate" datetime NOT NULL,
    "ModifiedByUserId" int NOT NULL,
    "ModifiedByIpAddress" nvarchar(15) NOT NULL,
    "ModifiedOnDate" datetime NOT NULL,
    FOREIGN KEY ("ConfigurationId") REFERENCES "ForumConfiguration" ("Id") ON DELETE CASCADE
);
CREATE INDEX "IX_ForumCategory_ConfigurationId" ON "ForumCategory" ("ConfigurationId");

CREATE TABLE "ForumConfiguration" (
    "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
    "SiteId" int NOT NULL,
    "Name" nvarchar(100) NOT NULL,
    "Description" nvarchar(250),
    "Enabled" bit NOT NULL,
    "SettingSetId" int NOT NULL,
    "PermissionSetId" int NOT NULL,
    "CreatedByUserId" int NOT NULL,
    "CreatedByIpAddress" nvarchar(15) NOT NULL,
    "CreatedOnDate" datetime NOT NULL,
    "ModifiedByUserId" int NOT NULL,
    "ModifiedByIpAddress" nvarchar(15) NOT NULL,
    "ModifiedOnDate" datetime NOT NULL,
    FOREIGN KEY ("SiteId") REFERENCES "Site" ("Id") ON DELETE CASCADE
);
CREATE INDEX "IX_ForumConfiguration_SiteId" ON "ForumConfiguration" ("SiteId");

CREATE TABLE "ForumPermissionSet" (
    "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
    "ConfigurationId" int NOT NULL,
    "Name" nvarchar(100) NOT NULL,
    "Description" nvarchar(250),
    "ViewSection" nvarchar(1000),
    "ViewTopics" nvarchar(1000),
    "Read" nvarchar(1000),
    "Start" nvarchar(1000),
    "Reply" nvarchar(1000),
    "Upload" nvarchar(1000),
    "Download" nvarchar(1000),
    "SubscribeSection" nvarchar(1000),
    "SubscribeTopic" nvarchar(1000),
    "Edit" nvarchar(1000),
    "Delete" nvarchar(1000),
    "Pin" nvarchar(1000),
    "Lock" nvarchar(1000),
    "Moderate" nvarchar(1000),
    "VotePoll" nvarchar(1000),
    "CreatePoll" nvarchar(1000),
    "SelectStatus" nvarchar(1000),
    "Announce" nvarchar(1000),
    "RateTopics" nvarchar(1000),
    "CreatedByUserId" int NOT NULL,
    "CreatedByIpAddress" nvarchar(15) NOT NULL,
    "CreatedOnDate" datetime NOT NULL,
    "ModifiedByUserId" int NOT NULL,
    "ModifiedByIpAddress" nvarchar(15) NOT NULL,
    "ModifiedOnDate" datetime NOT NULL,
    FOREIGN KEY ("ConfigurationId") REFERENCES "ForumConfiguration" ("Id") ON DELETE CASCADE
);
CREATE INDEX "IX_ForumPermissionSet_ConfigurationId" ON "ForumPermissionSet" ("ConfigurationId");

CREATE TABLE "ForumPost" (
    "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
    "SectionId" int NOT NULL,
    "ParentId" int NOT NULL,
    "Title" nvarchar(100) NOT NULL,
    "Url" nvarchar(100) NOT NULL,
    "Body" nvarchar,
    "IconImage" nvarchar(100),
    "Pinned" bit NOT NULL,
    "Locked" bit NOT NULL,
    "LastReplyId" int,
    "Replies" int NOT NULL,
    "Views" int NOT NULL,
    "Moved" bit NOT NULL,
    "MovedByUserId" int,
    "MovedFromSectionId" int,
    "MovedByIpAddress" nvarchar,
    "MovedOnDate" datetime,
    "Deleted" bit NOT NULL,
    "DeletedByUserId" int,
    "DeletedByIpAddress" nvarchar,
    "DeletedOnDate" datetime,
    "CreatedByUserId" int NOT NULL,
    "CreatedByIpAddress" nvarchar(15) NOT NULL,
    "CreatedOnDate" datetime NOT NULL,
    "ModifiedByUserId" int NOT NULL,
    "ModifiedByIpAddress" nvarchar(15) NOT NULL,
    "ModifiedOnDate" datetime NOT NULL,
    FOREIGN KEY ("CreatedByUserId") REFERENCES "ForumUser" ("Id"),
    FOREIGN KEY ("ParentId") REFERENCES "ForumPost" ("Id"),
    FOREIGN KEY ("SectionId") REFERENCES "ForumSection" ("Id") ON DELETE CASCADE
);
CREATE INDEX "IX_ForumPost_CreatedByUserId" ON "ForumPost" ("CreatedByUserId");
CREATE INDEX "IX_ForumPost_ParentId" ON "ForumPost" ("ParentId");
CREATE INDEX "IX_ForumPost_SectionId" ON "ForumPost" ("SectionId");

CREATE TABLE "ForumSection" (
    "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
    "CategoryId" int NOT NULL,
    "Name" nvarchar(100) NOT NULL,
    "Url" nvarchar(100) NOT NULL,
    "Description" nvarchar(2000),
    "Notes" nvarchar,
    "ParentId" int NOT NULL,
    "SortOrder" int NOT NULL,
    "IconImage" nvarchar(100),
    "NameImage" nvarchar(100),
    "SectionImage" nvarchar(100),
    "Type" int NOT NULL,
    "Closed" bit NOT NULL,
    "Active" bit NOT NULL,
    "Deleted" bit NOT NULL,
    "SettingSetId" int NOT NULL,
    "PermissionSetId" int NOT NULL,
    "Topics" int NOT NULL,
    "Replies" int NOT NULL,
    "LastPostId" int NOT NULL,
    "CreatedByUserId" int NOT NULL,
    "CreatedByIpAddress" nvarchar(15) NOT NULL,
    "CreatedOnDate" datetime NOT NULL,
    "ModifiedByUserId" int NOT NULL,
    "ModifiedByIpAddress" nvarchar(15) NOT NULL,
    "ModifiedOnDate" datetime NOT NULL,
    FOREIGN KEY ("CategoryId") REFERENCES "ForumCategory" ("Id") ON DELETE CASCADE
);
CREATE INDEX "IX_ForumSection_CategoryId" ON "ForumSection" ("CategoryId");

CREATE TABLE "ForumSettingSet" (
    "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
    "ConfigurationId" int NOT NULL,
    "Name" nvarchar(100) NOT NULL,
    "Description" nvarchar(250),
    "ModerateTopics" bit NOT NULL,
    "ModerateTopicsExcluded" nvarchar(1000),
    "ModerateReplies" bit NOT NULL,
    "ModerateRepliesExcluded" nvarchar(1000),
    "CreatedByUserId" int NOT NULL,
    "CreatedByIpAddress" nvarchar(15) NOT NULL,
    "CreatedOnDate" datetime NOT NULL,
    "ModifiedByUserId" int NOT NULL,
    "ModifiedByIpAddress" nvarchar(15) NOT NULL,
    "ModifiedOnDate" datetime NOT NULL,
    FOREIGN KEY ("ConfigurationId") REFERENCES "ForumConfiguration" ("Id") ON DELETE CASCADE
);
CREATE INDEX "IX_ForumSettingSet_ConfigurationId" ON "ForumSettingSet" ("ConfigurationId");

CREATE TABLE "ForumUser" (
    "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
    "UserId" int NOT NULL,
    "Topics" int NOT NULL,
    "Replies" int NOT NULL,
    "LastTopicId" int NOT NULL,
    "LastReplyId" int NOT NULL,
    "BannedUntil" datetime,
    FOREIGN KEY ("UserId") REFERENCES "User" ("Id") ON DELETE CASCADE
);
CREATE INDEX "IX_ForumUser_UserId" ON "ForumUser" ("UserId");

CREATE TABLE "Language" (
    "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
    "SiteId" int NOT NULL,
    "Name" nvarchar(100) NOT NULL,
    "CultureName" nvarchar(50) NOT NULL,
    "CultureNativeName" nvarchar(200) NOT NULL,
    "CultureEnglishName" nvarchar(200) NOT NULL,
    "Url" nvarchar(50) NOT NULL,
    "Flag" nvarchar(100),
    "Active" bit NOT NULL,
    "SortOrder" int NOT NULL,
    "Deleted" bit NOT NULL,
    "CreatedByUserId" int NOT NULL,
    "CreatedByIpAddress" nvarchar(15) NOT NULL,
    "CreatedOnDate" datetime NOT NULL,
    "ModifiedByUserId" int NOT NULL,
    "ModifiedByIpAddress" nvarchar(15) NOT NULL,
    "ModifiedOnDate" datetime NOT NULL,
    FOREIGN KEY ("SiteId") REFERENCES "Site" ("Id")
);
CREATE INDEX "IX_Language_SiteId" ON "Language" ("SiteId");

CREATE TABLE "LocalizedMailTemplate" (
    "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
    "MailTemplateId" int NOT NULL,
    "LanguageId" int NOT NULL,
    "Subject" nvarchar(250),
    "BodyHtml" nvarchar,
    "BodyPlain" nvarchar,
    FOREIGN KEY ("LanguageId") REFERENCES "Language" ("Id") ON DELETE CASCADE,
    FOREIGN KEY ("MailTemplateId") REFERENCES "MailTemplate" ("Id") ON DELETE CASCADE
);
CREATE INDEX "IX_LocalizedMailTemplate_LanguageId" ON "LocalizedMailTemplate" ("LanguageId");
CREATE INDEX "IX_LocalizedMailTemplate_MailTemplateId" ON "LocalizedMailTemplate" ("MailTemplateId");

CREATE TABLE "LocalizedModule" (
    "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
    "ModuleId" int NOT NULL,
    "LanguageId" int NOT NULL,
    "Title" nvarchar(100),
    FOREIGN KEY ("LanguageId") REFERENCES "Language" ("Id") ON DELETE CASCADE,
    FOREIGN KEY ("ModuleId") REFERENCES "Module" ("Id") ON DELETE CASCADE
);
CREATE INDEX "IX_LocalizedModule_LanguageId" ON "LocalizedModule" ("LanguageId");
CREATE INDEX "IX_LocalizedModule_ModuleId" ON "LocalizedModule" ("ModuleId");

CREATE TABLE "LocalizedPage" (
    "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
    "PageId" int NOT NULL,
    "LanguageId" int NOT NULL,
    "Url" nvarchar(200),
    "PageTitle" nvarchar(100),
    "PageImage" nvarchar(256),
    "MenuText" nvarchar(100),
    "MenuTitle" nvarchar(250),
    "MenuImage" nvarchar(256),
    "MetaTitle" nvarchar(250),
    "MetaDescription" nvarchar(500),
    "MetaKeywords" nvarchar(500),
    "Body" nvarchar,
    FOREIGN KEY ("LanguageId") REFERENCES "Language" ("Id") ON DELETE CASCADE,
    FOREIGN KEY ("PageId") REFERENCES "Page" ("Id") ON DELETE CASCADE
);
CREATE INDEX "IX_LocalizedPage_LanguageId" ON "LocalizedPage" ("LanguageId");
CREATE INDEX "IX_LocalizedPage_PageId" ON "LocalizedPage" ("PageId");

CREATE TABLE "LocalizedPageModule" (
    "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
    "PageModuleId" int NOT NULL,
    "LanguageId" int NOT NULL,
    "Title" nvarchar(100),
    FOREIGN KEY ("LanguageId") REFERENCES "Language" ("Id") ON DELETE CASCADE,
    FOREIGN KEY ("PageModuleId") REFERENCES "PageModule" ("Id") ON DELETE CASCADE
);
CREATE INDEX "IX_LocalizedPageModule_LanguageId" ON "LocalizedPageModule" ("LanguageId");
CREATE INDEX "IX_LocalizedPageModule_PageModuleId" ON "LocalizedPageModule" ("PageModuleId");

CREATE TABLE "LocalizedPlugin" (
    "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
    "PluginId" int NOT NULL,
    "LanguageId" int NOT NULL,
    "DashboardText" nvarchar(100),
    "DashboardTitle" nvarchar(250),
    "MenuText" nvarchar(100),
    "MenuTitle" nvarchar(250),
    FOREIGN KEY ("LanguageId") REFERENCES "Language" ("Id") ON DELETE CASCADE,
    FOREIGN KEY ("PluginId") REFERENCES "Plugin" ("Id") ON DELETE CASCADE
);
CREATE INDEX "IX_LocalizedPlugin_LanguageId" ON "LocalizedPlugin" ("LanguageId");
CREATE INDEX "IX_LocalizedPlugin_PluginId" ON "LocalizedPlugin" ("PluginId");

CREATE TABLE "LocalizedSite" (
    "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
    "SiteId" int NOT NULL,
    "LanguageId" int NOT NULL,
    "Title" nvarchar(100),
    "MetaTitle" nvarchar(250),
    "MetaDescription" nvarchar(500),
    "MetaKeywords" nvarchar(500),
    FOREIGN KEY ("LanguageId") REFERENCES "Language" ("Id") ON DELETE CASCADE,
    FOREIGN KEY ("SiteId") REFERENCES "Site" ("Id") ON DELETE CASCADE
);
CREATE INDEX "IX_LocalizedSite_LanguageId" ON "LocalizedSite" ("LanguageId");
CREATE INDEX "IX_LocalizedSite_SiteId" ON "LocalizedSite" ("SiteId");

CREATE TABLE "LocalizedTextVersion" (
    "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
    "TextVersionId" int NOT NULL,
    "LanguageId" int NOT NULL,
    "Body" nvarchar,
    FOREIGN KEY ("LanguageId") REFERENCES "Language" ("Id") ON DELETE CASCADE,
    FOREIGN KEY ("TextVersionId") REFERENCES "TextVersion" ("Id") ON DELETE CASCADE
);
CREATE INDEX "IX_LocalizedTextVersion_LanguageId" ON "LocalizedTextVersion" ("LanguageId");
CREATE INDEX "IX_LocalizedTextVersion_TextVersionId" ON "LocalizedTextVersion" ("TextVersionId");

CREATE TABLE "LocalizedWidget" (
    "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
    "WidgetId" int NOT NULL,
    "LanguageId" int NOT NULL,
    "Title" nvarchar(100),
    FOREIGN KEY ("LanguageId") REFERENCES "Language" ("Id") ON DELETE CASCADE,
    FOREIGN KEY ("WidgetId") REFERENCES "Widget" ("Id") ON DELETE CASCADE
);
CREATE INDEX "IX_LocalizedWidget_LanguageId" ON "LocalizedWidget" ("LanguageId");
CREATE INDEX "IX_LocalizedWidget_WidgetId" ON "LocalizedWidget" ("WidgetId");

CREATE TABLE "MailTemplate" (
    "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
    "MailTemplateTypeId" int NOT NULL,
    "SiteId" int NOT NULL,
    "Name" nvarchar(100) NOT NULL,
    "Description" nvarchar(250),
    "Subject" nvarchar(250) NOT NULL,
    "BodyHtml" nvarchar NOT NULL,
    "BodyPlain" nvarchar NOT NULL,
    "Deleted" bit NOT NULL,
    "CreatedByUserId" int NOT NULL,
    "CreatedByIpAddress" nvarchar(15) NOT NULL,
    "CreatedOnDate" datetime NOT NULL,
    "ModifiedByUserId" int NOT NULL,
    "ModifiedByIpAddress" nvarchar(15) NOT NULL,
    "ModifiedOnDate" datetime NOT NULL,
    FOREIGN KEY ("MailTemplateTypeId") REFERENCES "MailTemplateType" ("Id") ON DELETE CASCADE,
    FOREIGN KEY ("SiteId") REFERENCES "Site" ("Id") ON DELETE CASCADE
);
CREATE INDEX "IX_MailTemplate_MailTemplateTypeId" ON "MailTemplate" ("MailTemplateTypeId");
CREATE INDEX "IX_MailTemplate_SiteId" ON "MailTemplate" ("SiteId");

CREATE TABLE "MailTemplateType" (
    "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
    "AppId" int NOT NULL,
    "Name" nvarchar(100) NOT NULL,
    "Description" nvarchar(250),
    "TokenController" nvarchar(100),
    "TokenAction" nvarchar(100),
    "Deleted" bit NOT NULL,
    "CreatedByUserId" int NOT NULL,
    "CreatedByIpAddress" nvarchar(15) NOT NULL,
    "CreatedOnDate" datetime NOT NULL,
    "ModifiedByUserId" int NOT NULL,
    "ModifiedByIpAddress" nvarchar(15) NOT NULL,
    "ModifiedOnDate" datetime NOT NULL
);

CREATE TABLE "Module" (
    "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
    "SiteId" int NOT NULL,
    "ModuleDefinitionId" int NOT NULL,
    "Title" nvarchar(100),
    "AllPages" bit NOT NULL,
    "Authorized" nvarchar(1000) NOT NULL,
    "DisplayTitle" bit NOT NULL,
    "InheritPermissions" bit NOT NULL,
    "StartDate" datetime,
    "EndDate" datetime,
    "Deleted" bit NOT NULL,
    "CreatedByUserId" int NOT NULL,
    "CreatedByIpAddress" nvarchar(15) NOT NULL,
    "CreatedOnDate" datetime NOT NULL,
    "ModifiedByUserId" int NOT NULL,
    "ModifiedByIpAddress" nvarchar(15) NOT NULL,
    "ModifiedOnDate" datetime NOT NULL,
    FOREIGN KEY ("ModuleDefinitionId") REFERENCES "ModuleDefinition" ("Id") ON DELETE CASCADE,
    FOREIGN KEY ("SiteId") REFERENCES "Site" ("Id")
);
CREATE INDEX "IX_Module_ModuleDefinitionId" ON "Module" ("ModuleDefinitionId");
CREATE INDEX "IX_Module_SiteId" ON "Module" ("SiteId");

CREATE TABLE "ModuleDefinition" (
    "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
    "AppId" int NOT NULL,
    "Name" nvarchar(100) NOT NULL,
    "Title" nvarchar(100) NOT NULL,
    "Description" nvarchar(2000),
    "Controller" nvarchar(100) NOT NULL,
    "Action" nvarchar(100) NOT NULL,
    "AdminController" nvarchar(100),
    "AdminAction" nvarchar(100),
    "CreatedByUserId" int NOT NULL,
    "CreatedByIpAddress" nvarchar(15) NOT NULL,
    "CreatedOnDate" datetime NOT NULL,
    "ModifiedByUserId" int NOT NULL,
    "ModifiedByIpAddress" nvarchar(15) NOT NULL,
    "ModifiedOnDate" datetime NOT NULL
);

CREATE TABLE "ModuleTemplate" (
    "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
    "Name" nvarchar(100) NOT NULL,
    "ViewName" nvarchar(100) NOT NULL,
    "PreviewImage" nvarchar(100),
    "Deleted" bit NOT NULL,
    "CreatedByUserId" int NOT NULL,
    "CreatedByIpAddress" nvarchar(15) NOT NULL,
    "CreatedOnDate" datetime NOT NULL,
    "ModifiedByUserId" int NOT NULL,
    "ModifiedByIpAddress" nvarchar(15) NOT NULL,
    "ModifiedOnDate" datetime NOT NULL
);

CREATE TABLE "Page" (
    "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
    "SiteId" int NOT NULL,
    "ParentId" int NOT NULL,
    "Name" nvarchar(100) NOT NULL,
    "Url" nvarchar(200),
    "PageTitle" nvarchar(100),
    "PageIcon" nvarchar(256),
    "PageImage" nvarchar(256),
    "MenuText" nvarchar(100),
    "MenuTitle" nvarchar(250),
    "MenuIcon" nvarchar(256),
    "MenuImage" nvarchar(256),
    "MetaTitle" nvarchar(250),
    "MetaDescription" nvarchar(500),
    "MetaKeywords" nvarchar(500),
    "PageTemplateId" int NOT NULL,
    "ModuleTemplateId" int NOT NULL,
    "Authorized" nvarchar(1000) NOT NULL,
    "MainMenu" bit NOT NULL,
    "SortOrder" int NOT NULL,
    "Active" bit NOT NULL,
    "Deleted" bit NOT NULL,
    "StartDate" datetime,
    "EndDate" datetime,
    "DisplayPageTitle" bit NOT NULL,
    "LanguageUrlEnabled" bit NOT NULL,
    "SiteMap" bit NOT NULL,
    "Link" nvarchar(256),
    "Disabled" bit NOT NULL,
    "CreatedByUserId" int NOT NULL,
    "CreatedByIpAddress" nvarchar(15) NOT NULL,
    "CreatedOnDate" datetime NOT NULL,
    "ModifiedByUserId" int NOT NULL,
    "ModifiedByIpAddress" nvarchar(15) NOT NULL,
    "ModifiedOnDate" datetime NOT NULL,
    FOREIGN KEY ("SiteId") REFERENCES "Site" ("Id")
);
CREATE INDEX "IX_Page_SiteId" ON "Page" ("SiteId");

CREATE TABLE "PageModule" (
    "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
    "PageId" int NOT NULL,
    "ModuleId" int NOT NULL,
    "Title" nvarchar(100),
    "Zone" nvarchar(100) NOT NULL,
    "SortOrder" int NOT NULL,
    "ModuleTemplateId" int NOT NULL,
    "Icon" nvarchar(100),
    "Deleted" bit NOT NULL,
    "CreatedByUserId" int NOT NULL,
    "CreatedByIpAddress" nvarchar(15) NOT NULL,
    "CreatedOnDate" datetime NOT NULL,
    "ModifiedByUserId" int NOT NULL,
    "ModifiedByIpAddress" nvarchar(15) NOT NULL,
    "ModifiedOnDate" datetime NOT NULL,
    FOREIGN KEY ("ModuleId") REFERENCES "Module" ("Id") ON DELETE CASCADE,
    FOREIGN KEY ("PageId") REFERENCES "Page" ("Id") ON DELETE CASCADE
);
CREATE INDEX "IX_PageModule_ModuleId" ON "PageModule" ("ModuleId");
CREATE INDEX "IX_PageModule_PageId" ON "PageModule" ("PageId");

CREATE TABLE "PageTemplate" (
    "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
    "Name" nvarchar(100) NOT NULL,
    "ViewName" nvarchar(100) NOT NULL,
    "Zones" nvarchar(250) NOT NULL,
    "PreviewImage" nvarchar(100),
    "Deleted" bit NOT NULL,
    "CreatedByUserId" int NOT NULL,
    "CreatedByIpAddress" nvarchar(15) NOT NULL,
    "CreatedOnDate" datetime NOT NULL,
    "ModifiedByUserId" int NOT NULL,
    "ModifiedByIpAddress" nvarchar(15) NOT NULL,
    "ModifiedOnDate" datetime NOT NULL
);

CREATE TABLE "Plugin" (
    "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
    "SiteId" int NOT NULL,
    "PluginDefinitionId" int NOT NULL,
    "DashboardText" nvarchar(100),
    "DashboardTitle" nvarchar(250),
    "MenuText" nvarchar(100),
    "MenuTitle" nvarchar(250),
    "Authorized" nvarchar(1000) NOT NULL,
    "Active" bit NOT NULL,
    "SortOrder" int NOT NULL,
    "Deleted" bit NOT NULL,
    "CreatedByUserId" int NOT NULL,
    "CreatedByIpAddress" nvarchar(15) NOT NULL,
    "CreatedOnDate" datetime NOT NULL,
    "ModifiedByUserId" int NOT NULL,
    "ModifiedByIpAddress" nvarchar(15) NOT NULL,
    "ModifiedOnDate" datetime NOT NULL,
    FOREIGN KEY ("PluginDefinitionId") REFERENCES "PluginDefinition" ("Id") ON DELETE CASCADE,
    FOREIGN KEY ("SiteId") REFERENCES "Site" ("Id") ON DELETE CASCADE
);
CREATE INDEX "IX_Plugin_PluginDefinitionId" ON "Plugin" ("PluginDefinitionId");
CREATE INDEX "IX_Plugin_SiteId" ON "Plugin" ("SiteId");

CREATE TABLE "PluginDefinition" (
    "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
    "AppId" int NOT NULL,
    "Name" nvarchar(100) NOT NULL,
    "Description" nvarchar(2000),
    "DashboardText" nvarchar(100),
    "DashboardTitle" nvarchar(250),
    "MenuText" nvarchar(100),
    "MenuTitle" nvarchar(250),
    "Controller" nvarchar(100) NOT NULL,
    "Action" nvarchar(100) NOT NULL,
    "AdminController" nvarchar(100),
    "AdminAction" nvarchar(100),
    "DashboardIcon" nvarchar(100),
    "MenuIcon" nvarchar(100),
    "TypeId" tinyint NOT NULL,
    "Deleted" bit NOT NULL,
    "CreatedByUserId" int NOT NULL,
    "CreatedByIpAddress" nvarchar(15) NOT NULL,
    "CreatedOnDate" datetime NOT NULL,
    "ModifiedByUserId" int NOT NULL,
    "ModifiedByIpAddress" nvarchar(15) NOT NULL,
    "ModifiedOnDate" datetime NOT NULL
);

CREATE TABLE "Setting" (
    "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
    "Name" nvarchar(200) NOT NULL,
    "Value" nvarchar
);

CREATE TABLE "Site" (
    "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
    "Name" nvarchar(100) NOT NULL,
    "Title" nvarchar(100),
    "Url" nvarchar(256),
    "Logo" nvarchar(256),
    "Copyright" nvarchar(250),
    "FolderForFiles" nvarchar(256),
    "Closed" bit NOT NULL,
    "HomePageId" int NOT NULL,
    "LanguageId" int NOT NULL,
    "LanguageSelectionEnabled" bit NOT NULL,
    "LanguageUrlEnabled" bit NOT NULL,
    "MetaTitle" nvarchar(250),
    "MetaDescription" nvarchar(500),
    "MetaKeywords" nvarchar(500),
    "ModuleTemplateId" int NOT NULL,
    "PageTemplateId" int NOT NULL,
    "ThemeId" int NOT NULL,
    "RegisterEmailAccountId" int NOT NULL,
    "RegisterMailTemplateId" int NOT NULL,
    "PasswordRecoveryEmailAccountId" int NOT NULL,
    "PasswordRecoveryMailTemplateId" int NOT NULL,
    "ChangePasswordEmailAccountId" int NOT NULL,
    "ChangePasswordMailTemplateId" int NOT NULL,
    "CreatedByUserId" int NOT NULL,
    "CreatedByIpAddress" nvarchar(15) NOT NULL,
    "CreatedOnDate" datetime NOT NULL,
    "ModifiedByUserId" int NOT NULL,
    "ModifiedByIpAddress" nvarchar(15) NOT NULL,
    "ModifiedOnDate" datetime NOT NULL
);

CREATE TABLE "Text" (
    "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
    "ModuleId" int NOT NULL,
    "TextVersionId" int NOT NULL,
    "CreatedByUserId" int NOT NULL,
    "CreatedByIpAddress" nvarchar(15) NOT NULL,
    "CreatedOnDate" datetime NOT NULL,
    "ModifiedByUserId" int NOT NULL,
    "ModifiedByIpAddress" nvarchar(15) NOT NULL,
    "ModifiedOnDate" datetime NOT NULL,
    FOREIGN KEY ("ModuleId") REFERENCES "Module" ("Id") ON DELETE CASCADE
);
CREATE INDEX "IX_Text_ModuleId" ON "Text" ("ModuleId");

CREATE TABLE "TextVersion" (
    "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
    "TextId" int NOT NULL,
    "Description" nvarchar(250),
    "Body" nvarchar,
    "CreatedByUserId" int NOT NULL,
    "CreatedByIpAddress" nvarchar(15) NOT NULL,
    "CreatedOnDate" datetime NOT NULL,
    "ModifiedByUserId" int NOT NULL,
    "ModifiedByIpAddress" nvarchar(15) NOT NULL,
    "ModifiedOnDate" datetime NOT NULL,
    FOREIGN KEY ("TextId") REFERENCES "Text" ("Id") ON DELETE CASCADE
);
CREATE INDEX "IX_TextVersion_TextId" ON "TextVersion" ("TextId");

CREATE TABLE "Theme" (
    "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
    "Name" nvarchar(100) NOT NULL,
    "Description" nvarchar(250),
    "Folder" nvarchar(100) NOT NULL,
    "PreviewImage" nvarchar(100),
    "SortOrder" int NOT NULL,
    "Deleted" bit NOT NULL,
    "CreatedByUserId" int NOT NULL,
    "CreatedByIpAddress" nvarchar(15) NOT NULL,
    "CreatedOnDate" datetime NOT NULL,
    "ModifiedByUserId" int NOT NULL,
    "ModifiedByIpAddress" nvarchar(15) NOT NULL,
    "ModifiedOnDate" datetime NOT NULL
);

CREATE TABLE "User" (
    "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
    "MembershipName" nvarchar(256) NOT NULL,
    "MembershipEmail" nvarchar(256) NOT NULL,
    "MembershipDate" datetime NOT NULL,
    "DisplayName" nvarchar(100) NOT NULL,
    "ProfileName" nvarchar(100) NOT NULL,
    "Deleted" bit NOT NULL,
    "CreatedByUserId" int NOT NULL,
    "CreatedByIpAddress" nvarchar(15) NOT NULL,
    "CreatedOnDate" datetime NOT NULL,
    "ModifiedByUserId" int NOT NULL,
    "ModifiedByIpAddress" nvarchar(15) NOT NULL,
    "ModifiedOnDate" datetime NOT NULL
);

CREATE TABLE "Widget" (
    "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
    "SiteId" int NOT NULL,
    "WidgetDefinitionId" int NOT NULL,
    "Title" nvarchar(100),
    "Authorized" nvarchar(1000) NOT NULL,
    "Active" bit NOT NULL,
    "SortOrder" int NOT NULL,
    "CreatedByUserId" int NOT NULL,
    "CreatedByIpAddress" nvarchar(15) NOT NULL,
    "CreatedOnDate" datetime NOT NULL,
    "ModifiedByUserId" int NOT NULL,
    "ModifiedByIpAddress" nvarchar(15) NOT NULL,
    "ModifiedOnDate" datetime NOT NULL,
    FOREIGN KEY ("SiteId") REFERENCES "Site" ("Id") ON DELETE CASCADE,
    FOREIGN KEY ("WidgetDefinitionId") REFERENCES "WidgetDefinition" ("Id") ON DELETE CASCADE
);
CREATE INDEX "IX_Widget_SiteId" ON "Widget" ("SiteId");
CREATE INDEX "IX_Widget_WidgetDefinitionId" ON "Widget" ("WidgetDefinitionId");

CREATE TABLE "WidgetDefinition" (
    "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
    "AppId" int NOT NULL,
    "Name" nvarchar(100) NOT NULL,
    "Description" nvarchar(2000),
    "Title" nvarchar(100),
    "Controller" nvarchar(100) NOT NULL,
    "Action" nvarchar(100) NOT NULL,
    "AdminController" nvarchar(100),
    "AdminAction" nvarchar(100),
    "TypeId" tinyint NOT NULL,
    "Icon" nvarchar(100),
    "Deleted" bit NOT NULL,
    "CreatedByUserId" int NOT NULL,
    "CreatedByIpAddress" nvarchar(15) NOT NULL,
    "CreatedOnDate" datetime NOT NULL,
    "ModifiedByUserId" int NOT NULL,
    "ModifiedByIpAddress" nvarchar(15) NOT NULL,
    "ModifiedOnDate" datetime NOT NULL
);
