using Newtonsoft.Json;

namespace FenvoVia.TwitterTool.Model.Twitter
{
    /// <summary>
    /// A tweet asked for with tweet_mode=extended. A search reply has the same shape, with its
    /// tweets in Statuses.
    /// </summary>
    public class TweetWithExtendedMode
    {
        [JsonProperty("id_str")]
        public string IdStr { get; set; }

        [JsonProperty("full_text")]
        public string FullText { get; set; }

        [JsonProperty("extended_entities")]
        public ExtendedEntities ExtendedEntities { get; set; }

        [JsonProperty("statuses")]
        public TweetWithExtendedMode[] Statuses { get; set; }
    }

    public class ExtendedEntities
    {
        [JsonProperty("media")]
        public Media[] Media { get; set; }
    }

    public class Media
    {
        [JsonProperty("type")]
        public string Type { get; set; }

        [JsonProperty("media_url_https")]
        public string MediaUrlHttps { get; set; }

        [JsonProperty("video_info")]
        public VideoInfo VideoInfo { get; set; }
    }

    public class VideoInfo
    {
        [JsonProperty("variants")]
        public Variant[] Variants { get; set; }
    }

    /// <summary>
    /// Bitrate is null for a streaming playlist.
    /// </summary>
    public class Variant
    {
        [JsonProperty("bitrate")]
        public long? Bitrate { get; set; }

        [JsonProperty("content_type")]
        public string ContentType { get; set; }

        [JsonProperty("url")]
        public string Url { get; set; }
    }
}
