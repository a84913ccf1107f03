/*
 * Registers this module's permissions with ABP's permission system when Define runs. It defines
 * one group and three resources under it: reservoir reinforcement, reservoir and flood control
 * operation. Each resource has a Default parent permission and Create, Update and Delete children.
 * Names come from the WaterServicePermissions constants, and display text is looked up through L
 * in WaterServiceResource.
 */
using Sylavex.WaterService.Localization;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Localization;

namespace Sylavex.WaterService.Permissions;

public class WaterServicePermissionDefinitionProvider : PermissionDefinitionProvider
{
    public override void Define(IPermissionDefinitionContext context)
    {
        // Every permission below is added to this group, so they are all shown under the localized
        // "Permission:WaterService" heading.
        var myGroup = context.AddGroup(WaterServicePermissions.GroupName, L("Permission:WaterService"));

        // A child is granted only along with its parent, so Create, Update and Delete need the
        // Default permission too.
        var reservoirReinforcement = myGroup.AddPermission(WaterServicePermissions.ReservoirReinforcement.Default, L("Permission:ReservoirReinforcement"));
        reservoirReinforcement.AddChild(WaterServicePermissions.ReservoirReinforcement.Create, L("Permission:Create"));
        reservoirReinforcement.AddChild(WaterServicePermissions.ReservoirReinforcement.Update, L("Permission:Update"));
        reservoirReinforcement.AddChild(WaterServicePermissions.ReservoirReinforcement.Delete, L("Permission:Delete"));
        
        var reservoir = myGroup.AddPermission(WaterServicePermissions.Reservoir.Default, L("Permission:Reservoir"));
        reservoir.AddChild(WaterServicePermissions.Reservoir.Create, L("Permission:Create"));
        reservoir.AddChild(WaterServicePermissions.Reservoir.Update, L("Permission:Update"));
        reservoir.AddChild(WaterServicePermissions.Reservoir.Delete, L("Permission:Delete"));
        
        var floodControlOperation = myGroup.AddPermission(WaterServicePermissions.FloodControlOperation.Default, L("Permission:FloodControlOperation"));
        floodControlOperation.AddChild(WaterServicePermissions.FloodControlOperation.Create, L("Permission:Create"));
        floodControlOperation.AddChild(WaterServicePermissions.FloodControlOperation.Update, L("Permission:Update"));
        floodControlOperation.AddChild(WaterServicePermissions.FloodControlOperation.Delete, L("Permission:Delete"));
    }

    /// <summary>
    /// Builds a display name that is resolved later from WaterServiceResource by key, not a literal
    /// string.
    /// </summary>
    private static LocalizableString L(string name)
    {
        return LocalizableString.Create<WaterServiceResource>(name);
    }
}
