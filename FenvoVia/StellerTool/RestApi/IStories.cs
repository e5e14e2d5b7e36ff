/*
 * Refit interface fetching a Stories object, with the given id placed in the request path.
 */
using Refit;
using RefitInternalGenerated;
using FenvoVia.StellerTool.Models;
using System.Threading.Tasks;

namespace FenvoVia.StellerTool.RestApi
{
    public interface IStories
    {
        [Get("/{storiesId}")]
        Task<Stories> GetStories(string storiesId);
    }
}
