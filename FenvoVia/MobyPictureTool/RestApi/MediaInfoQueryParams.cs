/*
 * Builds the query of a MobyPicture media-info request: the caller gives the key and the
 * short-link code, action and format default to getMediaInfo and json, and AliasAs sets each query
 * name.
 */
using Refit;

namespace FenvoVia.MobyPictureTool.RestApi
{
    public sealed class MediaInfoQueryParams
    {
        public MediaInfoQueryParams(string apiKey, string tinyUrlCode)
        {
            ApiKey = apiKey;
            TinyUrlCode = tinyUrlCode;
        }

        [AliasAs("key")]
        public string ApiKey { get; set; }
        [AliasAs("tinyurl_code")]
        public string TinyUrlCode { get; set; }
        [AliasAs("action")]
        public string Action { get; set; } = "getMediaInfo";
        [AliasAs("format")]
        public string Format { get; set; } = "json";
    }
}
