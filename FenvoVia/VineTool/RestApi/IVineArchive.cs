/*
 * Refit interface downloading a Vine archive post's JSON by post id, relative to the client's base
 * address.
 */
using Refit;
using RefitInternalGenerated;
using System.Threading.Tasks;

namespace FenvoVia.VineTool.RestApi
{
    public interface IVineArchive
    {
        [Get("/posts/{postId}.json")]
        [Headers("Accept: application/json")]
        Task<FenvoVia.VineTool.Model.VineArchive> GetVineArchive(string postId);
    }

}
