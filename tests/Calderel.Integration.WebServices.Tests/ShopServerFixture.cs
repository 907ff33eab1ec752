using Calderel.Integration.Models.Shared;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using ShopServer;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Calderel.Integration.WebServices.Tests
{
    /// <summary>
    /// Starts the stand-in shop server in-process on a free localhost port, with the test data
    /// file, for one test class; the library reaches it as ServiceHost "localhost:PORT".
    /// </summary>
    public sealed class ShopServerFixture : IDisposable
    {
        public WebApplication App { get; }
        public ShopStore Store { get; }
        public ServiceConfigModel Config { get; }

        public ShopServerFixture()
        {
            App = ShopServerApp.Build(Path.Combine(AppContext.BaseDirectory, "shop-data.json"), 0);
            App.StartAsync().GetAwaiter().GetResult();
            Store = App.Services.GetRequiredService<ShopStore>();
            Config = new ServiceConfigModel { ServiceHost = "localhost:" + ShopServerApp.Port(App), AuthKey = Store.Data.UyeKodu, AppVersion = "1.0.0" };
        }

        /// <summary>
        /// The same server with another key, which the server refuses.
        /// </summary>
        public ServiceConfigModel WrongKeyConfig => new ServiceConfigModel { ServiceHost = Config.ServiceHost, AuthKey = "wrong-key", AppVersion = Config.AppVersion };

        public void Dispose() => App.StopAsync().GetAwaiter().GetResult();
    }
}
