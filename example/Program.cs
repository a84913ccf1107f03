// The start: loads WaterServiceApplicationContractsModule in an ABP application and prints the
// modules that loaded, the permission tree with its display names, and every permission name.
using System;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;
using Sylavex.WaterService;
using Sylavex.WaterService.Permissions;
using Volo.Abp;
using Volo.Abp.Authorization.Permissions;

using var application = await AbpApplicationFactory.CreateAsync<WaterServiceApplicationContractsModule>();
// InitializeAsync has to run before the modules and services below are read, and the application
// is created from the contracts module together with the modules it depends on.
await application.InitializeAsync();

Console.WriteLine("Modules:");
foreach (var module in application.Modules)
{
    Console.WriteLine("  " + module.Type.FullName);
}

// Print uses this factory to turn each LocalizableString into text from its resource's texts.
var localizerFactory = application.ServiceProvider.GetRequiredService<IStringLocalizerFactory>();
// Walks the tree depth first and adds two spaces of indent for each level, so a group prints at
// two spaces, its permissions at four and their children at six.
void Print(PermissionDefinition permission, string indent)
{
    Console.WriteLine($"{indent}{permission.Name}: {permission.DisplayName.Localize(localizerFactory)}");
    foreach (var child in permission.Children)
    {
        Print(child, indent + "  ");
    }
}

Console.WriteLine("Permission tree:");
// Each group goes through Print as though it were a permission, because PermissionGroupDefinition
// derives from PermissionDefinition and keeps its permissions in Children.
foreach (var group in application.ServiceProvider.GetRequiredService<PermissionDefinitionContext>().Groups)
{
    Print(group, "  ");
}

Console.WriteLine("Permission names:");
// Joining with a newline plus two spaces puts every name on its own line, indented like the lines
// above.
Console.WriteLine("  " + string.Join(Environment.NewLine + "  ", WaterServicePermissions.GetAll()));

await application.ShutdownAsync();
