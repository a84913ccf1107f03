/*
 * Application service contract for reading an authorized value, converting an uploaded file for a
 * named model into a string, and narrowing queries whose elements carry a cascade id.
 */
using Sylavex.WaterService.commons;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Http;
using Volo.Abp.Application.Services;

namespace Sylavex.WaterService.Commons;

public interface ICommonAppService: IApplicationService
{
    Task<CommonDto> GetAuthorizedAsync();
    string ExportFromUpload(string modelName,IFormFile file);
    /// <summary>
    /// The ICascadedId constraint lets implementations filter on the cascade id; flagCascadeId
    /// defaults to true.
    /// </summary>
    Task<IQueryable<T>> FilterByCascadeIds<T>(IQueryable<T> query, bool flagCascadeId = true) where T : ICascadedId;
}
