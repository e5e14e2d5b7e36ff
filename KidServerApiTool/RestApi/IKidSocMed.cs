/*
 * Declares a Refit client whose GET on /kid_socmed returns the server's JSON array as KidSocMed
 * entries.
 */
using KidServerApiTool.RestModel;
using Refit;
using System.Threading.Tasks;

namespace KidServerApiTool.RestApi
{
    /// <summary>
    /// Interface-level headers apply to every method here.
    /// </summary>
    [Headers(KidConfig.RequestHeaders.AcceptJson, KidConfig.RequestHeaders.UserAgent)]
    public interface IKidSocMed
    {
        [Get("/kid_socmed")]
        Task<KidSocMed[]> GetKidSocMed();
    }
}
