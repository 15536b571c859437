using System;
using System.Collections.Generic;
using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Moles;
using MolesDelegates = Microsoft.Moles.Framework.MolesDelegates;

namespace Quamelin.Apps.Forum.Extensions.Moles
{
    /// <summary>Moles type for Quamelin.Apps.Forum.Extensions.MappingExtensions</summary>
    [MoleClassAttribute(typeof(global::Quamelin.Apps.Forum.Extensions.MappingExtensions))]
    [System.Diagnostics.DebuggerDisplayAttribute("Mole = MappingExtensions")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class MMappingExtensions : MoleBase
    {
        /// <summary>
        /// The constructor is private, so this class is never instantiated. Every member is static
        /// and acts on the MappingExtensions type as a whole.
        /// </summary>
        private MMappingExtensions()
            : base(typeof(global::Quamelin.Apps.Forum.Extensions.MappingExtensions))
        {
        }

        /// <summary>Configure the Mole to dynamically forward all calls to the instrumented type</summary>
        public static void BehaveAsCurrent()
        {
            // After this call, static methods of MappingExtensions that have no delegate set run
            // their real code. A test can then replace just the one conversion it cares about and
            // keep the rest working.
            Behavior = MoleBehaviors.CurrentProxy;
        }

        /// <summary>Configure the Mole to throw NotImplementedException for all calls</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any static method of MappingExtensions that has no delegate set
            // throws NotImplementedException. This makes a test fail loudly when it reaches a
            // conversion it did not set up.
            Behavior = MoleBehaviors.NotImplemented;
        }

        /// <summary>Sets the behavior for all static methods of the moled type</summary>
        public static IMoleBehavior Behavior
        {
            // This property is write-only, so the current behavior can't be read back. A test that
            // needs the earlier behavior must set it again itself.
            set
            {
                // Attaching a behavior covers every static method of MappingExtensions at once. It
                // is the fallback for any overload that has no delegate set through one of the
                // properties below.
                MoleBehaviors.AttachToType(typeof(global::Quamelin.Apps.Forum.Extensions.MappingExtensions), value);
            }
        }

        /// <summary>Sets an indirect, test-specific, behavior for the 'ToEntities(List<ForumCategoryModel>)' mole method as a static method</summary>
        public static MolesDelegates.Func<List<global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel>, List<global::Quamelin.Apps.Forum.Entities.ForumCategory>> ToEntitiesListOfForumCategoryModel
        {
            // Each property has only a setter, so tests can assign a replacement delegate but
            // never read it back. Property names end in the parameter types because C# can't
            // overload a property on its delegate type.
            [MoleMethodAttribute("ToEntities", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                // The Type array picks the overload. Every ToEntities overload shares the name
                // "ToEntities", so only this single List<ForumCategoryModel> entry ties the
                // delegate to the list-of-categories method. If it named another element type, the
                // delegate would be bound to that other overload instead.
                MoleRuntime.SetMolePublicStatic(
                    value, typeof(global::Quamelin.Apps.Forum.Extensions.MappingExtensions), "ToEntities", new Type[] { typeof(List<global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel>) }
                );
            }
        }

        /// <summary>Sets an indirect, test-specific, behavior for the 'ToEntities(List<ForumConfigurationModel>)' mole method as a static method</summary>
        public static MolesDelegates.Func<List<global::Quamelin.Apps.Forum.Models.AdminModels.ForumConfigurationModel>, List<global::Quamelin.Apps.Forum.Entities.ForumConfiguration>> ToEntitiesListOfForumConfigurationModel
        {
            // This binds the List<ForumConfigurationModel> overload of ToEntities. The setter must
            // name that same element type, or the delegate lands on a different overload.
            [MoleMethodAttribute("ToEntities", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                // If this Type entry is changed to another model list, the delegate would replace
                // the wrong ToEntities overload, with no compile-time error.
                MoleRuntime.SetMolePublicStatic(
                    value, typeof(global::Quamelin.Apps.Forum.Extensions.MappingExtensions), "ToEntities", new Type[] { typeof(List<global::Quamelin.Apps.Forum.Models.AdminModels.ForumConfigurationModel>) }
                );
            }
        }

        /// <summary>Sets an indirect, test-specific, behavior for the 'ToEntities(List<ForumPermissionSetModel>)' mole method as a static method</summary>
        public static MolesDelegates.Func<List<global::Quamelin.Apps.Forum.Models.AdminModels.ForumPermissionSetModel>, List<global::Quamelin.Apps.Forum.Entities.ForumPermissionSet>> ToEntitiesListOfForumPermissionSetModel
        {
            // This binds the List<ForumPermissionSetModel> overload of ToEntities. The property
            // name and the Type array must stay in step.
            [MoleMethodAttribute("ToEntities", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicStatic(
                    value, typeof(global::Quamelin.Apps.Forum.Extensions.MappingExtensions), "ToEntities", new Type[] { typeof(List<global::Quamelin.Apps.Forum.Models.AdminModels.ForumPermissionSetModel>) }
                );
            }
        }

        /// <summary>Sets an indirect, test-specific, behavior for the 'ToEntities(List<ForumPostModel>)' mole method as a static method</summary>
        public static MolesDelegates.Func<List<global::Quamelin.Apps.Forum.Models.AdminModels.ForumPostModel>, List<global::Quamelin.Apps.Forum.Entities.ForumPost>> ToEntitiesListOfForumPostModel
        {
            // This binds the List<ForumPostModel> overload of ToEntities. The binding is by name
            // plus the Type array in the setter.
            [MoleMethodAttribute("ToEntities", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicStatic(
                    value, typeof(global::Quamelin.Apps.Forum.Extensions.MappingExtensions), "ToEntities", new Type[] { typeof(List<global::Quamelin.Apps.Forum.Models.AdminModels.ForumPostModel>) }
                );
            }
        }

        /// <summary>Sets an indirect, test-specific, behavior for the 'ToEntities(List<ForumSectionModel>)' mole method as a static method</summary>
        public static MolesDelegates.Func<List<global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel>, List<global::Quamelin.Apps.Forum.Entities.ForumSection>> ToEntitiesListOfForumSectionModel
        {
            // This binds the List<ForumSectionModel> overload of ToEntities. The setter's Type
            // array picks it out from the other ToEntities overloads.
            [MoleMethodAttribute("ToEntities", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicStatic(
                    value, typeof(global::Quamelin.Apps.Forum.Extensions.MappingExtensions), "ToEntities", new Type[] { typeof(List<global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel>) }
                );
            }
        }

        /// <summary>Sets an indirect, test-specific, behavior for the 'ToEntities(List<ForumSettingSetModel>)' mole method as a static method</summary>
        public static MolesDelegates.Func<List<global::Quamelin.Apps.Forum.Models.AdminModels.ForumSettingSetModel>, List<global::Quamelin.Apps.Forum.Entities.ForumSettingSet>> ToEntitiesListOfForumSettingSetModel
        {
            // This binds the List<ForumSettingSetModel> overload of ToEntities. The delegate takes
            // the model list and returns the entity list.
            [MoleMethodAttribute("ToEntities", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicStatic(
                    value, typeof(global::Quamelin.Apps.Forum.Extensions.MappingExtensions), "ToEntities", new Type[] { typeof(List<global::Quamelin.Apps.Forum.Models.AdminModels.ForumSettingSetModel>) }
                );
            }
        }

        /// <summary>Sets an indirect, test-specific, behavior for the 'ToEntities(List<ForumUserModel>)' mole method as a static method</summary>
        public static MolesDelegates.Func<List<global::Quamelin.Apps.Forum.Models.AdminModels.ForumUserModel>, List<global::Quamelin.Apps.Forum.Entities.ForumUser>> ToEntitiesListOfForumUserModel
        {
            // This binds the List<ForumUserModel> overload of ToEntities. It is the last of the
            // seven list overloads, one for each forum model type.
            [MoleMethodAttribute("ToEntities", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicStatic(
                    value, typeof(global::Quamelin.Apps.Forum.Extensions.MappingExtensions), "ToEntities", new Type[] { typeof(List<global::Quamelin.Apps.Forum.Models.AdminModels.ForumUserModel>) }
                );
            }
        }

        /// <summary>Sets an indirect, test-specific, behavior for the 'ToEntity(ForumCategoryModel)' mole method as a static method</summary>
        public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel, global::Quamelin.Apps.Forum.Entities.ForumCategory> ToEntityForumCategoryModel
        {
            // This is the single-argument ToEntity for categories. The delegate receives only the
            // model, unlike the two-argument form, which also gets an existing entity.
            [MoleMethodAttribute("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                // A single Type entry picks the one-parameter overload. Adding the entity type
                // here would bind the delegate to the two-argument ToEntity instead.
                MoleRuntime.SetMolePublicStatic(
                    value, typeof(global::Quamelin.Apps.Forum.Extensions.MappingExtensions), "ToEntity", new Type[] { typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel) }
                );
            }
        }

        /// <summary>Sets an indirect, test-specific, behavior for the 'ToEntity(ForumCategoryModel, ForumCategory)' mole method as a static method</summary>
        public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel, global::Quamelin.Apps.Forum.Entities.ForumCategory, global::Quamelin.Apps.Forum.Entities.ForumCategory> ToEntityForumCategoryModelForumCategory
        {
            // The attribute names the method only as "ToEntity", and ten properties in this class
            // carry that same name. The overload itself is fixed by the Type array in the setter,
            // not by this attribute.
            [MoleMethodAttribute("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                // This overload is told apart from the one-argument ToEntity(ForumCategoryModel)
                // only by the second Type entry. Both entries, and their order, must match the
                // mapped method's parameter list exactly, model first and entity second.
                MoleRuntime.SetMolePublicStatic(
                    value, typeof(global::Quamelin.Apps.Forum.Extensions.MappingExtensions), "ToEntity", new Type[] { typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel), typeof(global::Quamelin.Apps.Forum.Entities.ForumCategory) }
                );
            }
        }

        /// <summary>Sets an indirect, test-specific, behavior for the 'ToEntity(ForumConfigurationModel)' mole method as a static method</summary>
        public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Models.AdminModels.ForumConfigurationModel, global::Quamelin.Apps.Forum.Entities.ForumConfiguration> ToEntityForumConfigurationModel
        {
            // This is the one-argument configuration overload. It is distinct from the
            // two-argument one only by parameter count.
            [MoleMethodAttribute("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicStatic(
                    value, typeof(global::Quamelin.Apps.Forum.Extensions.MappingExtensions), "ToEntity", new Type[] { typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumConfigurationModel) }
                );
            }
        }

        /// <summary>Sets an indirect, test-specific, behavior for the 'ToEntity(ForumConfigurationModel, ForumConfiguration)' mole method as a static method</summary>
        public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Models.AdminModels.ForumConfigurationModel, global::Quamelin.Apps.Forum.Entities.ForumConfiguration, global::Quamelin.Apps.Forum.Entities.ForumConfiguration> ToEntityForumConfigurationModelForumConfiguration
        {
            // This is the two-argument form for configurations. The delegate gets the model and an
            // existing ForumConfiguration, and must return a ForumConfiguration.
            [MoleMethodAttribute("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                // The order of the Type entries matters, model then entity, matching the
                // parameters of the mapped method.
                MoleRuntime.SetMolePublicStatic(
                    value, typeof(global::Quamelin.Apps.Forum.Extensions.MappingExtensions), "ToEntity", new Type[] { typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumConfigurationModel), typeof(global::Quamelin.Apps.Forum.Entities.ForumConfiguration) }
                );
            }
        }

        /// <summary>Sets an indirect, test-specific, behavior for the 'ToEntity(ForumPermissionSetModel)' mole method as a static method</summary>
        public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Models.AdminModels.ForumPermissionSetModel, global::Quamelin.Apps.Forum.Entities.ForumPermissionSet> ToEntityForumPermissionSetModel
        {
            // This is the one-argument permission set overload, bound through a single Type entry.
            [MoleMethodAttribute("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicStatic(
                    value, typeof(global::Quamelin.Apps.Forum.Extensions.MappingExtensions), "ToEntity", new Type[] { typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumPermissionSetModel) }
                );
            }
        }

        /// <summary>Sets an indirect, test-specific, behavior for the 'ToEntity(ForumPermissionSetModel, ForumPermissionSet)' mole method as a static method</summary>
        public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Models.AdminModels.ForumPermissionSetModel, global::Quamelin.Apps.Forum.Entities.ForumPermissionSet, global::Quamelin.Apps.Forum.Entities.ForumPermissionSet> ToEntityForumPermissionSetModelForumPermissionSet
        {
            // This is the two-argument form for permission sets. The delegate gets the model and
            // an existing entity and returns an entity.
            [MoleMethodAttribute("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                // The two Type entries keep this overload apart from
                // ToEntity(ForumPermissionSetModel) right above.
                MoleRuntime.SetMolePublicStatic(
                    value, typeof(global::Quamelin.Apps.Forum.Extensions.MappingExtensions), "ToEntity", new Type[] { typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumPermissionSetModel), typeof(global::Quamelin.Apps.Forum.Entities.ForumPermissionSet) }
                );
            }
        }

        /// <summary>Sets an indirect, test-specific, behavior for the 'ToEntity(ForumPostModel)' mole method as a static method</summary>
        public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Models.AdminModels.ForumPostModel, global::Quamelin.Apps.Forum.Entities.ForumPost> ToEntityForumPostModel
        {
            // This is the one-argument post overload. Assigning it does not affect the
            // two-argument post overload.
            [MoleMethodAttribute("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicStatic(
                    value, typeof(global::Quamelin.Apps.Forum.Extensions.MappingExtensions), "ToEntity", new Type[] { typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumPostModel) }
                );
            }
        }

        /// <summary>Sets an indirect, test-specific, behavior for the 'ToEntity(ForumPostModel, ForumPost)' mole method as a static method</summary>
        public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Models.AdminModels.ForumPostModel, global::Quamelin.Apps.Forum.Entities.ForumPost, global::Quamelin.Apps.Forum.Entities.ForumPost> ToEntityForumPostModelForumPost
        {
            // This is the two-argument form for posts. The second parameter is the existing
            // ForumPost passed to the mapped method.
            [MoleMethodAttribute("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                // Model and entity types appear in the same order as the mapped method's
                // parameters.
                MoleRuntime.SetMolePublicStatic(
                    value, typeof(global::Quamelin.Apps.Forum.Extensions.MappingExtensions), "ToEntity", new Type[] { typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumPostModel), typeof(global::Quamelin.Apps.Forum.Entities.ForumPost) }
                );
            }
        }

        /// <summary>Sets an indirect, test-specific, behavior for the 'ToEntity(ForumSectionModel)' mole method as a static method</summary>
        public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel, global::Quamelin.Apps.Forum.Entities.ForumSection> ToEntityForumSectionModel
        {
            // This is the one-argument section overload, selected by the single ForumSectionModel
            // Type entry.
            [MoleMethodAttribute("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicStatic(
                    value, typeof(global::Quamelin.Apps.Forum.Extensions.MappingExtensions), "ToEntity", new Type[] { typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel) }
                );
            }
        }

        /// <summary>Sets an indirect, test-specific, behavior for the 'ToEntity(ForumSectionModel, ForumSection)' mole method as a static method</summary>
        public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel, global::Quamelin.Apps.Forum.Entities.ForumSection, global::Quamelin.Apps.Forum.Entities.ForumSection> ToEntityForumSectionModelForumSection
        {
            // This is the two-argument form for sections. Its delegate signature is model, entity,
            // then the returned entity.
            [MoleMethodAttribute("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                // Both types must match the mapped method, or the delegate is attached to the
                // wrong overload.
                MoleRuntime.SetMolePublicStatic(
                    value, typeof(global::Quamelin.Apps.Forum.Extensions.MappingExtensions), "ToEntity", new Type[] { typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel), typeof(global::Quamelin.Apps.Forum.Entities.ForumSection) }
                );
            }
        }

        /// <summary>Sets an indirect, test-specific, behavior for the 'ToEntity(ForumSettingSetModel)' mole method as a static method</summary>
        public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Models.AdminModels.ForumSettingSetModel, global::Quamelin.Apps.Forum.Entities.ForumSettingSet> ToEntityForumSettingSetModel
        {
            // This is the one-argument setting set overload.
            [MoleMethodAttribute("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicStatic(
                    value, typeof(global::Quamelin.Apps.Forum.Extensions.MappingExtensions), "ToEntity", new Type[] { typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumSettingSetModel) }
                );
            }
        }

        /// <summary>Sets an indirect, test-specific, behavior for the 'ToEntity(ForumSettingSetModel, ForumSettingSet)' mole method as a static method</summary>
        public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Models.AdminModels.ForumSettingSetModel, global::Quamelin.Apps.Forum.Entities.ForumSettingSet, global::Quamelin.Apps.Forum.Entities.ForumSettingSet> ToEntityForumSettingSetModelForumSettingSet
        {
            // This is the two-argument form for setting sets. The delegate returns the
            // ForumSettingSet it produces.
            [MoleMethodAttribute("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                // The two-entry Type array tells this overload apart from the one-argument setting
                // set form.
                MoleRuntime.SetMolePublicStatic(
                    value, typeof(global::Quamelin.Apps.Forum.Extensions.MappingExtensions), "ToEntity", new Type[] { typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumSettingSetModel), typeof(global::Quamelin.Apps.Forum.Entities.ForumSettingSet) }
                );
            }
        }

        /// <summary>Sets an indirect, test-specific, behavior for the 'ToEntity(ForumUserModel)' mole method as a static method</summary>
        public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Models.AdminModels.ForumUserModel, global::Quamelin.Apps.Forum.Entities.ForumUser> ToEntityForumUserModel
        {
            // This is the one-argument user overload, bound through a single Type entry.
            [MoleMethodAttribute("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicStatic(
                    value, typeof(global::Quamelin.Apps.Forum.Extensions.MappingExtensions), "ToEntity", new Type[] { typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumUserModel) }
                );
            }
        }

        /// <summary>Sets an indirect, test-specific, behavior for the 'ToEntity(ForumUserModel, ForumUser)' mole method as a static method</summary>
        public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Models.AdminModels.ForumUserModel, global::Quamelin.Apps.Forum.Entities.ForumUser, global::Quamelin.Apps.Forum.Entities.ForumUser> ToEntityForumUserModelForumUser
        {
            // This is the two-argument form for users. The delegate gets the model and an existing
            // ForumUser.
            [MoleMethodAttribute("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                // Model first, entity second, as in the mapped method's parameter list.
                MoleRuntime.SetMolePublicStatic(
                    value, typeof(global::Quamelin.Apps.Forum.Extensions.MappingExtensions), "ToEntity", new Type[] { typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumUserModel), typeof(global::Quamelin.Apps.Forum.Entities.ForumUser) }
                );
            }
        }

        /// <summary>Sets an indirect, test-specific, behavior for the 'ToModel(ForumCategory)' mole method as a static method</summary>
        public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Entities.ForumCategory, global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel> ToModelForumCategory
        {
            // ToModel goes the other way, from a stored entity to an admin model. There is one
            // overload for each entity type, and each has a single parameter.
            [MoleMethodAttribute("ToModel", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                // The entity type in this Type array is the only thing telling this ToModel
                // overload apart from the other six.
                MoleRuntime.SetMolePublicStatic(
                    value, typeof(global::Quamelin.Apps.Forum.Extensions.MappingExtensions), "ToModel", new Type[] { typeof(global::Quamelin.Apps.Forum.Entities.ForumCategory) }
                );
            }
        }

        /// <summary>Sets an indirect, test-specific, behavior for the 'ToModel(ForumConfiguration)' mole method as a static method</summary>
        public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Entities.ForumConfiguration, global::Quamelin.Apps.Forum.Models.AdminModels.ForumConfigurationModel> ToModelForumConfiguration
        {
            // This converts a configuration entity to its admin model. It is selected by the
            // ForumConfiguration Type entry.
            [MoleMethodAttribute("ToModel", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicStatic(
                    value, typeof(global::Quamelin.Apps.Forum.Extensions.MappingExtensions), "ToModel", new Type[] { typeof(global::Quamelin.Apps.Forum.Entities.ForumConfiguration) }
                );
            }
        }

        /// <summary>Sets an indirect, test-specific, behavior for the 'ToModel(ForumPermissionSet)' mole method as a static method</summary>
        public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Entities.ForumPermissionSet, global::Quamelin.Apps.Forum.Models.AdminModels.ForumPermissionSetModel> ToModelForumPermissionSet
        {
            // This converts a permission set entity to its admin model.
            [MoleMethodAttribute("ToModel", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicStatic(
                    value, typeof(global::Quamelin.Apps.Forum.Extensions.MappingExtensions), "ToModel", new Type[] { typeof(global::Quamelin.Apps.Forum.Entities.ForumPermissionSet) }
                );
            }
        }

        /// <summary>Sets an indirect, test-specific, behavior for the 'ToModel(ForumPost)' mole method as a static method</summary>
        public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Entities.ForumPost, global::Quamelin.Apps.Forum.Models.AdminModels.ForumPostModel> ToModelForumPost
        {
            // This converts a post entity to its admin model.
            [MoleMethodAttribute("ToModel", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicStatic(
                    value, typeof(global::Quamelin.Apps.Forum.Extensions.MappingExtensions), "ToModel", new Type[] { typeof(global::Quamelin.Apps.Forum.Entities.ForumPost) }
                );
            }
        }

        /// <summary>Sets an indirect, test-specific, behavior for the 'ToModel(ForumSection)' mole method as a static method</summary>
        public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Entities.ForumSection, global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel> ToModelForumSection
        {
            // This converts a section entity to its admin model.
            [MoleMethodAttribute("ToModel", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicStatic(
                    value, typeof(global::Quamelin.Apps.Forum.Extensions.MappingExtensions), "ToModel", new Type[] { typeof(global::Quamelin.Apps.Forum.Entities.ForumSection) }
                );
            }
        }

        /// <summary>Sets an indirect, test-specific, behavior for the 'ToModel(ForumSettingSet)' mole method as a static method</summary>
        public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Entities.ForumSettingSet, global::Quamelin.Apps.Forum.Models.AdminModels.ForumSettingSetModel> ToModelForumSettingSet
        {
            // This converts a setting set entity to its admin model.
            [MoleMethodAttribute("ToModel", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicStatic(
                    value, typeof(global::Quamelin.Apps.Forum.Extensions.MappingExtensions), "ToModel", new Type[] { typeof(global::Quamelin.Apps.Forum.Entities.ForumSettingSet) }
                );
            }
        }

        /// <summary>Sets an indirect, test-specific, behavior for the 'ToModel(ForumUser)' mole method as a static method</summary>
        public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Entities.ForumUser, global::Quamelin.Apps.Forum.Models.AdminModels.ForumUserModel> ToModelForumUser
        {
            // This converts a user entity to its admin model.
            [MoleMethodAttribute("ToModel", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicStatic(
                    value, typeof(global::Quamelin.Apps.Forum.Extensions.MappingExtensions), "ToModel", new Type[] { typeof(global::Quamelin.Apps.Forum.Entities.ForumUser) }
                );
            }
        }

        /// <summary>Sets an indirect, test-specific, behavior for the 'ToModels(List<ForumCategory>)' mole method as a static method</summary>
        public static MolesDelegates.Func<List<global::Quamelin.Apps.Forum.Entities.ForumCategory>, List<global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel>> ToModelsListOfForumCategory
        {
            // ToModels is the list form of ToModel. Replacing it does not replace the single-item
            // ToModel, so a test that stubs one does not change the other.
            [MoleMethodAttribute("ToModels", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                // The List element type picks the overload. Every ToModels overload shares the
                // name "ToModels".
                MoleRuntime.SetMolePublicStatic(
                    value, typeof(global::Quamelin.Apps.Forum.Extensions.MappingExtensions), "ToModels", new Type[] { typeof(List<global::Quamelin.Apps.Forum.Entities.ForumCategory>) }
                );
            }
        }

        /// <summary>Sets an indirect, test-specific, behavior for the 'ToModels(List<ForumConfiguration>)' mole method as a static method</summary>
        public static MolesDelegates.Func<List<global::Quamelin.Apps.Forum.Entities.ForumConfiguration>, List<global::Quamelin.Apps.Forum.Models.AdminModels.ForumConfigurationModel>> ToModelsListOfForumConfiguration
        {
            // This binds the List<ForumConfiguration> overload of ToModels.
            [MoleMethodAttribute("ToModels", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicStatic(
                    value, typeof(global::Quamelin.Apps.Forum.Extensions.MappingExtensions), "ToModels", new Type[] { typeof(List<global::Quamelin.Apps.Forum.Entities.ForumConfiguration>) }
                );
            }
        }

        /// <summary>Sets an indirect, test-specific, behavior for the 'ToModels(List<ForumPermissionSet>)' mole method as a static method</summary>
        public static MolesDelegates.Func<List<global::Quamelin.Apps.Forum.Entities.ForumPermissionSet>, List<global::Quamelin.Apps.Forum.Models.AdminModels.ForumPermissionSetModel>> ToModelsListOfForumPermissionSet
        {
            // This binds the List<ForumPermissionSet> overload of ToModels.
            [MoleMethodAttribute("ToModels", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicStatic(
                    value, typeof(global::Quamelin.Apps.Forum.Extensions.MappingExtensions), "ToModels", new Type[] { typeof(List<global::Quamelin.Apps.Forum.Entities.ForumPermissionSet>) }
                );
            }
        }

        /// <summary>Sets an indirect, test-specific, behavior for the 'ToModels(List<ForumPost>)' mole method as a static method</summary>
        public static MolesDelegates.Func<List<global::Quamelin.Apps.Forum.Entities.ForumPost>, List<global::Quamelin.Apps.Forum.Models.AdminModels.ForumPostModel>> ToModelsListOfForumPost
        {
            // This binds the List<ForumPost> overload of ToModels.
            [MoleMethodAttribute("ToModels", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicStatic(
                    value, typeof(global::Quamelin.Apps.Forum.Extensions.MappingExtensions), "ToModels", new Type[] { typeof(List<global::Quamelin.Apps.Forum.Entities.ForumPost>) }
                );
            }
        }

        /// <summary>Sets an indirect, test-specific, behavior for the 'ToModels(List<ForumSection>)' mole method as a static method</summary>
        public static MolesDelegates.Func<List<global::Quamelin.Apps.Forum.Entities.ForumSection>, List<global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel>> ToModelsListOfForumSection
        {
            // This binds the List<ForumSection> overload of ToModels.
            [MoleMethodAttribute("ToModels", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicStatic(
                    value, typeof(global::Quamelin.Apps.Forum.Extensions.MappingExtensions), "ToModels", new Type[] { typeof(List<global::Quamelin.Apps.Forum.Entities.ForumSection>) }
                );
            }
        }

        /// <summary>Sets an indirect, test-specific, behavior for the 'ToModels(List<ForumSettingSet>)' mole method as a static method</summary>
        public static MolesDelegates.Func<List<global::Quamelin.Apps.Forum.Entities.ForumSettingSet>, List<global::Quamelin.Apps.Forum.Models.AdminModels.ForumSettingSetModel>> ToModelsListOfForumSettingSet
        {
            // This binds the List<ForumSettingSet> overload of ToModels.
            [MoleMethodAttribute("ToModels", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicStatic(
                    value, typeof(global::Quamelin.Apps.Forum.Extensions.MappingExtensions), "ToModels", new Type[] { typeof(List<global::Quamelin.Apps.Forum.Entities.ForumSettingSet>) }
                );
            }
        }

        /// <summary>Sets an indirect, test-specific, behavior for the 'ToModels(List<ForumUser>)' mole method as a static method</summary>
        public static MolesDelegates.Func<List<global::Quamelin.Apps.Forum.Entities.ForumUser>, List<global::Quamelin.Apps.Forum.Models.AdminModels.ForumUserModel>> ToModelsListOfForumUser
        {
            // This binds the List<ForumUser> overload of ToModels. The delegate must return a
            // List<ForumUserModel>.
            [MoleMethodAttribute("ToModels", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicStatic(
                    value, typeof(global::Quamelin.Apps.Forum.Extensions.MappingExtensions), "ToModels", new Type[] { typeof(List<global::Quamelin.Apps.Forum.Entities.ForumUser>) }
                );
            }
        }
    }
}
