using Volo.Abp.Modularity;

namespace Sylavex.WaterService
{
    /// <summary>
    /// Shared constants and localization of the WaterService layers. The texts of
    /// WaterServiceResource ship embedded as Localization/WaterServiceResource.resx, which the
    /// Microsoft.Extensions.Localization services that the ABP kernel registers read as they are.
    /// </summary>
    public class WaterServiceDomainSharedModule : AbpModule
    {
    }
}
