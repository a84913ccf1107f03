/*
 * Holds the remote service name and module name as compile-time constants.
 */
namespace Sylavex.WaterService
{
    public class WaterServiceRemoteServiceConsts
    {
        public const string RemoteServiceName = "WaterService";

        public const string ModuleName = "waterService";
    }
}
