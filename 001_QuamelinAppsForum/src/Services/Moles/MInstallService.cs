/*
 * Lets tests replace the behavior of InstallService's six-argument constructor and its Initialize,
 * GetIpAddress and Install* methods with their own delegates, through the Moles runtime. Each
 * property is set-only: assigning a delegate registers it with MoleRuntime under a member name,
 * binding flags and a parameter type list. The compiler doesn't check these against
 * InstallService, so they must match its members exactly. Instance properties pass base.Instance,
 * so the replacement is scoped to the instance this mole wraps. The nested AllInstances properties
 * and the constructor property pass null, so they reach every InstallService. Behavior covers the
 * members no delegate was assigned to.
 */
using System;
using System.Diagnostics;
using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Moles;
namespace Quamelin.Apps.Forum.Services.Moles
{
    /// <summary>Moles type for <see cref="Quamelin.Apps.Forum.Services.InstallService"/> that applies to all instances.</summary>
    [DebuggerNonUserCode, DebuggerDisplay("Mole = InstallService"), MoleClass(typeof(Quamelin.Apps.Forum.Services.InstallService))]
    public class MInstallService : MoleBase<Quamelin.Apps.Forum.Services.InstallService>
    {
        /// <summary>Initializes a new instance of type <see cref="MInstallService"/>.</summary>
        public MInstallService()
            : base()
        {
        }

        /// <summary>Initializes a new instance of type <see cref="MInstallService"/> of instance <paramref name="instance"/>.</summary>
        public MInstallService(Quamelin.Apps.Forum.Services.InstallService instance)
            : base(instance)
        {
        }

        /// <summary>Sets the mole behavior to CurrentProxy.</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches MoleBehaviors.CurrentProxy to the InstallService type rather than to one
            // mole, so it governs members left unassigned on every instance.
            Behavior = Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy;
        }

        /// <summary>Sets the mole behavior to NotImplemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Also type-wide: any test that calls this affects all InstallService instances for
            // members it never assigned, not just those wrapped by this mole.
            Behavior = Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;
        }

        /// <summary>Mole behavior for all instances of the parent mole.</summary>
        public static IMoleBehavior Behavior
        {
            // There is no getter, so a test can't read back the behavior it replaced; each
            // assignment overwrites whatever was attached to the type before.
            set
            {
                MoleBehaviors.AttachToType(typeof(global::Quamelin.Apps.Forum.Services.InstallService), value);
            }
        }

        /// <summary>Makes binding work on interface.</summary>
        /// <param name="target">Mole target instance</param>
        /// <returns>Mole bound to a target instance</returns>
        public MInstallService Bind(global::Quamelin.Apps.Forum.Services.IInstallService target)
        {
            // Hands this mole and the target to the runtime, keyed by the IInstallService
            // interface, so the binding covers members declared on that interface.
            Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<global::Quamelin.Apps.Forum.Services.InstallService, global::Quamelin.Apps.Forum.Services.Moles.MInstallService, global::Quamelin.Apps.Forum.Services.IInstallService>(this, target);
            // Returns the same mole so setup can chain, e.g. new
            // MInstallService(service).Bind(other).InitializeInt32 = n => { };.
            return this;
        }

        /// <summary>Behaviour management for constructor Constructor(ICategoryService, IConfigurationService, IPermissionSetService, ISectionService, ISettingSetService, IRoleService).<br/>Original: InstallService(Quamelin.Apps.Forum.Services.ICategoryService, Quamelin.Apps.Forum.Services.IConfigurationService, Quamelin.Apps.Forum.Services.IPermissionSetService, Quamelin.Apps.Forum.Services.ISectionService, Quamelin.Apps.Forum.Services.ISettingSetService, Quamelin.Services.IRoleService)</summary>
        public static MolesDelegates.Action<global::Quamelin.Apps.Forum.Services.InstallService, global::Quamelin.Apps.Forum.Services.ICategoryService, global::Quamelin.Apps.Forum.Services.IConfigurationService, global::Quamelin.Apps.Forum.Services.IPermissionSetService, global::Quamelin.Apps.Forum.Services.ISectionService, global::Quamelin.Apps.Forum.Services.ISettingSetService, global::Quamelin.Services.IRoleService> ConstructorICategoryServiceIConfigurationServiceIPermissionSetServiceISectionServiceISettingSetServiceIRoleService
        {
            // The ".ctor" name and the Public|Instance flags here must agree with the name and
            // flags passed to SetMolePublicInstance below.
            [MoleMethod(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The null instance makes this detour apply to every construction. The delegate's
                // first parameter receives the object being built and the next six receive the
                // constructor's arguments, in the order of the type array that picks this
                // overload.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((global::System.Delegate)value, typeof(global::Quamelin.Apps.Forum.Services.InstallService), null, ".ctor", new global::System.Type[] {
			typeof(global::Quamelin.Apps.Forum.Services.ICategoryService),
			typeof(global::Quamelin.Apps.Forum.Services.IConfigurationService),
			typeof(global::Quamelin.Apps.Forum.Services.IPermissionSetService),
			typeof(global::Quamelin.Apps.Forum.Services.ISectionService),
			typeof(global::Quamelin.Apps.Forum.Services.ISettingSetService),
			typeof(global::Quamelin.Services.IRoleService)});
            }
        }

        /// <summary>Behaviour management for method  GetIpAddress().<br/>Original: GetIpAddress</summary>
        public MolesDelegates.Func<string>
            GetIpAddress
        {
            // NonPublic because GetIpAddress isn't public on InstallService; the flags have to
            // agree with the member's real visibility and with the SetMoleNonPublicInstance call
            // used below.
            [MoleMethod("GetIpAddress", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance((global::System.Delegate)value.UnCurry<global::Quamelin.Apps.Forum.Services.InstallService, string>(), typeof(global::Quamelin.Apps.Forum.Services.InstallService), base.Instance, "GetIpAddress", new global::System.Type[] {
			});
            }
        }

        /// <summary>Behaviour management for method  Initialize(System.Int32).<br/>Original: Initialize(System.Int32)</summary>
        public MolesDelegates.Action<int>
            InitializeInt32
        {
            // Initialize is public, so this pair uses the Public flag and SetMolePublicInstance;
            // mixing these with the NonPublic forms would describe a different member.
            [MoleMethod("Initialize", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The single typeof(Int32) entry selects Initialize(int); any Initialize overload
                // with other parameters is untouched by this assignment.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((global::System.Delegate)value.UnCurry<global::Quamelin.Apps.Forum.Services.InstallService, int>(), typeof(global::Quamelin.Apps.Forum.Services.InstallService), base.Instance, "Initialize", new global::System.Type[] {
			typeof(global::System.Int32)});
            }
        }

        /// <summary>Behaviour management for method  InstallCategory(Quamelin.Apps.Forum.Entities.ForumCategory).<br/>Original: InstallCategory(Quamelin.Apps.Forum.Entities.ForumCategory)</summary>
        public MolesDelegates.Func<global::Quamelin.Apps.Forum.Entities.ForumCategory, global::Quamelin.Apps.Forum.Entities.ForumCategory>
            InstallCategoryForumCategory
        {
            // The replacement receives the ForumCategory passed in and its return value is what
            // the caller gets back; c => c turns the call into a pass-through that returns its
            // argument unchanged.
            [MoleMethod("InstallCategory", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
            set
            {
                // Scoped to base.Instance, so other InstallService objects are not affected by
                // this assignment. For those, use AllInstances.InstallCategoryForumCategory.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance((global::System.Delegate)value.UnCurry<global::Quamelin.Apps.Forum.Services.InstallService, global::Quamelin.Apps.Forum.Entities.ForumCategory, global::Quamelin.Apps.Forum.Entities.ForumCategory>(), typeof(global::Quamelin.Apps.Forum.Services.InstallService), base.Instance, "InstallCategory", new global::System.Type[] {
			typeof(global::Quamelin.Apps.Forum.Entities.ForumCategory)});
            }
        }

        /// <summary>Behaviour management for method  InstallConfiguration(Quamelin.Apps.Forum.Entities.ForumConfiguration).<br/>Original: InstallConfiguration(Quamelin.Apps.Forum.Entities.ForumConfiguration)</summary>
        public MolesDelegates.Func<global::Quamelin.Apps.Forum.Entities.ForumConfiguration, global::Quamelin.Apps.Forum.Entities.ForumConfiguration>
            InstallConfigurationForumConfiguration
        {
            // Like InstallCategory, the Func's input is the configuration passed in and its output
            // replaces the method's return value.
            [MoleMethod("InstallConfiguration", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
            set
            {
                // UnCurry's three type arguments are receiver, parameter and return type in that
                // order. They must line up with the Func declared on this property and with the
                // one-entry type array.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance((global::System.Delegate)value.UnCurry<global::Quamelin.Apps.Forum.Services.InstallService, global::Quamelin.Apps.Forum.Entities.ForumConfiguration, global::Quamelin.Apps.Forum.Entities.ForumConfiguration>(), typeof(global::Quamelin.Apps.Forum.Services.InstallService), base.Instance, "InstallConfiguration", new global::System.Type[] {
			typeof(global::Quamelin.Apps.Forum.Entities.ForumConfiguration)});
            }
        }

        /// <summary>Behaviour management for method  InstallPermissionSet(Quamelin.Apps.Forum.Entities.ForumPermissionSet).<br/>Original: InstallPermissionSet(Quamelin.Apps.Forum.Entities.ForumPermissionSet)</summary>
        public MolesDelegates.Func<global::Quamelin.Apps.Forum.Entities.ForumPermissionSet, global::Quamelin.Apps.Forum.Entities.ForumPermissionSet>
            InstallPermissionSetForumPermissionSet
        {
            // Non-public target, as with the other Install* members, so only the NonPublic flag
            // and setter pair fit.
            [MoleMethod("InstallPermissionSet", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
            set
            {
                // "InstallPermissionSet" is matched as a string together with the type list.
                // Renaming or re-typing the method in InstallService still compiles here but
                // leaves the detour aimed at a member that no longer exists.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance((global::System.Delegate)value.UnCurry<global::Quamelin.Apps.Forum.Services.InstallService, global::Quamelin.Apps.Forum.Entities.ForumPermissionSet, global::Quamelin.Apps.Forum.Entities.ForumPermissionSet>(), typeof(global::Quamelin.Apps.Forum.Services.InstallService), base.Instance, "InstallPermissionSet", new global::System.Type[] {
			typeof(global::Quamelin.Apps.Forum.Entities.ForumPermissionSet)});
            }
        }

        /// <summary>Behaviour management for method  InstallSection(Quamelin.Apps.Forum.Entities.ForumSection).<br/>Original: InstallSection(Quamelin.Apps.Forum.Entities.ForumSection)</summary>
        public MolesDelegates.Func<global::Quamelin.Apps.Forum.Entities.ForumSection, global::Quamelin.Apps.Forum.Entities.ForumSection>
            InstallSectionForumSection
        {
            // A delegate such as s => null makes every InstallSection call on the wrapped instance
            // return null without running the real body.
            [MoleMethod("InstallSection", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
            set
            {
                // Same registration as the other instance properties: receiver-first delegate, the
                // wrapped instance, then the name and a one-entry type list for ForumSection.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance((global::System.Delegate)value.UnCurry<global::Quamelin.Apps.Forum.Services.InstallService, global::Quamelin.Apps.Forum.Entities.ForumSection, global::Quamelin.Apps.Forum.Entities.ForumSection>(), typeof(global::Quamelin.Apps.Forum.Services.InstallService), base.Instance, "InstallSection", new global::System.Type[] {
			typeof(global::Quamelin.Apps.Forum.Entities.ForumSection)});
            }
        }

        /// <summary>Behaviour management for method  InstallSettingSet(Quamelin.Apps.Forum.Entities.ForumSettingSet).<br/>Original: InstallSettingSet(Quamelin.Apps.Forum.Entities.ForumSettingSet)</summary>
        public MolesDelegates.Func<global::Quamelin.Apps.Forum.Entities.ForumSettingSet, global::Quamelin.Apps.Forum.Entities.ForumSettingSet>
            InstallSettingSetForumSettingSet
        {
            // The returned ForumSettingSet is what callers of InstallSettingSet receive; returning
            // the argument keeps the observed value equal to what was passed in.
            [MoleMethod("InstallSettingSet", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
            set
            {
                // Only the wrapped instance is affected; a test that also sets
                // AllInstances.InstallSettingSetForumSettingSet registers two delegates for the
                // same member.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance((global::System.Delegate)value.UnCurry<global::Quamelin.Apps.Forum.Services.InstallService, global::Quamelin.Apps.Forum.Entities.ForumSettingSet, global::Quamelin.Apps.Forum.Entities.ForumSettingSet>(), typeof(global::Quamelin.Apps.Forum.Services.InstallService), base.Instance, "InstallSettingSet", new global::System.Type[] {
			typeof(global::Quamelin.Apps.Forum.Entities.ForumSettingSet)});
            }
        }

        /// <summary>Helper class for allinstances behavior for <see cref="Quamelin.Apps.Forum.Services.InstallService"/></summary>
        public static class AllInstances
        {

            /// <summary>Behaviour management for method  GetIpAddress().<br/>Original: GetIpAddress</summary>
            public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Services.InstallService, string>
                GetIpAddress
            {
                // Unlike the instance property, this delegate takes the InstallService explicitly
                // as its first parameter. That lets one replacement branch on which object made
                // the call.
                [MoleMethod("GetIpAddress", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
                set
                {
                    // Passing null instead of an instance registers the replacement type-wide. The
                    // value is cast directly, with no UnCurry, because it already has the
                    // receiver-first shape.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance((global::System.Delegate)value, typeof(global::Quamelin.Apps.Forum.Services.InstallService), null, "GetIpAddress", new global::System.Type[] {
			});
                }
            }

            /// <summary>Behaviour management for method  Initialize(System.Int32).<br/>Original: Initialize(System.Int32)</summary>
            public static MolesDelegates.Action<global::Quamelin.Apps.Forum.Services.InstallService, int>
                InitializeInt32
            {
                // Public flag, matching the instance-level InitializeInt32 and the public
                // Initialize(int) it targets.
                [MoleMethod("Initialize", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // For example, (svc, n) => { } turns Initialize(int) into a no-op for every
                    // instance, whatever number is passed.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((global::System.Delegate)value, typeof(global::Quamelin.Apps.Forum.Services.InstallService), null, "Initialize", new global::System.Type[] {
			typeof(global::System.Int32)});
                }
            }

            /// <summary>Behaviour management for method  InstallCategory(Quamelin.Apps.Forum.Entities.ForumCategory).<br/>Original: InstallCategory(Quamelin.Apps.Forum.Entities.ForumCategory)</summary>
            public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Services.InstallService, global::Quamelin.Apps.Forum.Entities.ForumCategory, global::Quamelin.Apps.Forum.Entities.ForumCategory>
                InstallCategoryForumCategory
            {
                // Type-wide counterpart of the instance property: the Func takes receiver,
                // category and returns the category callers see.
                [MoleMethod("InstallCategory", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
                set
                {
                    // Null instance and one-entry type list; the name and types must stay in step
                    // with InstallService.InstallCategory(ForumCategory).
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance((global::System.Delegate)value, typeof(global::Quamelin.Apps.Forum.Services.InstallService), null, "InstallCategory", new global::System.Type[] {
			typeof(global::Quamelin.Apps.Forum.Entities.ForumCategory)});
                }
            }

            /// <summary>Behaviour management for method  InstallConfiguration(Quamelin.Apps.Forum.Entities.ForumConfiguration).<br/>Original: InstallConfiguration(Quamelin.Apps.Forum.Entities.ForumConfiguration)</summary>
            public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Services.InstallService, global::Quamelin.Apps.Forum.Entities.ForumConfiguration, global::Quamelin.Apps.Forum.Entities.ForumConfiguration>
                InstallConfigurationForumConfiguration
            {
                // Receives the calling instance and the configuration, and returns the value that
                // replaces the method's result for every InstallService.
                [MoleMethod("InstallConfiguration", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
                set
                {
                    // Registered with the NonPublic setter because InstallConfiguration isn't
                    // public; the flags and the setter used need to agree.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance((global::System.Delegate)value, typeof(global::Quamelin.Apps.Forum.Services.InstallService), null, "InstallConfiguration", new global::System.Type[] {
			typeof(global::Quamelin.Apps.Forum.Entities.ForumConfiguration)});
                }
            }

            /// <summary>Behaviour management for method  InstallPermissionSet(Quamelin.Apps.Forum.Entities.ForumPermissionSet).<br/>Original: InstallPermissionSet(Quamelin.Apps.Forum.Entities.ForumPermissionSet)</summary>
            public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Services.InstallService, global::Quamelin.Apps.Forum.Entities.ForumPermissionSet, global::Quamelin.Apps.Forum.Entities.ForumPermissionSet>
                InstallPermissionSetForumPermissionSet
            {
                // With (svc, p) => p every instance returns its permission set unchanged without
                // running the real body.
                [MoleMethod("InstallPermissionSet", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
                set
                {
                    // Type-wide detour selected by the name "InstallPermissionSet" and a single
                    // ForumPermissionSet parameter.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance((global::System.Delegate)value, typeof(global::Quamelin.Apps.Forum.Services.InstallService), null, "InstallPermissionSet", new global::System.Type[] {
			typeof(global::Quamelin.Apps.Forum.Entities.ForumPermissionSet)});
                }
            }

            /// <summary>Behaviour management for method  InstallSection(Quamelin.Apps.Forum.Entities.ForumSection).<br/>Original: InstallSection(Quamelin.Apps.Forum.Entities.ForumSection)</summary>
            public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Services.InstallService, global::Quamelin.Apps.Forum.Entities.ForumSection, global::Quamelin.Apps.Forum.Entities.ForumSection>
                InstallSectionForumSection
            {
                // The first parameter lets a test record which InstallService instance installed
                // each section.
                [MoleMethod("InstallSection", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
                set
                {
                    // Null instance, so sections installed through any InstallService pass through
                    // this delegate.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance((global::System.Delegate)value, typeof(global::Quamelin.Apps.Forum.Services.InstallService), null, "InstallSection", new global::System.Type[] {
			typeof(global::Quamelin.Apps.Forum.Entities.ForumSection)});
                }
            }

            /// <summary>Behaviour management for method  InstallSettingSet(Quamelin.Apps.Forum.Entities.ForumSettingSet).<br/>Original: InstallSettingSet(Quamelin.Apps.Forum.Entities.ForumSettingSet)</summary>
            public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Services.InstallService, global::Quamelin.Apps.Forum.Entities.ForumSettingSet, global::Quamelin.Apps.Forum.Entities.ForumSettingSet>
                InstallSettingSetForumSettingSet
            {
                // Receiver, setting set and returned setting set, in that order, matching the
                // value cast in the setter below.
                [MoleMethod("InstallSettingSet", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
                set
                {
                    // Applies to every instance; the single-entry type array picks
                    // InstallSettingSet(ForumSettingSet) and no other overload.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance((global::System.Delegate)value, typeof(global::Quamelin.Apps.Forum.Services.InstallService), null, "InstallSettingSet", new global::System.Type[] {
			typeof(global::Quamelin.Apps.Forum.Entities.ForumSettingSet)});
                }
            }
        }
    }
}
