/*
 * Lets tests replace the behaviour of UserController at run time. Each write-only property hands a
 * delegate to the Moles runtime, which then runs that delegate in place of the matching controller
 * member. Properties on an MUserController object pass base.Instance, so they affect only the
 * controller given to the constructor. The static AllInstances members and the constructor stub
 * pass null, so they apply to every UserController. The static Behavior setters attach a behaviour
 * to the whole type, and the Bind overloads route one interface's members to another object;
 * registrations are held by the runtime, not by fields here.
 */
using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Moles;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Web.Mvc;
using Quamelin.Services;
using Quamelin.Web.Admin.Models;
namespace Quamelin.Web.Admin.Controllers.Moles {
    /// <summary>
    ///Moles type for Quamelin.Web.Admin.Controllers.UserController
    ///</summary>
    [MoleClass(typeof(UserController))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Mole = UserController")]
    public class MUserController : MoleBase<UserController> {
        /// <summary>
        /// Initializes a new instance of the <see cref="MUserController"/> class.
        /// </summary>
        public MUserController () {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="MUserController"/> class, using the specified instance.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public MUserController (UserController instance) : 
                base(instance) {
        }
        /// <summary>
        ///BehaveAsCurrent all instances of the specified type to their current behaviors.
        ///</summary>
        public static void BehaveAsCurrent () {
            // Uses the same Behavior setter as BehaveAsNotImplemented, so whichever of the two is
            // called last is the one attached to the type.
            Behavior = MoleBehaviors.CurrentProxy;
        }
        /// <summary>
        ///BehaveAsNotImplemented all instances of the specified type to NotImplemented.
        ///</summary>
        public static void BehaveAsNotImplemented () {
            // Goes through the static Behavior setter, so it affects the type as a whole rather
            // than any single wrapped instance.
            Behavior = MoleBehaviors.NotImplemented;
        }
        /// <summary>
        ///Sets the behavior of all instances of UserController.
        ///</summary>
        public static IMoleBehavior Behavior {
            // The property is write-only: there is no getter, so tests cannot read back which
            // behaviour is attached.
            set {
                // Attaches the behaviour to typeof(UserController) itself rather than to
                // base.Instance, which is why the property is static.
                MoleBehaviors.AttachToType(typeof(UserController), value);
            }
        }
        /// <summary>
        ///Binds the members of the interface to the given target.
        ///</summary>
        public MUserController Bind (System.Web.Mvc.IActionFilter target) {
            // The type arguments name the controller, this mole type and the interface, so only
            // IActionFilter's members are bound to target; the other interfaces need their own
            // Bind overloads.
            global::Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<UserController, MUserController, IActionFilter>(this, target);
            // Returning this lets several Bind calls be chained on one mole, for example
            // Bind(filter).Bind(disposable).
            return this;
        }
        /// <summary>
        ///Binds the members of the interface to the given target.
        ///</summary>
        public MUserController Bind (System.Web.Mvc.IAuthorizationFilter target) {
            // Same pattern as the IActionFilter overload; the third type argument selects
            // IAuthorizationFilter as the interface whose members go to target.
            global::Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<UserController, MUserController, IAuthorizationFilter>(this, target);
            // Returns the same mole so that further bindings or stubs can be set in one
            // expression.
            return this;
        }
        /// <summary>
        ///Binds the members of the interface to the given target.
        ///</summary>
        public MUserController Bind (System.Web.Mvc.IController target) {
            // Binds the members of IController, which is the interface MVC uses to run a
            // controller, so target receives those calls for this instance.
            global::Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<UserController, MUserController, IController>(this, target);
            // Chaining return, as in the other Bind overloads.
            return this;
        }
        /// <summary>
        ///Binds the members of the interface to the given target.
        ///</summary>
        public MUserController Bind (System.Web.Mvc.IExceptionFilter target) {
            // Binds IExceptionFilter members; the overload is picked at compile time from the
            // static type of the argument passed.
            global::Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<UserController, MUserController, IExceptionFilter>(this, target);
            // Chaining return; nothing else in the mole changes.
            return this;
        }
        /// <summary>
        ///Binds the members of the interface to the given target.
        ///</summary>
        public MUserController Bind (System.Web.Mvc.IResultFilter target) {
            // Binds IResultFilter members of this instance to target.
            global::Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<UserController, MUserController, IResultFilter>(this, target);
            // Chaining return, matching the other overloads.
            return this;
        }
        /// <summary>
        ///Binds the members of the interface to the given target.
        ///</summary>
        public MUserController Bind (System.IDisposable target) {
            // Binds System.IDisposable, so a Dispose call on the wrapped controller is routed to
            // target.
            global::Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<UserController, MUserController, System.IDisposable>(this, target);
            // Chaining return, the last of the Bind overloads.
            return this;
        }
        /// <summary>
        ///Sets the stub of UserController.UserController(IUserService userService)
        ///</summary>
        public static MolesDelegates.Action<UserController, IUserService> ConstructorIUserService {
            // The ".ctor" name in the attribute and the setter marks this as a constructor detour
            // rather than an ordinary method.
            [MoleMethod(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // The null instance argument makes this stub apply to every construction of
                // UserController. The Type array holding only IUserService picks the constructor
                // taking that service. The delegate takes the new controller as its first
                // argument, so a test can inspect or set up the object being built.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(
                    value, 
                    typeof(UserController), 
                    null, 
                    ".ctor" , 
                    new Type[] {
                        typeof(IUserService)
                    });
            }
        }
        /// <summary>
        ///Sets the stub of UserController.Create()
        ///</summary>
        public MolesDelegates.Func<ActionResult> Create {
            // Instance-level stub; the attribute records the member name and its public instance
            // binding, which the setter repeats in its call.
            [MoleMethod("Create", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // UnCurry turns the test's parameterless Func into one that takes a UserController
                // first, the shape the runtime calls with. base.Instance limits the detour to the
                // wrapped controller. No parameter types are passed here, while CreateUserModel
                // passes typeof(UserModel), so the type list is what separates the two Create
                // overloads.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(
                    MolesExtensions.UnCurry<UserController, ActionResult>(value), 
                    typeof(UserController), 
                    base.Instance, 
                    "Create" );
            }
        }
        /// <summary>
        ///Sets the stub of UserController.Create(UserModel userModel)
        ///</summary>
        public MolesDelegates.Func<UserModel, ActionResult> CreateUserModel {
            // Shares the name "Create" with the previous property; the setter's Type array is what
            // tells the two apart.
            [MoleMethod("Create", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // UnCurry adds the controller as the first argument, so the test's delegate only
                // receives the UserModel argument.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(
                    MolesExtensions.UnCurry<UserController, UserModel, ActionResult>(value), 
                    typeof(UserController), 
                    base.Instance, 
                    "Create" , 
                    new Type[] {
                        typeof(UserModel)
                    });
            }
        }
        /// <summary>
        ///Sets the stub of UserController.Delete(UserModel userModel)
        ///</summary>
        public MolesDelegates.Func<UserModel, ActionResult> DeleteUserModel {
            // Stubs Delete for the wrapped instance only; other controllers keep their behaviour
            // unless AllInstances.DeleteUserModel is set.
            [MoleMethod("Delete", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // The single-entry Type array binds this to the Delete overload whose one
                // parameter is a UserModel.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(
                    MolesExtensions.UnCurry<UserController, UserModel, ActionResult>(value), 
                    typeof(UserController), 
                    base.Instance, 
                    "Delete" , 
                    new Type[] {
                        typeof(UserModel)
                    });
            }
        }
        /// <summary>
        ///Sets the stub of UserController.Edit(Int32 userId)
        ///</summary>
        public MolesDelegates.Func<int, ActionResult> EditInt32 {
            // The Int32 suffix comes from the parameter type, which matches the typeof(int) passed
            // in the setter below.
            [MoleMethod("Edit", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // Targets Edit(int) on base.Instance. A test delegate such as id => new
                // EmptyResult() receives the userId value passed to Edit.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(
                    MolesExtensions.UnCurry<UserController, int, ActionResult>(value), 
                    typeof(UserController), 
                    base.Instance, 
                    "Edit" , 
                    new Type[] {
                        typeof(int)
                    });
            }
        }
        /// <summary>
        ///Sets the stub of UserController.Grid()
        ///</summary>
        public MolesDelegates.Func<ActionResult> Grid {
            // Parameterless public action, registered in the same way as Create().
            [MoleMethod("Grid", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // No Type array is passed; UnCurry adapts the delegate and base.Instance scopes it
                // to one controller.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(
                    MolesExtensions.UnCurry<UserController, ActionResult>(value), 
                    typeof(UserController), 
                    base.Instance, 
                    "Grid" );
            }
        }
        /// <summary>
        ///Sets the stub of UserController.List()
        ///</summary>
        public MolesDelegates.Func<ActionResult> List {
            // Another parameterless action; assigning it replaces List only on the wrapped
            // controller.
            [MoleMethod("List", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // Same registration shape as Grid, differing only in the member name.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(
                    MolesExtensions.UnCurry<UserController, ActionResult>(value), 
                    typeof(UserController), 
                    base.Instance, 
                    "List" );
            }
        }
        /// <summary>
        ///Sets the stub of UserController.Unlock(UserModel userModel)
        ///</summary>
        public MolesDelegates.Func<UserModel, ActionResult> UnlockUserModel {
            // Stubs Unlock(UserModel) for this instance.
            [MoleMethod("Unlock", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // The member name and Type array together select the method; a mismatch in either
                // would point the detour at a different member or at none.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(
                    MolesExtensions.UnCurry<UserController, UserModel, ActionResult>(value), 
                    typeof(UserController), 
                    base.Instance, 
                    "Unlock" , 
                    new Type[] {
                        typeof(UserModel)
                    });
            }
        }
        /// <summary>
        ///Sets the stub of UserController.Update(UserModel userModel)
        ///</summary>
        public MolesDelegates.Func<UserModel, ActionResult> UpdateUserModel {
            // Stubs Update(UserModel) for this instance.
            [MoleMethod("Update", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // Registered like Delete and Unlock, with a single UserModel parameter type.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(
                    MolesExtensions.UnCurry<UserController, UserModel, ActionResult>(value), 
                    typeof(UserController), 
                    base.Instance, 
                    "Update" , 
                    new Type[] {
                        typeof(UserModel)
                    });
            }
        }
        /// <summary>
        ///Sets the stub of UserController.Users()
        ///</summary>
        public MolesDelegates.Func<List<UserModel>> Users {
            // Users is not public on UserController, so the attribute uses the NonPublic flag
            // instead of Public.
            [MoleMethod("Users", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
            set {
                // Calls SetMoleNonPublicInstance rather than SetMolePublicInstance, matching the
                // NonPublic flag. The delegate returns the List<UserModel> that the controller's
                // own code receives in place of the real method's result.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(
                    MolesExtensions.UnCurry<UserController, List<UserModel>>(value), 
                    typeof(UserController), 
                    base.Instance, 
                    "Users" );
            }
        }
        /// <summary>
        ///Defines moles for all instances of UserController.
        ///</summary>
        public static class AllInstances {
            /// <summary>
            ///Sets the stub of UserController.Create()
            ///</summary>
            public static MolesDelegates.Func<UserController, ActionResult> Create {
                // Unlike the instance property of the same name, the delegate already takes the
                // UserController first, so no UnCurry is needed.
                [MoleMethod("Create", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // Passing null instead of an instance makes the detour apply to every
                    // UserController, including ones created inside the code under test.
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(
                        value, 
                        typeof(UserController), 
                        null, 
                        "Create" );
                }
            }
            /// <summary>
            ///Sets the stub of UserController.Create(UserModel userModel)
            ///</summary>
            public static MolesDelegates.Func<UserController, UserModel, ActionResult> CreateUserModel {
                // All-instances version of CreateUserModel; the delegate receives the controller
                // and the UserModel.
                [MoleMethod("Create", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // The Type array distinguishes this Create overload from the parameterless one
                    // registered above.
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(
                        value, 
                        typeof(UserController), 
                        null, 
                        "Create" , 
                        new Type[] {
                            typeof(UserModel)
                        });
                }
            }
            /// <summary>
            ///Sets the stub of UserController.Delete(UserModel userModel)
            ///</summary>
            public static MolesDelegates.Func<UserController, UserModel, ActionResult> DeleteUserModel {
                // The delegate's first parameter is the controller whose Delete was called, so one
                // stub can tell instances apart.
                [MoleMethod("Delete", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // The null instance and the UserModel parameter type select Delete on every
                    // controller.
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(
                        value, 
                        typeof(UserController), 
                        null, 
                        "Delete" , 
                        new Type[] {
                            typeof(UserModel)
                        });
                }
            }
            /// <summary>
            ///Sets the stub of UserController.Edit(Int32 userId)
            ///</summary>
            public static MolesDelegates.Func<UserController, int, ActionResult> EditInt32 {
                // Receives the controller and the int userId on every call to Edit(int).
                [MoleMethod("Edit", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // typeof(int) chooses the Edit overload, as in the instance version.
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(
                        value, 
                        typeof(UserController), 
                        null, 
                        "Edit" , 
                        new Type[] {
                            typeof(int)
                        });
                }
            }
            /// <summary>
            ///Sets the stub of UserController.Grid()
            ///</summary>
            public static MolesDelegates.Func<UserController, ActionResult> Grid {
                // Parameterless action; the delegate gets only the controller that was called.
                [MoleMethod("Grid", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // No parameter types and a null instance: applies Grid() to all controllers.
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(
                        value, 
                        typeof(UserController), 
                        null, 
                        "Grid" );
                }
            }
            /// <summary>
            ///Sets the stub of UserController.List()
            ///</summary>
            public static MolesDelegates.Func<UserController, ActionResult> List {
                // Same shape as Grid for the List action.
                [MoleMethod("List", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // Registered type-wide, so every List call on any UserController runs this
                    // delegate.
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(
                        value, 
                        typeof(UserController), 
                        null, 
                        "List" );
                }
            }
            /// <summary>
            ///Sets the stub of UserController.Unlock(UserModel userModel)
            ///</summary>
            public static MolesDelegates.Func<UserController, UserModel, ActionResult> UnlockUserModel {
                // Type-wide stub for Unlock with a UserModel argument.
                [MoleMethod("Unlock", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // The null instance is what makes this differ from the instance-scoped
                    // UnlockUserModel property above.
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(
                        value, 
                        typeof(UserController), 
                        null, 
                        "Unlock" , 
                        new Type[] {
                            typeof(UserModel)
                        });
                }
            }
            /// <summary>
            ///Sets the stub of UserController.Update(UserModel userModel)
            ///</summary>
            public static MolesDelegates.Func<UserController, UserModel, ActionResult> UpdateUserModel {
                // Type-wide stub for Update with a UserModel argument.
                [MoleMethod("Update", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // Registered like Unlock, with the member name "Update".
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(
                        value, 
                        typeof(UserController), 
                        null, 
                        "Update" , 
                        new Type[] {
                            typeof(UserModel)
                        });
                }
            }
            /// <summary>
            ///Sets the stub of UserController.Users()
            ///</summary>
            public static MolesDelegates.Func<UserController, List<UserModel>> Users {
                // Non-public member, so the NonPublic flag appears here as it does on the instance
                // version.
                [MoleMethod("Users", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
                set {
                    // Uses the non-public setter with a null instance, so every controller's Users
                    // call returns whatever list this delegate builds for the given controller.
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(
                        value, 
                        typeof(UserController), 
                        null, 
                        "Users" );
                }
            }
        }
    }
}
