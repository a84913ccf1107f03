// Stand-in for the packages Volo.Abp.Authorization and Volo.Abp.Authorization.Abstractions, which
// no registry here serves. It does the host's part for permission definitions only: every
// PermissionDefinitionProvider that the loaded modules register runs Define against one
// PermissionDefinitionContext, which the application hands out as a singleton. No grants, no checks.
using System.Collections.Generic;
using System.Linq;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.DependencyInjection;
using Volo.Abp.Localization;
using Volo.Abp.Modularity;

namespace Volo.Abp.Authorization
{
    public class AbpAuthorizationModule : AbpModule
    {
        public override void PostConfigureServices(ServiceConfigurationContext context)
        {
            var providerTypes = context.Services
                .Select(service => service.ImplementationType)
                .Where(type => type != null && type.IsSubclassOf(typeof(PermissionDefinitionProvider)))
                .Distinct()
                .ToList();

            context.Services.AddSingleton(serviceProvider =>
            {
                var definitions = new PermissionDefinitionContext();
                foreach (var providerType in providerTypes)
                {
                    ((PermissionDefinitionProvider)serviceProvider.GetRequiredService(providerType)).Define(definitions);
                }
                return definitions;
            });
        }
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

        /// <summary>
        /// AddGroup appends even when a group with the same name is already there, so duplicate
        /// groups are kept; ABP's PermissionDefinitionContext throws for a duplicate group name.
        /// </summary>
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

        /// <summary>
        /// This stub sets no Parent on the child; ABP's PermissionDefinition.AddChild links the
        /// child back to its parent.
        /// </summary>
        public PermissionDefinition AddChild(string name, LocalizableString displayName)
        {
            var child = new PermissionDefinition(name, displayName);
            Children.Add(child);
            return child;
        }
    }
}
