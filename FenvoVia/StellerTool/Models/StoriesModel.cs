using Newtonsoft.Json;

namespace FenvoVia.StellerTool.Models
{
    /// <summary>
    /// One story, with one media item on each of its pages.
    /// </summary>
    public class Stories
    {
        [JsonProperty("id")]
        public string Id { get; set; }

        [JsonProperty("title")]
        public string Title { get; set; }

        [JsonProperty("pages")]
        public Page[] Pages { get; set; }
    }

    public class Page
    {
        [JsonProperty("type")]
        public string Type { get; set; }

        [JsonProperty("url")]
        public string Url { get; set; }
    }
}
