/*
 * Holds the Flickr REST endpoint address as a compile-time constant.
 */
namespace FenvoVia.FlickrTool
{
    public struct FlickrConfig
    {
        public const string BaseUrl = "https://api.flickr.com/services/rest";
    }
}
