// Stand-in server, not the real services: it stands in for the maker's server (KidConfig.KidBaseAddress)
// and the media services (Flickr, Iframely, MobyPicture, Steller, Twitter, Vine archive) on 127.0.0.1,
// each service under its own path prefix, answering from the JSON records in its data folder.
using System;
using System.IO;
using System.Linq;
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Configuration;

namespace ApiServer
{
    public static class Program
    {
        /// <summary>
        /// dotnet run --project stubs/ApiServer -- --urls http://127.0.0.1:5080 [--data DIR]
        /// </summary>
        public static void Main(string[] args)
        {
            Build(args).Run();
        }

        /// <summary>
        /// Builds the server from the same arguments as Main, so a test can start it in-process.
        /// </summary>
        public static WebApplication Build(string[] args)
        {
            var builder = WebApplication.CreateBuilder(args);
            var app = builder.Build();
            var dataDir = builder.Configuration["data"] ?? Path.Combine(AppContext.BaseDirectory, "data");
            JsonNode Records(string service) => JsonNode.Parse(File.ReadAllText(Path.Combine(dataDir, service + ".json")));

            var selvolia = Records("selvolia");
            app.MapGet("/selvolia/kid_socmed", () => Answer(selvolia["kid_socmed"]));
            app.MapGet("/selvolia/{appPath}", (string appPath) => Answer(selvolia["releases"][appPath]));

            // Flickr answers its failures with status 200 and stat "fail".
            var flickr = Records("flickr");
            app.MapGet("/flickr/services/rest/", (HttpRequest request) =>
            {
                if (string.IsNullOrEmpty(request.Query["api_key"])) return Results.Json(new { stat = "fail", code = 100, message = "Invalid API Key" });
                var sizes = flickr[request.Query["photo_id"].ToString()];
                return sizes is null
                    ? Results.Json(new { stat = "fail", code = 1, message = "Photo not found" })
                    : Results.Json(new JsonObject { ["sizes"] = sizes.DeepClone(), ["stat"] = "ok" });
            });

            var iframely = Records("iframely");
            app.MapGet("/iframely/", (HttpRequest request) => string.IsNullOrEmpty(request.Query["api_key"])
                ? Results.StatusCode(StatusCodes.Status403Forbidden)
                : Answer(iframely[request.Query["url"].ToString()]));

            var moby = Records("moby");
            app.MapGet("/moby/", (HttpRequest request) => Answer(moby[request.Query["tinyurl_code"].ToString()]));

            var steller = Records("steller");
            app.MapGet("/steller/v1/stories/{id}", (string id) => Answer(steller[id]));

            var tweets = Records("twitter").AsArray();
            app.MapGet("/twitter/1.1/statuses/show.json", (HttpRequest request) => !request.Headers.ContainsKey("Authorization")
                ? Results.Unauthorized()
                : Answer(tweets.FirstOrDefault(tweet => (string)tweet["id_str"] == request.Query["id"])));
            app.MapGet("/twitter/1.1/search/tweets.json", (HttpRequest request) =>
            {
                if (!request.Headers.ContainsKey("Authorization")) return Results.Unauthorized();
                var hashtag = new Regex(Regex.Escape(request.Query["q"]) + @"(?!\w)", RegexOptions.IgnoreCase);
                var statuses = tweets.Where(tweet => hashtag.IsMatch((string)tweet["full_text"])).Select(tweet => tweet.DeepClone());
                return Results.Json(new JsonObject { ["statuses"] = new JsonArray(statuses.ToArray()) });
            });

            var vine = Records("vine");
            app.MapGet("/vine/posts/{id}.json", (string id) => Answer(vine[id]));

            return app;
        }

        /// <summary>
        /// A stored record as JSON, or 404 where there is none.
        /// </summary>
        static IResult Answer(JsonNode record)
        {
            return record is null ? Results.NotFound() : Results.Json(record);
        }
    }
}
