/*
 * Refit interface searching tweets, with the same fixed User-Agent and a caller-supplied
 * Authorization header.
 */
using Refit;
using RefitInternalGenerated;
using System.Threading.Tasks;
using FenvoVia.TwitterTool.Model.Twitter;

namespace FenvoVia.TwitterTool.RestApi
{
    [Headers("User-Agent: Mozilla/5.0 (Windows NT 6.1; Win64; x64) AppleWebKit/537.36 (KHTML, like Gecko) Chrome/58.0.3029.110 Safari/537.36")]
    public interface IUserPhotos
    {
        /// <summary>
        /// %23 is an encoded "#", so the search looks for the hashtag formed from userName.
        /// </summary>
        [Get("/search/tweets.json?q=%23{userName}")]
        [Headers("Accept: application/json")]
        Task<TweetWithExtendedMode> GetUserPhotos(string userName, [Header("Authorization")] string authorization);
    }
}
