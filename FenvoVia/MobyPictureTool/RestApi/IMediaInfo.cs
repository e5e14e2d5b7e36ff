/*
 * Refit interface requesting MobyPicture media details as JSON from the API root, with query
 * values from MediaInfoQueryParams.
 */
using FenvoVia.MobyPictureTool.Model;
using Refit;
using RefitInternalGenerated;
using System.Threading.Tasks;

namespace FenvoVia.MobyPictureTool.RestApi
{
    public interface IMediaInfo
    {
        [Get("/")]
        [Headers("Accept: application/json")]
        Task<MediaInfo> GetMediaInfo(MediaInfoQueryParams qryParams);     
    }
}
