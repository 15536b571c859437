/*
 * Lets tests replace the behavior of SectionService methods with delegates under the Moles
 * runtime, either for one wrapped instance or for every instance of the type. Each write-only
 * property takes a delegate and passes it to MoleRuntime with the target type, a method name and
 * an exact parameter-type array, and that combination picks the one method overload to detour.
 * Instance properties pass base.Instance and first reshape the delegate with UnCurry. The nested
 * AllInstances class passes null and takes delegates whose first parameter is the receiving
 * SectionService. The static Behavior setters choose the fallback for methods that have no
 * delegate attached.
 */
using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Moles;
using MolesDelegates = Microsoft.Moles.Framework.MolesDelegates;
using System;
using System.Collections.Generic;
using System.Diagnostics;


namespace Quamelin.Apps.Forum.Services.Moles
{
    /// <summary>
    /// Moles type for <see cref="global::Quamelin.Apps.Forum.Services.SectionService" />
    /// </summary>
    [MoleClass(typeof(global::Quamelin.Apps.Forum.Services.SectionService))]
    [DebuggerDisplay("Mole = SectionService")]
    [DebuggerNonUserCode]
    public class MSectionService : MoleBase<global::Quamelin.Apps.Forum.Services.SectionService>
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public MSectionService() { }
        /// <summary>
        /// Binds the mole to a specific instance
        /// </summary>
        /// <param name="instance">Instance to bind to</param>
        public MSectionService(global::Quamelin.Apps.Forum.Services.SectionService instance) : base(instance) { }

        /// <summary>
        /// Makes the class fall through to its current implementation
        /// </summary>
        public static void BehaveAsCurrent() 
        {
            // With the CurrentProxy fallback, methods of the type that have no delegate attached
            // run their real body instead of being stubbed out.
            Behavior = MoleBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes the class behave as not implemented
        /// </summary>
        public static void BehaveAsNotImplemented() 
        {
            // With this fallback, calling a method that has no delegate attached throws instead of
            // running the real code. Calls a test did not plan for therefore show up as failures.
            Behavior = MoleBehaviors.NotImplemented;
        }

        /// <summary>
        /// Gets or sets the behavior of the class
        /// </summary>
        public static IMoleBehavior Behavior
        {
            // Only a setter exists, so a behavior can be attached here but never read back through
            // this class. Both helper methods above go through this setter.
            set
            {
                // The behavior is keyed by the SectionService type rather than by base.Instance,
                // so it is not limited to the object this mole wraps.
                MoleBehaviors.AttachToType(typeof(global::Quamelin.Apps.Forum.Services.SectionService), value);
            }
        }
        /// <summary>
        /// Binds the members of the interface to this mole
        /// </summary>
        /// <param name="target">Interface to bind</param>
        /// <returns>Mole instance</returns>
        public MSectionService Bind(ISectionService target)
        {
            // The three type arguments name the moled type, this mole type and the interface. They
            // let the runtime match ISectionService members to the wrapped object's methods and
            // route them to target.
            global::Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<global::Quamelin.Apps.Forum.Services.SectionService, MSectionService, ISectionService>(this, target);
            // Returning the mole itself lets a test chain Bind with further delegate assignments
            // in one expression.
            return this;
        }

        /// <summary>
        /// Mole behavior configuration for constructor target
        /// </summary>
        public static MolesDelegates.Action<global::Quamelin.Apps.Forum.Services.SectionService, Quamelin.Data.IRepository<Quamelin.Apps.Forum.Entities.ForumSection>, Quamelin.Core.Caching.ICacheManager> ConstructorIRepositoryOfForumSectionICacheManager
        {
            // The attribute records the constructor name and binding flags. The call in the setter
            // must name the same target through its own string and argument types.
            [MoleMethod(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // No instance exists before construction, so the instance argument is null and the
                // delegate's first parameter receives the object being built. The Type array
                // selects the constructor taking a repository of ForumSection and a cache manager.
                MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Services.SectionService), null, ".ctor", new Type[] { typeof(Quamelin.Data.IRepository<Quamelin.Apps.Forum.Entities.ForumSection>), typeof(Quamelin.Core.Caching.ICacheManager) });
            }
        }

        /// <summary>
        /// Mole behavior configuration for public method target 'Create'
        /// </summary>
        public MolesDelegates.Action<Quamelin.Apps.Forum.Entities.ForumSection> CreateForumSection
        {
            // This is an instance property, so its detour covers only calls on the object this
            // mole wraps. The AllInstances property of the same name covers every object.
            [MoleMethod("Create", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // UnCurry widens the one-argument delegate into one that takes the SectionService
                // receiver first, the shape the runtime invokes. The test's delegate itself sees
                // only the ForumSection.
                global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Apps.Forum.Services.SectionService, Quamelin.Apps.Forum.Entities.ForumSection> cb = value.UnCurry<global::Quamelin.Apps.Forum.Services.SectionService, Quamelin.Apps.Forum.Entities.ForumSection>();
                // base.Instance scopes the detour to one object. It comes from the constructor
                // argument when the binding constructor is used.
                MoleRuntime.SetMolePublicInstance(cb, typeof(global::Quamelin.Apps.Forum.Services.SectionService), base.Instance, "Create", new Type[] { typeof(Quamelin.Apps.Forum.Entities.ForumSection) });
            }
        }

        /// <summary>
        /// Mole behavior configuration for public method target 'Delete'
        /// </summary>
        public MolesDelegates.Action<Quamelin.Apps.Forum.Entities.ForumSection> DeleteForumSection
        {
            // Delete has the same delegate shape as Create and Update, and only the method name
            // string tells them apart. A copied setter needs both the attribute name and the
            // call's name changed.
            [MoleMethod("Delete", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Apps.Forum.Services.SectionService, Quamelin.Apps.Forum.Entities.ForumSection> cb = value.UnCurry<global::Quamelin.Apps.Forum.Services.SectionService, Quamelin.Apps.Forum.Entities.ForumSection>();
                // The name "Delete" together with a Type array of just ForumSection identifies the
                // single method that is detoured.
                MoleRuntime.SetMolePublicInstance(cb, typeof(global::Quamelin.Apps.Forum.Services.SectionService), base.Instance, "Delete", new Type[] { typeof(Quamelin.Apps.Forum.Entities.ForumSection) });
            }
        }

        /// <summary>
        /// Mole behavior configuration for public method target 'GetById'
        /// </summary>
        public MolesDelegates.Func<System.Int32, Quamelin.Apps.Forum.Entities.ForumSection> GetByIdInt32
        {
            // This is a Func rather than an Action because GetById returns a ForumSection, and the
            // delegate's return value becomes the method's result.
            [MoleMethod("GetById", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Apps.Forum.Services.SectionService, System.Int32, Quamelin.Apps.Forum.Entities.ForumSection> cb = value.UnCurry<global::Quamelin.Apps.Forum.Services.SectionService, System.Int32, Quamelin.Apps.Forum.Entities.ForumSection>();
                // Example: after setting this to id => null, calling GetById(5) on the wrapped
                // object yields null without running the real lookup. Other SectionService objects
                // are not covered by this registration.
                MoleRuntime.SetMolePublicInstance(cb, typeof(global::Quamelin.Apps.Forum.Services.SectionService), base.Instance, "GetById", new Type[] { typeof(System.Int32) });
            }
        }

        /// <summary>
        /// Mole behavior configuration for public method target 'GetByName'
        /// </summary>
        public MolesDelegates.Func<System.Int32, System.String, Quamelin.Apps.Forum.Entities.ForumSection> GetByNameInt32String
        {
            // The name suffix lists the parameter types in order, Int32 then String, matching the
            // Type array below.
            [MoleMethod("GetByName", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Apps.Forum.Services.SectionService, System.Int32, System.String, Quamelin.Apps.Forum.Entities.ForumSection> cb = value.UnCurry<global::Quamelin.Apps.Forum.Services.SectionService, System.Int32, System.String, Quamelin.Apps.Forum.Entities.ForumSection>();
                // Order matters: a Type array of String then Int32 would describe a different
                // signature from this int-then-string GetByName.
                MoleRuntime.SetMolePublicInstance(cb, typeof(global::Quamelin.Apps.Forum.Services.SectionService), base.Instance, "GetByName", new Type[] { typeof(System.Int32), typeof(System.String) });
            }
        }

        /// <summary>
        /// Mole behavior configuration for public method target 'GetByUrl'
        /// </summary>
        public MolesDelegates.Func<System.Int32, System.String, Quamelin.Apps.Forum.Entities.ForumSection> GetByUrlInt32String
        {
            // GetByUrl has two overloads, and this property covers the two-parameter one. The
            // Int32String suffix keeps its name distinct from the three-parameter property that
            // follows.
            [MoleMethod("GetByUrl", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Apps.Forum.Services.SectionService, System.Int32, System.String, Quamelin.Apps.Forum.Entities.ForumSection> cb = value.UnCurry<global::Quamelin.Apps.Forum.Services.SectionService, System.Int32, System.String, Quamelin.Apps.Forum.Entities.ForumSection>();
                // Only the overload taking Int32 and String is detoured. Calls to the overload
                // with an extra Boolean are unaffected by this registration.
                MoleRuntime.SetMolePublicInstance(cb, typeof(global::Quamelin.Apps.Forum.Services.SectionService), base.Instance, "GetByUrl", new Type[] { typeof(System.Int32), typeof(System.String) });
            }
        }

        /// <summary>
        /// Mole behavior configuration for public method target 'GetByUrl'
        /// </summary>
        public MolesDelegates.Func<System.Int32, System.String, System.Boolean, Quamelin.Apps.Forum.Entities.ForumSection> GetByUrlInt32StringBoolean
        {
            // The attribute carries the same method name as the previous property, so it cannot
            // tell the overloads apart; the trailing Boolean in the Type array does.
            [MoleMethod("GetByUrl", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Apps.Forum.Services.SectionService, System.Int32, System.String, System.Boolean, Quamelin.Apps.Forum.Entities.ForumSection> cb = value.UnCurry<global::Quamelin.Apps.Forum.Services.SectionService, System.Int32, System.String, System.Boolean, Quamelin.Apps.Forum.Entities.ForumSection>();
                // Example: moling only this property redirects GetByUrl(1, "x", true) on the
                // wrapped object, while GetByUrl(1, "x") keeps whatever behavior it had.
                MoleRuntime.SetMolePublicInstance(cb, typeof(global::Quamelin.Apps.Forum.Services.SectionService), base.Instance, "GetByUrl", new Type[] { typeof(System.Int32), typeof(System.String), typeof(System.Boolean) });
            }
        }

        /// <summary>
        /// Mole behavior configuration for public method target 'GetList'
        /// </summary>
        public MolesDelegates.Func<System.Int32, List<Quamelin.Apps.Forum.Entities.ForumSection>> GetListInt32
        {
            // This covers the one-argument GetList overload, which returns a whole List of
            // ForumSection.
            [MoleMethod("GetList", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Apps.Forum.Services.SectionService, System.Int32, List<Quamelin.Apps.Forum.Entities.ForumSection>> cb = value.UnCurry<global::Quamelin.Apps.Forum.Services.SectionService, System.Int32, List<Quamelin.Apps.Forum.Entities.ForumSection>>();
                // Whatever list the delegate returns, including an empty list or null, is handed
                // straight to the caller in place of the real result.
                MoleRuntime.SetMolePublicInstance(cb, typeof(global::Quamelin.Apps.Forum.Services.SectionService), base.Instance, "GetList", new Type[] { typeof(System.Int32) });
            }
        }

        /// <summary>
        /// Mole behavior configuration for public method target 'GetList'
        /// </summary>
        public MolesDelegates.Func<System.Int32, System.Boolean, List<Quamelin.Apps.Forum.Entities.ForumSection>> GetListInt32Boolean
        {
            // This is the second GetList overload, distinguished from the previous property only
            // by its trailing Boolean parameter.
            [MoleMethod("GetList", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Apps.Forum.Services.SectionService, System.Int32, System.Boolean, List<Quamelin.Apps.Forum.Entities.ForumSection>> cb = value.UnCurry<global::Quamelin.Apps.Forum.Services.SectionService, System.Int32, System.Boolean, List<Quamelin.Apps.Forum.Entities.ForumSection>>();
                // The Type array of Int32 then Boolean must match the overload exactly, or a
                // different GetList signature would be named.
                MoleRuntime.SetMolePublicInstance(cb, typeof(global::Quamelin.Apps.Forum.Services.SectionService), base.Instance, "GetList", new Type[] { typeof(System.Int32), typeof(System.Boolean) });
            }
        }

        /// <summary>
        /// Mole behavior configuration for public method target 'Move'
        /// </summary>
        public MolesDelegates.Action<System.Int32, System.Int32, System.String> MoveInt32Int32String
        {
            // Move returns nothing, so an Action is used. Its three parameters come in the same
            // order as in Move: two Int32 values, then a String.
            [MoleMethod("Move", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // UnCurry prepends the receiver, so the delegate the runtime calls has four
                // parameters, SectionService first.
                global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Apps.Forum.Services.SectionService, System.Int32, System.Int32, System.String> cb = value.UnCurry<global::Quamelin.Apps.Forum.Services.SectionService, System.Int32, System.Int32, System.String>();
                // The Type array repeats Int32 twice. Dropping or reordering an entry would name a
                // signature other than Move's.
                MoleRuntime.SetMolePublicInstance(cb, typeof(global::Quamelin.Apps.Forum.Services.SectionService), base.Instance, "Move", new Type[] { typeof(System.Int32), typeof(System.Int32), typeof(System.String) });
            }
        }

        /// <summary>
        /// Mole behavior configuration for public method target 'Update'
        /// </summary>
        public MolesDelegates.Action<Quamelin.Apps.Forum.Entities.ForumSection> UpdateForumSection
        {
            // Update takes the same single ForumSection argument as Create and Delete. Only the
            // "Update" name routes this delegate to the right method.
            [MoleMethod("Update", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Apps.Forum.Services.SectionService, Quamelin.Apps.Forum.Entities.ForumSection> cb = value.UnCurry<global::Quamelin.Apps.Forum.Services.SectionService, Quamelin.Apps.Forum.Entities.ForumSection>();
                // Calls to Update on the wrapped object run the delegate instead of the real
                // update for that object only.
                MoleRuntime.SetMolePublicInstance(cb, typeof(global::Quamelin.Apps.Forum.Services.SectionService), base.Instance, "Update", new Type[] { typeof(Quamelin.Apps.Forum.Entities.ForumSection) });
            }
        }

        /// <summary>
        /// Mole behavior configuration for non-public method target '_GetBySortOrder'
        /// </summary>
        public MolesDelegates.Func<System.Int32, System.Int32, Quamelin.Apps.Forum.Entities.ForumSection> _GetBySortOrderInt32Int32
        {
            // _GetBySortOrder is not public, so the attribute carries NonPublic and the setter
            // uses the non-public registration call.
            [MoleMethod("_GetBySortOrder", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
            set
            {
                global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Apps.Forum.Services.SectionService, System.Int32, System.Int32, Quamelin.Apps.Forum.Entities.ForumSection> cb = value.UnCurry<global::Quamelin.Apps.Forum.Services.SectionService, System.Int32, System.Int32, Quamelin.Apps.Forum.Entities.ForumSection>();
                // The non-public registration call matches the NonPublic flag in the attribute.
                // The Type array of two Int32 values selects the signature.
                MoleRuntime.SetMoleNonPublicInstance(cb, typeof(global::Quamelin.Apps.Forum.Services.SectionService), base.Instance, "_GetBySortOrder", new Type[] { typeof(System.Int32), typeof(System.Int32) });
            }
        }

        /// <summary>
        /// Mole behavior configuration for non-public method target '_GetByUrl'
        /// </summary>
        public MolesDelegates.Func<System.Int32, System.String, Quamelin.Apps.Forum.Entities.ForumSection> _GetByUrlInt32String
        {
            // _GetByUrl is a non-public method taking Int32 and String, the same parameter types
            // as the public two-argument GetByUrl.
            [MoleMethod("_GetByUrl", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
            set
            {
                global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Apps.Forum.Services.SectionService, System.Int32, System.String, Quamelin.Apps.Forum.Entities.ForumSection> cb = value.UnCurry<global::Quamelin.Apps.Forum.Services.SectionService, System.Int32, System.String, Quamelin.Apps.Forum.Entities.ForumSection>();
                // The name "_GetByUrl" together with the non-public call keeps this detour
                // separate from the public GetByUrl with the same parameter types.
                MoleRuntime.SetMoleNonPublicInstance(cb, typeof(global::Quamelin.Apps.Forum.Services.SectionService), base.Instance, "_GetByUrl", new Type[] { typeof(System.Int32), typeof(System.String) });
            }
        }

        /// <summary>
        /// Mole behavior configuration for non-public method target '_GetList'
        /// </summary>
        public MolesDelegates.Func<System.Int32, List<Quamelin.Apps.Forum.Entities.ForumSection>> _GetListInt32
        {
            // _GetList is non-public and takes one Int32, the same parameter types as the public
            // one-argument GetList but registered under its own name.
            [MoleMethod("_GetList", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
            set
            {
                global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Apps.Forum.Services.SectionService, System.Int32, List<Quamelin.Apps.Forum.Entities.ForumSection>> cb = value.UnCurry<global::Quamelin.Apps.Forum.Services.SectionService, System.Int32, List<Quamelin.Apps.Forum.Entities.ForumSection>>();
                // The delegate's returned list replaces _GetList's result only on the wrapped
                // object.
                MoleRuntime.SetMoleNonPublicInstance(cb, typeof(global::Quamelin.Apps.Forum.Services.SectionService), base.Instance, "_GetList", new Type[] { typeof(System.Int32) });
            }
        }

        /// <summary>
        /// Mole behavior configuration for all instance members
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Mole behavior configuration for public method target 'Create' on all instances of the type
            /// </summary>
            public static MolesDelegates.Action<global::Quamelin.Apps.Forum.Services.SectionService, Quamelin.Apps.Forum.Entities.ForumSection> CreateForumSection
            {
                // Here the delegate already takes the SectionService receiver first, so no UnCurry
                // is needed and the test can see which instance was called.
                [MoleMethod("Create", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // The value is assigned unchanged, because its signature already has the shape
                    // the runtime invokes.
                    MolesDelegates.Action<global::Quamelin.Apps.Forum.Services.SectionService, Quamelin.Apps.Forum.Entities.ForumSection> cb = value;
                    // A null instance argument registers the detour for SectionService as a whole
                    // rather than for one object.
                    MoleRuntime.SetMolePublicInstance(cb, typeof(global::Quamelin.Apps.Forum.Services.SectionService), null, "Create", new Type[] { typeof(Quamelin.Apps.Forum.Entities.ForumSection) });
                }
            }
            /// <summary>
            /// Mole behavior configuration for public method target 'Delete' on all instances of the type
            /// </summary>
            public static MolesDelegates.Action<global::Quamelin.Apps.Forum.Services.SectionService, Quamelin.Apps.Forum.Entities.ForumSection> DeleteForumSection
            {
                [MoleMethod("Delete", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MolesDelegates.Action<global::Quamelin.Apps.Forum.Services.SectionService, Quamelin.Apps.Forum.Entities.ForumSection> cb = value;
                    // Only the name string and the Type array separate this registration from
                    // those for Create and Update, which have the same delegate shape.
                    MoleRuntime.SetMolePublicInstance(cb, typeof(global::Quamelin.Apps.Forum.Services.SectionService), null, "Delete", new Type[] { typeof(Quamelin.Apps.Forum.Entities.ForumSection) });
                }
            }
            /// <summary>
            /// Mole behavior configuration for public method target 'GetById' on all instances of the type
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Services.SectionService, System.Int32, Quamelin.Apps.Forum.Entities.ForumSection> GetByIdInt32
            {
                // Example: setting this to (s, id) => null makes GetById(5) return null on every
                // SectionService, including objects created inside the code under test.
                [MoleMethod("GetById", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MolesDelegates.Func<global::Quamelin.Apps.Forum.Services.SectionService, System.Int32, Quamelin.Apps.Forum.Entities.ForumSection> cb = value;
                    MoleRuntime.SetMolePublicInstance(cb, typeof(global::Quamelin.Apps.Forum.Services.SectionService), null, "GetById", new Type[] { typeof(System.Int32) });
                }
            }
            /// <summary>
            /// Mole behavior configuration for public method target 'GetByName' on all instances of the type
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Services.SectionService, System.Int32, System.String, Quamelin.Apps.Forum.Entities.ForumSection> GetByNameInt32String
            {
                [MoleMethod("GetByName", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MolesDelegates.Func<global::Quamelin.Apps.Forum.Services.SectionService, System.Int32, System.String, Quamelin.Apps.Forum.Entities.ForumSection> cb = value;
                    MoleRuntime.SetMolePublicInstance(cb, typeof(global::Quamelin.Apps.Forum.Services.SectionService), null, "GetByName", new Type[] { typeof(System.Int32), typeof(System.String) });
                }
            }
            /// <summary>
            /// Mole behavior configuration for public method target 'GetByUrl' on all instances of the type
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Services.SectionService, System.Int32, System.String, Quamelin.Apps.Forum.Entities.ForumSection> GetByUrlInt32String
            {
                // This property covers the two-parameter GetByUrl overload for all instances. The
                // next property covers the overload that adds a Boolean.
                [MoleMethod("GetByUrl", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MolesDelegates.Func<global::Quamelin.Apps.Forum.Services.SectionService, System.Int32, System.String, Quamelin.Apps.Forum.Entities.ForumSection> cb = value;
                    MoleRuntime.SetMolePublicInstance(cb, typeof(global::Quamelin.Apps.Forum.Services.SectionService), null, "GetByUrl", new Type[] { typeof(System.Int32), typeof(System.String) });
                }
            }
            /// <summary>
            /// Mole behavior configuration for public method target 'GetByUrl' on all instances of the type
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Services.SectionService, System.Int32, System.String, System.Boolean, Quamelin.Apps.Forum.Entities.ForumSection> GetByUrlInt32StringBoolean
            {
                [MoleMethod("GetByUrl", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MolesDelegates.Func<global::Quamelin.Apps.Forum.Services.SectionService, System.Int32, System.String, System.Boolean, Quamelin.Apps.Forum.Entities.ForumSection> cb = value;
                    // The three-entry Type array is the only thing distinguishing this
                    // registration from the two-parameter GetByUrl registration above.
                    MoleRuntime.SetMolePublicInstance(cb, typeof(global::Quamelin.Apps.Forum.Services.SectionService), null, "GetByUrl", new Type[] { typeof(System.Int32), typeof(System.String), typeof(System.Boolean) });
                }
            }
            /// <summary>
            /// Mole behavior configuration for public method target 'GetList' on all instances of the type
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Services.SectionService, System.Int32, List<Quamelin.Apps.Forum.Entities.ForumSection>> GetListInt32
            {
                // This covers the one-argument GetList overload on every instance. The next
                // property covers the overload with a Boolean.
                [MoleMethod("GetList", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MolesDelegates.Func<global::Quamelin.Apps.Forum.Services.SectionService, System.Int32, List<Quamelin.Apps.Forum.Entities.ForumSection>> cb = value;
                    MoleRuntime.SetMolePublicInstance(cb, typeof(global::Quamelin.Apps.Forum.Services.SectionService), null, "GetList", new Type[] { typeof(System.Int32) });
                }
            }
            /// <summary>
            /// Mole behavior configuration for public method target 'GetList' on all instances of the type
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Services.SectionService, System.Int32, System.Boolean, List<Quamelin.Apps.Forum.Entities.ForumSection>> GetListInt32Boolean
            {
                [MoleMethod("GetList", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MolesDelegates.Func<global::Quamelin.Apps.Forum.Services.SectionService, System.Int32, System.Boolean, List<Quamelin.Apps.Forum.Entities.ForumSection>> cb = value;
                    // The Type array of Int32 and Boolean selects the two-parameter GetList
                    // overload.
                    MoleRuntime.SetMolePublicInstance(cb, typeof(global::Quamelin.Apps.Forum.Services.SectionService), null, "GetList", new Type[] { typeof(System.Int32), typeof(System.Boolean) });
                }
            }
            /// <summary>
            /// Mole behavior configuration for public method target 'Move' on all instances of the type
            /// </summary>
            public static MolesDelegates.Action<global::Quamelin.Apps.Forum.Services.SectionService, System.Int32, System.Int32, System.String> MoveInt32Int32String
            {
                // The receiver comes first, followed by the two Int32 values and the String in
                // Move's own parameter order.
                [MoleMethod("Move", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MolesDelegates.Action<global::Quamelin.Apps.Forum.Services.SectionService, System.Int32, System.Int32, System.String> cb = value;
                    MoleRuntime.SetMolePublicInstance(cb, typeof(global::Quamelin.Apps.Forum.Services.SectionService), null, "Move", new Type[] { typeof(System.Int32), typeof(System.Int32), typeof(System.String) });
                }
            }
            /// <summary>
            /// Mole behavior configuration for public method target 'Update' on all instances of the type
            /// </summary>
            public static MolesDelegates.Action<global::Quamelin.Apps.Forum.Services.SectionService, Quamelin.Apps.Forum.Entities.ForumSection> UpdateForumSection
            {
                // This property registers Update under the same null-instance scope as the other
                // AllInstances members.
                [MoleMethod("Update", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MolesDelegates.Action<global::Quamelin.Apps.Forum.Services.SectionService, Quamelin.Apps.Forum.Entities.ForumSection> cb = value;
                    MoleRuntime.SetMolePublicInstance(cb, typeof(global::Quamelin.Apps.Forum.Services.SectionService), null, "Update", new Type[] { typeof(Quamelin.Apps.Forum.Entities.ForumSection) });
                }
            }
            /// <summary>
            /// Mole behavior configuration for non-public method target '_GetBySortOrder' on all instances of the type
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Services.SectionService, System.Int32, System.Int32, Quamelin.Apps.Forum.Entities.ForumSection> _GetBySortOrderInt32Int32
            {
                // This is a non-public target, so the attribute carries NonPublic and the
                // registration uses the non-public call.
                [MoleMethod("_GetBySortOrder", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
                set
                {
                    MolesDelegates.Func<global::Quamelin.Apps.Forum.Services.SectionService, System.Int32, System.Int32, Quamelin.Apps.Forum.Entities.ForumSection> cb = value;
                    // The non-public call with a null instance lets a test replace _GetBySortOrder
                    // everywhere, without needing access to the method itself.
                    MoleRuntime.SetMoleNonPublicInstance(cb, typeof(global::Quamelin.Apps.Forum.Services.SectionService), null, "_GetBySortOrder", new Type[] { typeof(System.Int32), typeof(System.Int32) });
                }
            }
            /// <summary>
            /// Mole behavior configuration for non-public method target '_GetByUrl' on all instances of the type
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Services.SectionService, System.Int32, System.String, Quamelin.Apps.Forum.Entities.ForumSection> _GetByUrlInt32String
            {
                // Its parameter types equal those of the public GetByUrl, but the "_GetByUrl" name
                // and non-public call keep the two registrations apart.
                [MoleMethod("_GetByUrl", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
                set
                {
                    MolesDelegates.Func<global::Quamelin.Apps.Forum.Services.SectionService, System.Int32, System.String, Quamelin.Apps.Forum.Entities.ForumSection> cb = value;
                    MoleRuntime.SetMoleNonPublicInstance(cb, typeof(global::Quamelin.Apps.Forum.Services.SectionService), null, "_GetByUrl", new Type[] { typeof(System.Int32), typeof(System.String) });
                }
            }
            /// <summary>
            /// Mole behavior configuration for non-public method target '_GetList' on all instances of the type
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Services.SectionService, System.Int32, List<Quamelin.Apps.Forum.Entities.ForumSection>> _GetListInt32
            {
                // This is the last non-public target. It takes one Int32 and returns a List of
                // ForumSection for every instance.
                [MoleMethod("_GetList", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
                set
                {
                    MolesDelegates.Func<global::Quamelin.Apps.Forum.Services.SectionService, System.Int32, List<Quamelin.Apps.Forum.Entities.ForumSection>> cb = value;
                    // Null scope plus the non-public call detours _GetList on all SectionService
                    // objects.
                    MoleRuntime.SetMoleNonPublicInstance(cb, typeof(global::Quamelin.Apps.Forum.Services.SectionService), null, "_GetList", new Type[] { typeof(System.Int32) });
                }
            }
        }
    }
}
