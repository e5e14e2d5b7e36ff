/*
 * Constants for recognising MobyPicture page and short links, and the API host.
 */
namespace FenvoVia.MobyPictureTool
{
    public struct MobyConfig
    {
        public const string LongUrlPattern = "mobypicture.com/user/";
        public const string ShortUrlPattern = "moby.to/";
        /// <summary>
        /// Group 1 captures the alphanumeric short code; https links do not match.
        /// </summary>
        public const string RgxShortUrlPattern = @"http://moby\.to/([A-Za-z0-9]+)";
        public const string BaseAddress = "https://api.mobypicture.com";
    }
}
