using Newtonsoft.Json;

namespace FenvoVia.VineTool.Model
{
    /// <summary>
    /// One archived post with the links to its video and thumbnail.
    /// </summary>
    public class VineArchive
    {
        [JsonProperty("postId")]
        public string PostId { get; set; }

        [JsonProperty("username")]
        public string Username { get; set; }

        [JsonProperty("description")]
        public string Description { get; set; }

        [JsonProperty("videoUrl")]
        public string VideoUrl { get; set; }

        [JsonProperty("thumbnailUrl")]
        public string ThumbnailUrl { get; set; }
    }
}
