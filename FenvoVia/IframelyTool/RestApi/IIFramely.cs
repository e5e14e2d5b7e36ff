/*
 * Refit interface issuing a GET at the base path, using IFramelyQueryParams as query values.
 */
using System.Threading.Tasks;
using FenvoVia.IframelyTool.Models;
using Refit;

namespace FenvoVia.IframelyTool.RestApi
{
    public interface IIFramely
    {
        [Get("/")]
        Task<IFramely> GetIFramely(IFramelyQueryParams qryParams);
    }
}
