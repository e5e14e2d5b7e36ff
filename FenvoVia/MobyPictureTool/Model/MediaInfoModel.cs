using Newtonsoft.Json;

namespace FenvoVia.MobyPictureTool.Model
{
    /// <summary>
    /// Reply to getMediaInfo: the post behind a short link, with its media.
    /// </summary>
    public class MediaInfo
    {
        [JsonProperty("post")]
        public Post Post { get; set; }
    }

    public class Post
    {
        [JsonProperty("title")]
        public string Title { get; set; }

        [JsonProperty("media")]
        public Media Media { get; set; }
    }

    public class Media
    {
        [JsonProperty("type")]
        public string Type { get; set; }

        [JsonProperty("url_full")]
        public string UrlFull { get; set; }
    }
}
