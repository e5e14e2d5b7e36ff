/*
 * Refit interface fetching one tweet by id. Every call sends a fixed browser User-Agent and an
 * Authorization header supplied by the caller.
 */
using Refit;
using RefitInternalGenerated;
using System.Threading.Tasks;
using FenvoVia.TwitterTool.Model.Twitter;

namespace FenvoVia.TwitterTool.RestApi
{
    [Headers("User-Agent: Mozilla/5.0 (Windows NT 6.1; Win64; x64) AppleWebKit/537.36 (KHTML, like Gecko) Chrome/58.0.3029.110 Safari/537.36")]
    public interface IStatuses
    {
        /// <summary>
        /// tweet_mode=extended makes the API return the full, untruncated tweet text.
        /// </summary>
        [Get("/statuses/show.json?id={statusId}&tweet_mode=extended")]
        [Headers("Accept: application/json")]
        Task<TweetWithExtendedMode> GetStatus(string statusId,
            [Header("Authorization")] string authorizationHeader);
    }
}
