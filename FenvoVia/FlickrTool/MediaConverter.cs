/*
 * Routes Json.NET's reads and writes of Media to MediaExtensions.ReadJson and Media's WriteJson,
 * passing the reader or writer and the serializer on unchanged.
 */
using System;
using FenvoVia.FlickrTool.Models;
using Newtonsoft.Json;

namespace FenvoVia.FlickrTool
{
    /// <summary>
    /// Hands Media to MediaExtensions when Json.NET reads or writes it.
    /// </summary>
    public sealed class MediaConverter : JsonConverter<Media>
    {
        /// <summary>
        /// Ignores objectType and any existing value, so each read returns whatever MediaExtensions
        /// builds.
        /// </summary>
        public override Media ReadJson(JsonReader reader, Type objectType, Media existingValue, bool hasExistingValue, JsonSerializer serializer)
        {
            return MediaExtensions.ReadJson(reader, serializer);
        }

        public override void WriteJson(JsonWriter writer, Media value, JsonSerializer serializer)
        {
            value.WriteJson(writer, serializer);
        }
    }
}
