/*
 * Starts an ABP application rooted at WaterServiceApplicationContractsModule and checks what it
 * sets up. The tests check that the dependency modules are loaded, that the permission tree has
 * one group with three permissions, and that each permission has Create, Update and Delete
 * children in that order. They also resolve display names through the localizer factory, and check
 * the permission name list without starting any application.
 */
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;
using Sylavex.WaterService.Permissions;
using Volo.Abp;
using Volo.Abp.Application;
using Volo.Abp.Authorization;
using Volo.Abp.Authorization.Permissions;
using Xunit;

namespace Sylavex.WaterService.Tests;

public class ModuleTests
{
    /// <summary>
    /// Every call builds and initializes a new application, so tests share no state; each caller
    /// disposes of it with using.
    /// </summary>
    private static async Task<IAbpApplicationWithInternalServiceProvider> StartAsync()
    {
        var application = await AbpApplicationFactory.CreateAsync<WaterServiceApplicationContractsModule>();
        await application.InitializeAsync();
        return application;
    }

    [Fact]
    public async Task Contracts_module_loads_with_its_dependencies()
    {
        using var application = await StartAsync();

        var modules = application.Modules.Select(module => module.Type).ToList();
        Assert.Contains(typeof(WaterServiceApplicationContractsModule), modules);
        Assert.Contains(typeof(WaterServiceDomainSharedModule), modules);
        Assert.Contains(typeof(AbpDddApplicationContractsModule), modules);
        Assert.Contains(typeof(AbpAuthorizationModule), modules);
    }

    [Fact]
    public async Task Permission_tree_is_registered_with_resolved_display_names()
    {
        using var application = await StartAsync();

        // Assert.Single fails if any provider adds a second group, even one with the same name.
        var group = Assert.Single(application.ServiceProvider.GetRequiredService<PermissionDefinitionContext>().Groups);
        Assert.Equal(WaterServicePermissions.GroupName, group.Name);
        // Sequence equality compares in order, so the permissions have to be added to the group in
        // exactly this order.
        Assert.Equal(
            new[] { WaterServicePermissions.ReservoirReinforcement.Default, WaterServicePermissions.Reservoir.Default, WaterServicePermissions.FloodControlOperation.Default },
            group.Children.Select(permission => permission.Name));
        foreach (var permission in group.Children)
        {
            Assert.Equal(
                new[] { permission.Name + ".Create", permission.Name + ".Update", permission.Name + ".Delete" },
                permission.Children.Select(child => child.Name));
        }

        var localizerFactory = application.ServiceProvider.GetRequiredService<IStringLocalizerFactory>();
        Assert.Equal("Water service", group.DisplayName.Localize(localizerFactory).Value);
        // From the order checked above, Children[2] is FloodControlOperation and its Children[2]
        // is the Delete permission.
        Assert.Equal("Delete", group.Children[2].Children[2].DisplayName.Localize(localizerFactory).Value);
    }

    [Fact]
    public void Permission_names_hold_every_constant_with_the_group()
    {
        var names = WaterServicePermissions.GetAll();

        // Thirteen is the group name, plus the three Default permissions, plus three Create,
        // Update and Delete children for each of them: 1 + 3 + 9.
        Assert.Equal(13, names.Length);
        Assert.Contains(WaterServicePermissions.GroupName, names);
        Assert.Contains("WaterService.Reservoir.Update", names);
    }
}
