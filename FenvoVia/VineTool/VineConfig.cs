/*
 * Vine post URL fragment and the archive service's base address.
 */
namespace FenvoVia.VineTool
{
    public struct VineConfig
    {
        public const string UrlPattern = "vine.co/v/";
        public const string BaseAddress = "https://archive.vine.co";
    }
}
