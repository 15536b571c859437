namespace Quamelin.Resources.Admin {
    using System;
    
    
    /// <summary>
    ///   Klasse für stark typisierte Ressourcennachschlagevorgänge.
    ///   Diese Klasse wurde von der StronglyTypedResourceBuilder automatisch generiert
    ///   über ein Tool wie ResGen oder Visual Studio automatisch generiert.
    ///   Um einen Member hinzuzufügen oder zu entfernen, bearbeiten Sie die .ResX-Datei und führen dann ResGen
    ///   mit der /str-Option erneut aus, oder Sie erstellen Ihr VS-Projekt neu.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class Plugin {
        /// <summary>
        /// Shared by all callers and created on first use.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        
        /// <summary>
        /// A null culture makes lookups use the current UI culture of the thread.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        /// <summary>
        /// Only static members are used, so no instance is ever needed.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Plugin() {
        }
        
        /// <summary>
        ///   Gibt die zwischengespeicherte ResourceManager-Instanz zurück, die von dieser Klasse verwendet wird.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                // Created lazily without a lock. Two threads may each build an instance, which is
                // harmless because both load the same resources.
                if (object.ReferenceEquals(resourceMan, null)) {
                    // The base name must match the embedded resource name in the assembly, or
                    // every lookup returns null.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Quamelin.Web.Areas.Admin.Resources.Plugin.Plugin", typeof(Plugin).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Überschreibt die CurrentUICulture-Eigenschaft des aktuellen Threads für alle
        ///   Ressourcennachschlagevorgänge, die diese stark typisierte Ressourcenklasse verwenden.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            // Setting this affects every thread, because the field is static.
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Add a new plugin type to the system ähnelt.
        /// </summary>
        public static string Create_Description {
            get {
                // Returns null when the key is missing from both the requested culture and the
                // neutral resources.
                return ResourceManager.GetString("Create_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Help ähnelt.
        /// </summary>
        public static string Create_Help {
            get {
                return ResourceManager.GetString("Create_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Plugins: Create ähnelt.
        /// </summary>
        public static string Create_MetaTitle {
            get {
                return ResourceManager.GetString("Create_MetaTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Create a new plugin ähnelt.
        /// </summary>
        public static string Create_Title {
            get {
                return ResourceManager.GetString("Create_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Edit plugin settings ähnelt.
        /// </summary>
        public static string Edit_Description {
            get {
                return ResourceManager.GetString("Edit_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Help ähnelt.
        /// </summary>
        public static string Edit_Help {
            get {
                return ResourceManager.GetString("Edit_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Plugins: Edit ähnelt.
        /// </summary>
        public static string Edit_MetaTitle {
            get {
                return ResourceManager.GetString("Edit_MetaTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Edit plugin ähnelt.
        /// </summary>
        public static string Edit_Title {
            get {
                return ResourceManager.GetString("Edit_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Is active? ähnelt.
        /// </summary>
        public static string Field_Active {
            // Label for the active flag on the plugin form.
            get {
                return ResourceManager.GetString("Field_Active", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Authorized Roles ähnelt.
        /// </summary>
        public static string Field_Authorized {
            // Label above the role checkboxes that GetPermissions reads.
            get {
                return ResourceManager.GetString("Field_Authorized", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Text Associated with this Item ähnelt.
        /// </summary>
        public static string Field_DashboardText {
            get {
                return ResourceManager.GetString("Field_DashboardText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Title Associated with this Item ähnelt.
        /// </summary>
        public static string Field_DashboardTitle {
            get {
                return ResourceManager.GetString("Field_DashboardTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Text Associated with this Item ähnelt.
        /// </summary>
        public static string Field_MenuText {
            get {
                return ResourceManager.GetString("Field_MenuText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Title Associated with this Item ähnelt.
        /// </summary>
        public static string Field_MenuTitle {
            get {
                return ResourceManager.GetString("Field_MenuTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Plugin ähnelt.
        /// </summary>
        public static string Field_PluginDefinitionId {
            // Label for choosing the plugin definition this instance is based on.
            get {
                return ResourceManager.GetString("Field_PluginDefinitionId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sort Order ähnelt.
        /// </summary>
        public static string Field_SortOrder {
            // Label for the ordering value that Move changes in the grid.
            get {
                return ResourceManager.GetString("Field_SortOrder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die New plugin ähnelt.
        /// </summary>
        public static string List_CreateNew {
            get {
                return ResourceManager.GetString("List_CreateNew", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Add a new plugin ähnelt.
        /// </summary>
        public static string List_CreateNewTitle {
            get {
                return ResourceManager.GetString("List_CreateNewTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Create a plugin instance associated with the selected type ähnelt.
        /// </summary>
        public static string List_Description {
            get {
                return ResourceManager.GetString("List_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Active ähnelt.
        /// </summary>
        public static string List_GridActive {
            get {
                return ResourceManager.GetString("List_GridActive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Dashboard Text ähnelt.
        /// </summary>
        public static string List_GridDashboardText {
            get {
                return ResourceManager.GetString("List_GridDashboardText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Edit ähnelt.
        /// </summary>
        public static string List_GridEdit {
            get {
                return ResourceManager.GetString("List_GridEdit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Edit plugin ähnelt.
        /// </summary>
        public static string List_GridEditTitle {
            get {
                return ResourceManager.GetString("List_GridEditTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Menu Text ähnelt.
        /// </summary>
        public static string List_GridMenuText {
            get {
                return ResourceManager.GetString("List_GridMenuText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Order ähnelt.
        /// </summary>
        public static string List_GridSortOrder {
            get {
                return ResourceManager.GetString("List_GridSortOrder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Type ähnelt.
        /// </summary>
        public static string List_GridType {
            get {
                return ResourceManager.GetString("List_GridType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Help ähnelt.
        /// </summary>
        public static string List_Help {
            get {
                return ResourceManager.GetString("List_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Plugins: List ähnelt.
        /// </summary>
        public static string List_MetaTitle {
            get {
                return ResourceManager.GetString("List_MetaTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Select language: ähnelt.
        /// </summary>
        public static string List_SelectLanguage {
            // Label for the language filter that feeds the languageId passed to Grid.
            get {
                return ResourceManager.GetString("List_SelectLanguage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Types ähnelt.
        /// </summary>
        public static string List_SelectType {
            // Label for the type filter that feeds the typeId passed to Grid.
            get {
                return ResourceManager.GetString("List_SelectType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die List plugins ähnelt.
        /// </summary>
        public static string List_Title {
            get {
                return ResourceManager.GetString("List_Title", resourceCulture);
            }
        }
    }
}
