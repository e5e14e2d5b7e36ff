/*
 * Carries the link to look up and the API key; Refit's AliasAs names them url and api_key in the
 * query.
 */
using Refit;

namespace FenvoVia.IframelyTool.RestApi
{
    public sealed class IFramelyQueryParams
    {
        public IFramelyQueryParams(string url, string apiKey)
        {
            Url = url;
            ApiKey = apiKey;
        }

        [AliasAs("url")]
        public string Url { get; set; }
        [AliasAs("api_key")]
        public string ApiKey { get; set; }
    }
}
