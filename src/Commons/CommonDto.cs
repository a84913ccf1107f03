/*
 * Holds a single integer value returned by the common service.
 */
namespace Sylavex.WaterService.Commons
{
    public class CommonDto
    {
        public int Value { get; set; }
    }
}
