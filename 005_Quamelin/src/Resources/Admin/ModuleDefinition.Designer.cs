namespace Quamelin.Resources.Admin {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class ModuleDefinition {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ModuleDefinition() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Quamelin.Web.Areas.Admin.Resources.ModuleDefinition.ModuleDefinition", typeof(ModuleDefinition).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        public static string Create_Description {
            get {
                return ResourceManager.GetString("Create_Description", resourceCulture);
            }
        }
        
        public static string Create_Help {
            get {
                return ResourceManager.GetString("Create_Help", resourceCulture);
            }
        }
        
        public static string Create_MetaTitle {
            get {
                return ResourceManager.GetString("Create_MetaTitle", resourceCulture);
            }
        }
        
        public static string Create_Title {
            get {
                return ResourceManager.GetString("Create_Title", resourceCulture);
            }
        }
        
        public static string Edit_Description {
            get {
                return ResourceManager.GetString("Edit_Description", resourceCulture);
            }
        }
        
        public static string Edit_Help {
            get {
                return ResourceManager.GetString("Edit_Help", resourceCulture);
            }
        }
        
        public static string Edit_MetaTitle {
            get {
                return ResourceManager.GetString("Edit_MetaTitle", resourceCulture);
            }
        }
        
        public static string Edit_Title {
            get {
                return ResourceManager.GetString("Edit_Title", resourceCulture);
            }
        }
        
        public static string Field_Action {
            get {
                return ResourceManager.GetString("Field_Action", resourceCulture);
            }
        }
        
        public static string Field_AdminAction {
            get {
                return ResourceManager.GetString("Field_AdminAction", resourceCulture);
            }
        }
        
        public static string Field_AdminController {
            get {
                return ResourceManager.GetString("Field_AdminController", resourceCulture);
            }
        }
        
        public static string Field_AppId {
            get {
                return ResourceManager.GetString("Field_AppId", resourceCulture);
            }
        }
        
        public static string Field_Controller {
            get {
                return ResourceManager.GetString("Field_Controller", resourceCulture);
            }
        }
        
        public static string Field_Description {
            get {
                return ResourceManager.GetString("Field_Description", resourceCulture);
            }
        }
        
        public static string Field_Name {
            get {
                return ResourceManager.GetString("Field_Name", resourceCulture);
            }
        }
        
        public static string Field_Title {
            get {
                return ResourceManager.GetString("Field_Title", resourceCulture);
            }
        }
        
        public static string List_CreateNew {
            get {
                return ResourceManager.GetString("List_CreateNew", resourceCulture);
            }
        }
        
        public static string List_CreateNewTitle {
            get {
                return ResourceManager.GetString("List_CreateNewTitle", resourceCulture);
            }
        }
        
        public static string List_Description {
            get {
                return ResourceManager.GetString("List_Description", resourceCulture);
            }
        }
        
        public static string List_GridApp {
            get {
                return ResourceManager.GetString("List_GridApp", resourceCulture);
            }
        }
        
        public static string List_GridDescription {
            get {
                return ResourceManager.GetString("List_GridDescription", resourceCulture);
            }
        }
        
        public static string List_GridEdit {
            get {
                return ResourceManager.GetString("List_GridEdit", resourceCulture);
            }
        }
        
        public static string List_GridEditTitle {
            get {
                return ResourceManager.GetString("List_GridEditTitle", resourceCulture);
            }
        }
        
        public static string List_GridName {
            get {
                return ResourceManager.GetString("List_GridName", resourceCulture);
            }
        }
        
        public static string List_GridTitle {
            get {
                return ResourceManager.GetString("List_GridTitle", resourceCulture);
            }
        }
        
        public static string List_Help {
            get {
                return ResourceManager.GetString("List_Help", resourceCulture);
            }
        }
        
        public static string List_MetaTitle {
            get {
                return ResourceManager.GetString("List_MetaTitle", resourceCulture);
            }
        }
        
        public static string List_Title {
            get {
                return ResourceManager.GetString("List_Title", resourceCulture);
            }
        }
    }
}
