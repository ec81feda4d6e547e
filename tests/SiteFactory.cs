/*
 * Hosts the admin site in memory and sends its "Api" named HttpClient to the ApiFactory's
 * in-memory server instead of the network.
 */
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Mvc.Testing;
using Microsoft.Extensions.DependencyInjection;
using Web.Views.Page;

namespace Tests
{
    /// <summary>The admin site on a test server, reading from the service's test server.</summary>
    public class SiteFactory : WebApplicationFactory<IndexModel>
    {
        private readonly ApiFactory _api;

        public SiteFactory(ApiFactory api)
        {
            _api = api;
        }

        protected override void ConfigureWebHost(IWebHostBuilder builder)
        {
            // Any code resolving the "Api" client gets a handler from _api.Server, so calls go
            // straight to the shared service test server.
            builder.ConfigureServices(services => services.AddHttpClient("Api")
                .ConfigurePrimaryHttpMessageHandler(() => _api.Server.CreateHandler()));
        }
    }
}
