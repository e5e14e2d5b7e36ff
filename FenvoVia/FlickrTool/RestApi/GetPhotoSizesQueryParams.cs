/*
 * Bundles the query values for a flickr.photos.getSizes request, with Refit's AliasAs attributes
 * setting each parameter's name on the wire.
 */
using Refit;

namespace FenvoVia.FlickrTool.RestApi
{
    public sealed class GetPhotoSizesQueryParams
    {
        /// <summary>
        /// Only the key and photo id vary per call; method, format and the callback flag keep their
        /// defaults unless reassigned.
        /// </summary>
        public GetPhotoSizesQueryParams(string apiKey, string photoId)
        {
            ApiKey = apiKey;
            PhotoId = photoId;
        }

        [AliasAs("api_key")]
        public string ApiKey { get; set; }
        [AliasAs("photo_id")]
        public string PhotoId { get; set; }
        [AliasAs("method")]
        public string Method { get; set; } = "flickr.photos.getSizes";
        [AliasAs("nojsoncallback")]
        public int NoJsonCallback { get; set; } = 1;
        [AliasAs("format")]
        public string Format { get; set; } = "json";
    }
}
