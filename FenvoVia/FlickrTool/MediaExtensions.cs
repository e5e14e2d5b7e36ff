/*
 * Converts the Media enum to and from its JSON string form. ReadJson reads a string token and
 * looks it up through ValueForString, throwing for any string other than "photo", including a null
 * token; WriteJson writes "photo" for Media.Photo.
 */
using System;
using FenvoVia.FlickrTool.Models;
using Newtonsoft.Json;

namespace FenvoVia.FlickrTool
{
    public static class MediaExtensions
    {
        public static Media? ValueForString(string str)
        {
            switch (str)
            {
                case "photo": return Media.Photo;
                // Unknown strings give null so that ReadJson can raise an error naming the
                // rejected value.
                default: return null;
            }
        }

        public static Media ReadJson(JsonReader reader, JsonSerializer serializer)
        {
            var value = serializer.Deserialize<string>(reader);
            var maybeValue = ValueForString(value);
            if (maybeValue != null) return maybeValue.Value;
            throw new Exception("Unknown enum case " + value);
        }

        public static void WriteJson(this Media value, JsonWriter writer, JsonSerializer serializer)
        {
            switch (value)
            {
                case Media.Photo:
                    serializer.Serialize(writer, "photo");
                    break;
            }
        }
    }
}
