// Stand-in server, not the real services: it stands in for the maker's server (KidConfig.KidBaseAddress)
// on 127.0.0.1, each service under its own path prefix, answering from the JSON records in its data folder.
using System;
using System.IO;
using System.Text.Json.Nodes;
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
