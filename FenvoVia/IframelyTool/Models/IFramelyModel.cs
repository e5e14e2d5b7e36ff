using Newtonsoft.Json;

namespace FenvoVia.IframelyTool.Models
{
    /// <summary>
    /// Embed info of one link: its canonical url, its title and the links to its player and thumbnails.
    /// </summary>
    public class IFramely
    {
        [JsonProperty("url")]
        public string Url { get; set; }

        [JsonProperty("meta")]
        public Meta Meta { get; set; }

        [JsonProperty("links")]
        public Links Links { get; set; }
    }

    public class Meta
    {
        [JsonProperty("title")]
        public string Title { get; set; }
    }

    public class Links
    {
        [JsonProperty("player")]
        public Link[] Player { get; set; }

        [JsonProperty("thumbnail")]
        public Link[] Thumbnail { get; set; }
    }

    public class Link
    {
        [JsonProperty("href")]
        public string Href { get; set; }

        [JsonProperty("type")]
        public string Type { get; set; }
    }
}
