// Stand-in for the packages Volo.Abp.Authorization and Volo.Abp.Authorization.Abstractions, which
// no registry here serves: the permission definition types that the WaterService provider calls.
using System.Collections.Generic;
using Volo.Abp.DependencyInjection;
using Volo.Abp.Localization;
using Volo.Abp.Modularity;

namespace Volo.Abp.Authorization
{
    public class AbpAuthorizationModule : AbpModule
    {
    }
}

namespace Volo.Abp.Authorization.Permissions
{
    public abstract class PermissionDefinitionProvider : ITransientDependency
    {
        public abstract void Define(IPermissionDefinitionContext context);
    }

    public interface IPermissionDefinitionContext
    {
        PermissionGroupDefinition AddGroup(string name, LocalizableString displayName);
    }

    public class PermissionDefinitionContext : IPermissionDefinitionContext
    {
        public List<PermissionGroupDefinition> Groups { get; } = new();

        public PermissionGroupDefinition AddGroup(string name, LocalizableString displayName)
        {
            var group = new PermissionGroupDefinition(name, displayName);
            Groups.Add(group);
            return group;
        }
    }

    /// <summary>
    /// A group is read like a permission: its permissions are its Children.
    /// </summary>
    public class PermissionGroupDefinition : PermissionDefinition
    {
        public PermissionGroupDefinition(string name, LocalizableString displayName)
            : base(name, displayName)
        {
        }

        public PermissionDefinition AddPermission(string name, LocalizableString displayName)
        {
            return AddChild(name, displayName);
        }
    }

    public class PermissionDefinition
    {
        public string Name { get; }
        public LocalizableString DisplayName { get; }
        public List<PermissionDefinition> Children { get; } = new();

        public PermissionDefinition(string name, LocalizableString displayName)
        {
            Name = name;
            DisplayName = displayName;
        }

        public PermissionDefinition AddChild(string name, LocalizableString displayName)
        {
            var child = new PermissionDefinition(name, displayName);
            Children.Add(child);
            return child;
        }
    }
}
