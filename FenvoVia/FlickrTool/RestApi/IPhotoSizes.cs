/*
 * Refit interface fetching a photo's size list, with every parameter sent as query values.
 */
using System.Threading.Tasks;
using FenvoVia.FlickrTool.Models;
using Refit;

namespace FenvoVia.FlickrTool.RestApi
{
    public interface IPhotoSizes
    {
        [Get("/")]
        Task<PhotoSize> GetPhotoSizes(GetPhotoSizesQueryParams qryParams);
    }
}
