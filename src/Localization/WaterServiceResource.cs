namespace Sylavex.WaterService.Localization
{
    /// <summary>
    /// Localization resource of the WaterService texts, such as the permission display names. Its
    /// texts are in WaterServiceResource.resx beside this file.
    /// </summary>
    public class WaterServiceResource
    {
    }
}
