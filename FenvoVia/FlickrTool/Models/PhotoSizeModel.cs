/*
 * Models the Flickr photo sizes JSON reply. A PhotoSize root holds a status string and a Sizes
 * object. Sizes carries three long flags and an array of Size entries, each with a label, pixel
 * width and height, source and page URLs, and a media kind.
 */
using Newtonsoft.Json;

namespace FenvoVia.FlickrTool.Models
{
    public class PhotoSize
    {
        [JsonProperty("sizes")]
        public Sizes Sizes { get; set; }

        [JsonProperty("stat")]
        public string Stat { get; set; }
    }

    public class Size
    {
        [JsonProperty("label")]
        public string Label { get; set; }

        [JsonProperty("width")]
        public int Width { get; set; }

        [JsonProperty("height")]
        public int Height { get; set; }

        [JsonProperty("source")]
        public string Source { get; set; }

        [JsonProperty("url")]
        public string Url { get; set; }

        [JsonProperty("media")]
        public Media Media { get; set; }
    }

    public class Sizes
    {
        [JsonProperty("canblog")]
        public long Canblog { get; set; }

        [JsonProperty("canprint")]
        public long Canprint { get; set; }

        [JsonProperty("candownload")]
        public long Candownload { get; set; }

        [JsonProperty("size")]
        public Size[] Size { get; set; }
    }

    /// <summary>
    /// Media is read and written through MediaConverter instead of the default numeric enum
    /// handling.
    /// </summary>
    [JsonConverter(typeof(MediaConverter))]
    public enum Media { Photo };

}
