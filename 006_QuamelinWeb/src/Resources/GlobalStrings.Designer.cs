namespace Quamelin.Resources {
    using System;


    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class GlobalStrings {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal GlobalStrings() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Quamelin.Web.Resources.GlobalStrings.GlobalStrings", typeof(GlobalStrings).Assembly);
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

        public static string BreadcrumbDashboard {
            get {
                return ResourceManager.GetString("BreadcrumbDashboard", resourceCulture);
            }
        }

        public static string BreadcrumbSeparator {
            get {
                return ResourceManager.GetString("BreadcrumbSeparator", resourceCulture);
            }
        }

        public static string RoleAll {
            get {
                return ResourceManager.GetString("RoleAll", resourceCulture);
            }
        }

        public static string RoleAnonymous {
            get {
                return ResourceManager.GetString("RoleAnonymous", resourceCulture);
            }
        }

        public static string RoleRegistered {
            get {
                return ResourceManager.GetString("RoleRegistered", resourceCulture);
            }
        }
    }
}
