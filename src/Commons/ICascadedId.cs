namespace Sylavex.WaterService.commons
{
    /// <summary>
    /// A record that ICommonAppService.FilterByCascadeIds can filter by the cascade id it carries.
    /// </summary>
    public interface ICascadedId
    {
        string CascadeId { get; }
    }
}
