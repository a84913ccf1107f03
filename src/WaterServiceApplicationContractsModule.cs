/*
 * Declares the ABP application contracts module. Its DependsOn list makes ABP load the shared
 * domain, DDD contracts and authorization modules before this one.
 */
using Volo.Abp.Modularity;
using Volo.Abp.Authorization;
using Sylavex.WaterService;

namespace Sylavex.WaterService
{
    [DependsOn(
        typeof(WaterServiceDomainSharedModule),
        typeof(Volo.Abp.Application.AbpDddApplicationContractsModule),
        typeof(Volo.Abp.Authorization.AbpAuthorizationModule)
        )]
    public class WaterServiceApplicationContractsModule : AbpModule
    {

    }
}
