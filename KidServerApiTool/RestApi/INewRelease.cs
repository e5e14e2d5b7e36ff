/*
 * Declares a Refit client that fetches one app's release record, with appPath filling the request
 * path.
 */
using KidServerApiTool.RestModel;
using Refit;
using System.Threading.Tasks;

namespace KidServerApiTool.RestApi
{
    /// <summary>
    /// Unlike IKidSocMed, this sends no User-Agent header.
    /// </summary>
    [Headers(KidConfig.RequestHeaders.AcceptJson)]
    public interface INewRelease
    {
        [Get("/{appPath}")]
        Task<NewRelease> GetNewReleaseInfo(string appPath);
    }
}
