// Stand-in for the hotel server the app talks to: BaseNetworkConfig.BaseAPI ({lang}/api/...),
// the static-content server of Development/ServerServices, the card form's server
// (api/CreditCard/InputCreditCardCredentials) and the hotels' chat pages (chat/{id}). A small
// working ASP.NET Core server on 127.0.0.1: state in memory, seeded at start from backend-data.json
// beside this assembly.
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;

namespace Backend
{
    public static class BackendServer
    {
        internal static readonly JsonSerializerOptions Json = new JsonSerializerOptions(JsonSerializerDefaults.Web)
        {
            Converters = { new JsonStringEnumConverter() },
            Encoder = System.Text.Encodings.Web.JavaScriptEncoder.UnsafeRelaxedJsonEscaping
        };

        /// <summary>
        /// Starts the server in this process on 127.0.0.1 (port 0: a free one) and returns its
        /// base address, e.g. "http://127.0.0.1:5123/". Each call starts a server with fresh state.
        /// </summary>
        public static string Start(int port = 0) => Start(port, out _);

        static readonly ConcurrentDictionary<string, DateTime> started = new ConcurrentDictionary<string, DateTime>();

        /// <summary>When the server at this base address started, in local time: its seeded bookings
        /// are dated from then (HS1001 starts at that moment).</summary>
        public static DateTime StartedAt(string address) => started[address];

        static string Start(int port, out WebApplication app)
        {
            app = Build(port, out var store);
            app.StartAsync().GetAwaiter().GetResult();
            var address = app.Services.GetRequiredService<IServer>().Features.Get<IServerAddressesFeature>().Addresses.First();
            store.BaseUrl = address.TrimEnd('/') + "/";
            started[store.BaseUrl] = store.StartedUtc.ToLocalTime();
            return store.BaseUrl;
        }

        static WebApplication Build(int port, out Store store)
        {
            var builder = WebApplication.CreateSlimBuilder(new WebApplicationOptions { ContentRootPath = AppContext.BaseDirectory });
            builder.Logging.ClearProviders();
            builder.WebHost.UseKestrel(o => o.Listen(System.Net.IPAddress.Loopback, port));
            var app = builder.Build();
            var dataFile = Path.Combine(Path.GetDirectoryName(typeof(BackendServer).Assembly.Location), "backend-data.json");
            store = new Store(File.ReadAllText(dataFile));
            Api.Map(app, store);
            // Completed before requests come: the first use completes them, and two first uses at
            // once make one of them fail as read-only.
            Json.MakeReadOnly(true);
            return app;
        }

        public static async Task Main(string[] args)
        {
            var port = args.Length > 0 ? int.Parse(args[0]) : 0;
            Console.WriteLine("Backend listening on " + Start(port, out var app));
            Console.WriteLine("Ctrl+C stops it.");
            await app.WaitForShutdownAsync();
        }
    }
}
