/*
 * Paged, sorted request carrying a free-text Filter and a SelectTypes string.
 */
using System.Linq.Expressions;
using Volo.Abp.Application.Dtos;

namespace Sylavex.WaterService
{
    public class GetInputDto:PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }
        public string SelectTypes { get; set; }
    }
    
}
