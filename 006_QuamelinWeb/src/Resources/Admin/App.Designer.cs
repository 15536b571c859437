namespace Quamelin.Resources.Admin {
    using System;


    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class App {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal App() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Quamelin.Web.Areas.Admin.Resources.App.App", typeof(App).Assembly);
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

        public static string Field_Description {
            get {
                return ResourceManager.GetString("Field_Description", resourceCulture);
            }
        }

        public static string Field_Folder {
            get {
                return ResourceManager.GetString("Field_Folder", resourceCulture);
            }
        }

        public static string Field_Url {
            get {
                return ResourceManager.GetString("Field_Url", resourceCulture);
            }
        }

        public static string Field_AdminController {
            get {
                return ResourceManager.GetString("Field_AdminController", resourceCulture);
            }
        }

        public static string Field_AdminAction {
            get {
                return ResourceManager.GetString("Field_AdminAction", resourceCulture);
            }
        }

        public static string Field_DashboardIcon {
            get {
                return ResourceManager.GetString("Field_DashboardIcon", resourceCulture);
            }
        }
    }
}
