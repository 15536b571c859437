/*
 * Lets a test replace static helpers of Utils, and its parameterless constructor, with delegates
 * registered in the Moles runtime. Every setter except Constructor targets a static method, so no
 * instance is passed and a detour applies to every call of that method. The Behavior property and
 * the BehaveAs methods attach a fallback to the whole type for members with no detour. Overloads
 * that share a name, such as the three Choose methods and the two CheckBoxChecked methods, are
 * told apart only by each setter's exact parameter type array.
 */
namespace Quamelin.Moles {
    using System;
    using System.Diagnostics;


    /// <summary>Mole type for Quamelin.Utils</summary>
    [Microsoft.Moles.Framework.Moles.MoleClass(typeof(global::Quamelin.Utils))]
    [DebuggerDisplay("Mole = Utils")]
    [DebuggerNonUserCode]
    public class MUtils : Microsoft.Moles.Framework.Moles.MoleBase<global::Quamelin.Utils> {
        
        /// <summary>Initializes a new instance of the <see cref="MUtils"/> class.</summary>
        public MUtils() {
        }
        
        /// <summary>Initializes a new instance of the <see cref="MUtils"/> class.</summary>
        /// <param name="instance">The instance.</param>
        public MUtils(global::Quamelin.Utils instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the behavior of this mole type to be pass through to the original class constructor, methods, getters and setters.</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy leaves members without a detour running the real Utils code, so a test
            // can replace only GetDateForDB, for example, and keep the other helpers real.
            Behavior = Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the behavior of this mole type to throw a NotImplementedException when the constructor, methods, getters, setters are invoked.</summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes any Utils member without a detour throw
            // NotImplementedException, which surfaces each helper the code under test reaches
            // unexpectedly.
            Behavior = Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the behavior used by this mole type.</summary>
        /// <value>The behavior.</value>
        public static Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior {
            set {
                // The behavior is keyed by typeof(Utils), so it holds for every call into the
                // type, not only for calls made through this mole object.
                global::Microsoft.Moles.Framework.MoleBehaviors.AttachToType(typeof(global::Quamelin.Utils), value);
            }
        }
        
        /// <summary>Sets the implementation of CheckBoxChecked(string,string) in the moled type.</summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Func<string, string, bool> CheckBoxCheckedStringString {
            // This overload and the next share the name CheckBoxChecked; the attribute alone does
            // not separate them, the parameter type array does.
            [Microsoft.Moles.Framework.Moles.MoleMethod("CheckBoxChecked", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Static | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
                Microsoft.Moles.Framework.MolesDelegates.Func<string, string, bool> operation = value;
				Type[] parameterTypes = new Type[2];
				// Two plain string entries select CheckBoxChecked(string, string).
				parameterTypes[0] = typeof(string);
				parameterTypes[1] = typeof(string);
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicStatic(operation, typeof(global::Quamelin.Utils), "CheckBoxChecked", parameterTypes);
;
            }
        }
        
        /// <summary>Sets the implementation of CheckBoxChecked(string,string[]) in the moled type.</summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Func<string, string[], bool> CheckBoxCheckedStringStringArray {
            [Microsoft.Moles.Framework.Moles.MoleMethod("CheckBoxChecked", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Static | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
                Microsoft.Moles.Framework.MolesDelegates.Func<string, string[], bool> operation = value;
				Type[] parameterTypes = new Type[2];
				parameterTypes[0] = typeof(string);
				// MakeArrayType builds the string[] type, so this array selects
				// CheckBoxChecked(string, string[]) rather than the two-string overload above.
				parameterTypes[1] = typeof(string).MakeArrayType();
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicStatic(operation, typeof(global::Quamelin.Utils), "CheckBoxChecked", parameterTypes);
;
            }
        }
        
        /// <summary>Sets the implementation of Choose(string,string) in the moled type.</summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Func<string, string, string> ChooseStringString {
            // Choose has three public static overloads taking two, three and four strings; each
            // setter here registers exactly one of them.
            [Microsoft.Moles.Framework.Moles.MoleMethod("Choose", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Static | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
                Microsoft.Moles.Framework.MolesDelegates.Func<string, string, string> operation = value;
				// Length two selects Choose(string, string); the delegate receives both strings in
				// call order, and its return value becomes the method's result.
				Type[] parameterTypes = new Type[2];
				parameterTypes[0] = typeof(string);
				parameterTypes[1] = typeof(string);
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicStatic(operation, typeof(global::Quamelin.Utils), "Choose", parameterTypes);
;
            }
        }
        
        /// <summary>Sets the implementation of Choose(string,string,string) in the moled type.</summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Func<string, string, string, string> ChooseStringStringString {
            [Microsoft.Moles.Framework.Moles.MoleMethod("Choose", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Static | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
                Microsoft.Moles.Framework.MolesDelegates.Func<string, string, string, string> operation = value;
				// Length three selects Choose(string, string, string), leaving the two- and
				// four-argument overloads untouched.
				Type[] parameterTypes = new Type[3];
				parameterTypes[0] = typeof(string);
				parameterTypes[1] = typeof(string);
				parameterTypes[2] = typeof(string);
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicStatic(operation, typeof(global::Quamelin.Utils), "Choose", parameterTypes);
;
            }
        }
        
        /// <summary>Sets the implementation of Choose(string,string,string,string) in the moled type.</summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Func<string, string, string, string, string> ChooseStringStringStringString {
            [Microsoft.Moles.Framework.Moles.MoleMethod("Choose", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Static | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
                Microsoft.Moles.Framework.MolesDelegates.Func<string, string, string, string, string> operation = value;
				// Length four selects Choose(string, string, string, string); an array with a
				// different count or element type would not name this overload.
				Type[] parameterTypes = new Type[4];
				parameterTypes[0] = typeof(string);
				parameterTypes[1] = typeof(string);
				parameterTypes[2] = typeof(string);
				parameterTypes[3] = typeof(string);
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicStatic(operation, typeof(global::Quamelin.Utils), "Choose", parameterTypes);
;
            }
        }
        
        /// <summary>Sets the moled type's constructor implementation.</summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Utils> Constructor {
            // The constructor is an instance member, so this setter uses Instance binding and
            // SetMolePublicInstance, and its null instance makes it apply to every Utils created.
            [Microsoft.Moles.Framework.Moles.MoleMethod(".ctor", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
                // The empty Type array selects the parameterless constructor; the delegate
                // receives the new Utils object.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Utils), null, ".ctor", new Type[0]);
;
            }
        }
        
        /// <summary>Sets the implementation of GetDateForDB() in the moled type.</summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Func<global::System.DateTime> GetDateForDB {
            // Parameterless static methods register with new Type[0], so this detour matches only
            // GetDateForDB().
            [Microsoft.Moles.Framework.Moles.MoleMethod("GetDateForDB", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Static | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
                // A test can supply a delegate that returns a fixed DateTime so every caller of
                // GetDateForDB sees the same value.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicStatic(value, typeof(global::Quamelin.Utils), "GetDateForDB", new Type[0]);
;
            }
        }
        
        /// <summary>Sets the implementation of GetDays() in the moled type.</summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Func<global::System.Collections.Generic.Dictionary<int, string>> GetDays {
            // GetDays, GetGenders, GetMounths and GetYears all return Dictionary<int, string>; a
            // detour can hand back a small dictionary, say one entry {1, "a"}, to control what
            // callers enumerate.
            [Microsoft.Moles.Framework.Moles.MoleMethod("GetDays", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Static | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicStatic(value, typeof(global::Quamelin.Utils), "GetDays", new Type[0]);
;
            }
        }
        
        /// <summary>Sets the implementation of GetGenders() in the moled type.</summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Func<global::System.Collections.Generic.Dictionary<int, string>> GetGenders {
            [Microsoft.Moles.Framework.Moles.MoleMethod("GetGenders", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Static | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicStatic(value, typeof(global::Quamelin.Utils), "GetGenders", new Type[0]);
;
            }
        }
        
        /// <summary>Sets the implementation of GetMounths() in the moled type.</summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Func<global::System.Collections.Generic.Dictionary<int, string>> GetMounths {
            // The name GetMounths is matched exactly as written; any other spelling would not
            // resolve to the method.
            [Microsoft.Moles.Framework.Moles.MoleMethod("GetMounths", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Static | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicStatic(value, typeof(global::Quamelin.Utils), "GetMounths", new Type[0]);
;
            }
        }
        
        /// <summary>Sets the implementation of GetNullDateTime() in the moled type.</summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Func<global::System.DateTime> GetNullDateTime {
            // Like GetDateForDB, this detour takes no arguments and returns a DateTime.
            [Microsoft.Moles.Framework.Moles.MoleMethod("GetNullDateTime", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Static | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicStatic(value, typeof(global::Quamelin.Utils), "GetNullDateTime", new Type[0]);
;
            }
        }
        
        /// <summary>Sets the implementation of GetYears() in the moled type.</summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Func<global::System.Collections.Generic.Dictionary<int, string>> GetYears {
            [Microsoft.Moles.Framework.Moles.MoleMethod("GetYears", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Static | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicStatic(value, typeof(global::Quamelin.Utils), "GetYears", new Type[0]);
;
            }
        }
        
        /// <summary>Sets the implementation of HasPermission(string) in the moled type.</summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Func<string, bool> HasPermissionString {
            // The detour receives the string passed to HasPermission, and its bool result replaces
            // the real check, so returning true for every input lets a test bypass permission
            // logic.
            [Microsoft.Moles.Framework.Moles.MoleMethod("HasPermission", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Static | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
                Microsoft.Moles.Framework.MolesDelegates.Func<string, bool> operation = value;
				Type[] parameterTypes = new Type[1];
				parameterTypes[0] = typeof(string);
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicStatic(operation, typeof(global::Quamelin.Utils), "HasPermission", parameterTypes);
;
            }
        }
        
        /// <summary>Sets the implementation of ParseTextForUrl(string) in the moled type.</summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Func<string, string> ParseTextForUrlString {
            // ParseTextForUrl, ReadFile, RemoveDiacritics and RemoveExtraHyphen share the shape
            // string to string, so only the method name in each setter tells them apart.
            [Microsoft.Moles.Framework.Moles.MoleMethod("ParseTextForUrl", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Static | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
                Microsoft.Moles.Framework.MolesDelegates.Func<string, string> operation = value;
				Type[] parameterTypes = new Type[1];
				parameterTypes[0] = typeof(string);
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicStatic(operation, typeof(global::Quamelin.Utils), "ParseTextForUrl", parameterTypes);
;
            }
        }
        
        /// <summary>Sets the implementation of ReadFile(string) in the moled type.</summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Func<string, string> ReadFileString {
            // ReadFile's detour receives the string argument and returns the string the caller
            // sees in place of the real result.
            [Microsoft.Moles.Framework.Moles.MoleMethod("ReadFile", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Static | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
                Microsoft.Moles.Framework.MolesDelegates.Func<string, string> operation = value;
				Type[] parameterTypes = new Type[1];
				parameterTypes[0] = typeof(string);
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicStatic(operation, typeof(global::Quamelin.Utils), "ReadFile", parameterTypes);
;
            }
        }
        
        /// <summary>Sets the implementation of RemoveDiacritics(string) in the moled type.</summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Func<string, string> RemoveDiacriticsString {
            // RemoveDiacritics is non-public, so the attribute carries NonPublic and registration
            // goes through SetMoleNonPublicStatic instead of SetMolePublicStatic.
            [Microsoft.Moles.Framework.Moles.MoleMethod("RemoveDiacritics", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Static | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
            set {
                Microsoft.Moles.Framework.MolesDelegates.Func<string, string> operation = value;
				Type[] parameterTypes = new Type[1];
				parameterTypes[0] = typeof(string);
				Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicStatic(operation, typeof(global::Quamelin.Utils), "RemoveDiacritics", parameterTypes);
;
            }
        }
        
        /// <summary>Sets the implementation of RemoveExtraHyphen(string) in the moled type.</summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Func<string, string> RemoveExtraHyphenString {
            // Also non-public and static, so it uses the same pairing of the NonPublic flag and
            // SetMoleNonPublicStatic as RemoveDiacritics.
            [Microsoft.Moles.Framework.Moles.MoleMethod("RemoveExtraHyphen", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Static | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
            set {
                Microsoft.Moles.Framework.MolesDelegates.Func<string, string> operation = value;
				Type[] parameterTypes = new Type[1];
				parameterTypes[0] = typeof(string);
				Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicStatic(operation, typeof(global::Quamelin.Utils), "RemoveExtraHyphen", parameterTypes);
;
            }
        }

        /// <summary>Sets the implementation of RestartApplication() in the moled type.</summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Action RestartApplication {
            // RestartApplication takes no arguments and returns nothing, so the detour is a plain
            // Action; setting one lets a test exercise code that calls it without running the real
            // method.
            [Microsoft.Moles.Framework.Moles.MoleMethod("RestartApplication", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Static | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicStatic(value, typeof(global::Quamelin.Utils), "RestartApplication", new Type[0]);
;
            }
        }
        
        /// <summary>Sets the implementation of RoleCheckBoxDisabled(string) in the moled type.</summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Func<string, object> RoleCheckBoxDisabledString {
            // The detour returns object, not bool, matching RoleCheckBoxDisabled's declared return
            // type, and receives its single string argument.
            [Microsoft.Moles.Framework.Moles.MoleMethod("RoleCheckBoxDisabled", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Static | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
                Microsoft.Moles.Framework.MolesDelegates.Func<string, object> operation = value;
				Type[] parameterTypes = new Type[1];
				parameterTypes[0] = typeof(string);
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicStatic(operation, typeof(global::Quamelin.Utils), "RoleCheckBoxDisabled", parameterTypes);
;
            }
        }
    }
}
