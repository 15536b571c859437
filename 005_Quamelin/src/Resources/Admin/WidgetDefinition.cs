namespace Quamelin.Resources.Admin {
    using System;
    
    
    /// <summary>
    ///   Eine stark typisierte Ressourcenklasse zum Suchen von lokalisierten Zeichenfolgen usw.
    /// </summary>
    // Diese Klasse wurde von der StronglyTypedResourceBuilder automatisch generiert.
    // Ein Neugenerieren ist nur möglich, wenn die Datei aus einer ResX-Datei nicht geändert wird. oder die Eigenschaft 'Benutzerdefiniertes Tool' (oder Bestimmung von 'Benutzerdefinierten Tools') auf
    // 'PublicResXFileCodeGenerator' festgelegt?
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class WidgetDefinition {
        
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
        internal WidgetDefinition() {
        }
        
        /// <summary>
        ///   Gibt die zwischengespeicherte ResourceManager-Instanz zurück, die von dieser Klasse verwendet wird.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                // Created lazily without a lock. A race only builds a second, equal instance.
                if (object.ReferenceEquals(resourceMan, null)) {
                    // The base name must match the embedded resource name in the assembly, or
                    // every lookup returns null.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Quamelin.Web.Areas.Admin.Resources.WidgetDefinition.WidgetDefinition", typeof(WidgetDefinition).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Überschreibt die CurrentUICulture-Eigenschaft des aktuellen Threads für alle
        ///   Ressourcenzuordnungen, die diese stark typisierte Ressourcenklasse verwenden.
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
        ///   Sucht eine lokalisierte Zeichenfolge, die Add a new widget definition ähnelt.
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
        ///   Sucht eine lokalisierte Zeichenfolge, die Widget Defintion: Create ähnelt.
        /// </summary>
        public static string Create_MetaTitle {
            get {
                return ResourceManager.GetString("Create_MetaTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Create a new widget definition ähnelt.
        /// </summary>
        public static string Create_Title {
            get {
                return ResourceManager.GetString("Create_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Edit a widget definition settings ähnelt.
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
        ///   Sucht eine lokalisierte Zeichenfolge, die Widget Definition: Edit ähnelt.
        /// </summary>
        public static string Edit_MetaTitle {
            get {
                return ResourceManager.GetString("Edit_MetaTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Edit widget definition ähnelt.
        /// </summary>
        public static string Edit_Title {
            get {
                return ResourceManager.GetString("Edit_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Action ähnelt.
        /// </summary>
        public static string Field_Action {
            get {
                return ResourceManager.GetString("Field_Action", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Required ähnelt.
        /// </summary>
        public static string Field_AdminAction {
            // The key names the field, but the neutral text under it reads "Required".
            get {
                return ResourceManager.GetString("Field_AdminAction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Required ähnelt.
        /// </summary>
        public static string Field_AdminController {
            // The key names the field, but the neutral text under it reads "Required".
            get {
                return ResourceManager.GetString("Field_AdminController", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die App ähnelt.
        /// </summary>
        public static string Field_AppId {
            get {
                return ResourceManager.GetString("Field_AppId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Controller ähnelt.
        /// </summary>
        public static string Field_Controller {
            get {
                return ResourceManager.GetString("Field_Controller", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Description ähnelt.
        /// </summary>
        public static string Field_Description {
            get {
                return ResourceManager.GetString("Field_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Font Awesome Icon ähnelt.
        /// </summary>
        public static string Field_Icon {
            // The label says the field expects an icon name from the Font Awesome set.
            get {
                return ResourceManager.GetString("Field_Icon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Name ähnelt.
        /// </summary>
        public static string Field_Name {
            get {
                return ResourceManager.GetString("Field_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Type ähnelt.
        /// </summary>
        public static string Field_TypeId {
            get {
                return ResourceManager.GetString("Field_TypeId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die New widget definition ähnelt.
        /// </summary>
        public static string List_CreateNew {
            get {
                return ResourceManager.GetString("List_CreateNew", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Add a new Widget Definition ähnelt.
        /// </summary>
        public static string List_CreateNewTitle {
            get {
                return ResourceManager.GetString("List_CreateNewTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Create a widget definition associated with the selected type ähnelt.
        /// </summary>
        public static string List_Description {
            get {
                return ResourceManager.GetString("List_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Action ähnelt.
        /// </summary>
        public static string List_GridAction {
            get {
                return ResourceManager.GetString("List_GridAction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die App ähnelt.
        /// </summary>
        public static string List_GridApp {
            get {
                return ResourceManager.GetString("List_GridApp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Controller ähnelt.
        /// </summary>
        public static string List_GridController {
            get {
                return ResourceManager.GetString("List_GridController", resourceCulture);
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
        ///   Sucht eine lokalisierte Zeichenfolge, die Edit Page ähnelt.
        /// </summary>
        public static string List_GridEditTitle {
            get {
                return ResourceManager.GetString("List_GridEditTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Description ähnelt.
        /// </summary>
        public static string List_GridName {
            // The key says Name, but the neutral text reads "Description".
            get {
                return ResourceManager.GetString("List_GridName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Title ähnelt.
        /// </summary>
        public static string List_GridTitle {
            get {
                return ResourceManager.GetString("List_GridTitle", resourceCulture);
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
        ///   Sucht eine lokalisierte Zeichenfolge, die Widget Definition: List ähnelt.
        /// </summary>
        public static string List_MetaTitle {
            get {
                return ResourceManager.GetString("List_MetaTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Select app: ähnelt.
        /// </summary>
        public static string List_SelectApp {
            // Label for the app filter on the widget definition list.
            get {
                return ResourceManager.GetString("List_SelectApp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die List widget definitions ähnelt.
        /// </summary>
        public static string List_Title {
            get {
                return ResourceManager.GetString("List_Title", resourceCulture);
            }
        }
    }
}
