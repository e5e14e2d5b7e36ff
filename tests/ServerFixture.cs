using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Refit;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Runs the stand-in server in-process on a free port of 127.0.0.1 for one test class.
    /// </summary>
    public sealed class ServerFixture : IAsyncLifetime
    {
        WebApplication app;

        public string Address { get; private set; }

        public RefitSettings Settings { get; } = new RefitSettings(new NewtonsoftJsonContentSerializer());

        public async Task InitializeAsync()
        {
            app = ApiServer.Program.Build(new[] { "--urls", "http://127.0.0.1:0" });
            await app.StartAsync();
            Address = app.Urls.Single();
        }

        public async Task DisposeAsync()
        {
            await app.DisposeAsync();
        }
    }
}
