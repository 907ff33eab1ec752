// A stand-in for the shop's SOAP server: it serves the operations that the library calls at
// https://localhost:PORT/Servis/{UyeServis|UrunServis|SiparisServis|CustomServis|BrateTix}.svc,
// keeping the shop's data in memory, loaded at start from a JSON data file.
using System.Net;
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;
using SoapCore;

namespace ShopServer
{
    public static class ShopServerApp
    {
        /// <summary>
        /// Builds the server on the loopback address; port 0 takes a free one (see Port).
        /// </summary>
        public static WebApplication Build(string dataFile, int port)
        {
            var builder = WebApplication.CreateBuilder();
            builder.Logging.SetMinimumLevel(LogLevel.Warning);
            builder.WebHost.ConfigureKestrel(k => k.Listen(IPAddress.Loopback, port, l => l.UseHttps()));
            builder.Services.AddSingleton(ShopStore.Load(dataFile));
            builder.Services.AddSoapCore();
            builder.Services.AddSingleton<UyeServisStandIn>();
            builder.Services.AddSingleton<UrunServisStandIn>();
            builder.Services.AddSingleton<SiparisServisStandIn>();
            builder.Services.AddSingleton<CustomServisStandIn>();
            builder.Services.AddSingleton<BrateTixStandIn>();

            var app = builder.Build();
            var store = app.Services.GetRequiredService<ShopStore>();
            // A test may ask for rate limiting: requests are answered 429 Too Many Requests.
            app.Use(async (context, next) =>
            {
                bool tooMany = false;
                lock (store)
                {
                    if (store.RequestsBeforeTooMany > 0)
                    {
                        store.RequestsBeforeTooMany--;
                    }
                    else if (store.TooManyRequests > 0)
                    {
                        store.TooManyRequests--;
                        tooMany = true;
                    }
                }
                if (tooMany)
                {
                    context.Response.StatusCode = 429;
                    return;
                }
                await next();
            });
            var builderApp = (IApplicationBuilder)app;
            builderApp.UseSoapEndpoint<UyeServisStandIn>("/Servis/UyeServis.svc", new SoapEncoderOptions(), SoapSerializer.DataContractSerializer);
            builderApp.UseSoapEndpoint<UrunServisStandIn>("/Servis/UrunServis.svc", new SoapEncoderOptions(), SoapSerializer.DataContractSerializer);
            builderApp.UseSoapEndpoint<SiparisServisStandIn>("/Servis/SiparisServis.svc", new SoapEncoderOptions(), SoapSerializer.DataContractSerializer);
            builderApp.UseSoapEndpoint<CustomServisStandIn>("/Servis/CustomServis.svc", new SoapEncoderOptions(), SoapSerializer.DataContractSerializer);
            builderApp.UseSoapEndpoint<BrateTixStandIn>("/Servis/BrateTix.svc", new SoapEncoderOptions(), SoapSerializer.DataContractSerializer);
            return app;
        }

        /// <summary>
        /// The port a started server listens on.
        /// </summary>
        public static int Port(WebApplication app) =>
            new Uri(app.Services.GetRequiredService<IServer>().Features.Get<IServerAddressesFeature>().Addresses.First()).Port;

        public static async Task Main(string[] args)
        {
            var port = args.Length > 0 ? int.Parse(args[0]) : 5443;
            var dataFile = args.Length > 1 ? args[1] : Path.Combine(AppContext.BaseDirectory, "shop-data.json");
            var app = Build(dataFile, port);
            await app.StartAsync();
            Console.WriteLine($"Shop stand-in listening on https://localhost:{Port(app)}/Servis/ (data: {dataFile}); Ctrl+C stops it.");
            await app.WaitForShutdownAsync();
        }
    }
}
