// Stand-in for the app's hosted mobile backend: the HTTP server on 127.0.0.1 in front of Backend,
// which also answers the geo lookup (GET http://ip-api.com/json) that reaches it as an HTTP proxy.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Newtonsoft.Json.Linq;

namespace MobileBackend
{
    public sealed class Server : IDisposable
    {
        readonly WebApplication app;

        public int Port { get; }

        Server(WebApplication app, int port)
        {
            this.app = app;
            Port = port;
        }

        /// <summary>Starts serving on 127.0.0.1:port (0: a free port). State is loaded from and saved
        /// to stateFile when one is given, else it starts from seed.json and stays in memory.</summary>
        public static Server Start(int port, string stateFile, string countryCode = "GB")
        {
            var backend = new Backend(stateFile, Path.Combine(Path.GetDirectoryName(typeof(Server).Assembly.Location), "seed.json"));
            var builder = WebApplication.CreateEmptyBuilder(new WebApplicationOptions());
            builder.WebHost.UseKestrelCore().ConfigureKestrel(o => o.Listen(IPAddress.Loopback, port));
            builder.Services.AddSingleton<IHostLifetime, NoLifetime>();
            var app = builder.Build();
            app.Run(async context =>
            {
                var request = context.Request;
                string body = await new StreamReader(request.Body).ReadToEndAsync();
                (int status, string json) = request.Path == "/json"
                    ? (200, new JObject { ["status"] = "success", ["countryCode"] = countryCode, ["query"] = context.Connection.RemoteIpAddress?.ToString() }.ToString())
                    : backend.Handle(request.Method, request.Path.Value, name => request.Query[name].ToString(), body);
                context.Response.StatusCode = status;
                context.Response.ContentType = "application/json; charset=utf-8";
                await context.Response.WriteAsync(json);
            });
            app.StartAsync().GetAwaiter().GetResult();
            string address = app.Services.GetRequiredService<IServer>().Features.Get<IServerAddressesFeature>().Addresses.First();
            return new Server(app, new Uri(address).Port);
        }

        /// <summary>Runs off the caller's synchronization context (a test's may be the device's main
        /// thread, which would wait on itself).</summary>
        public void Stop()
        {
            Task.Run(() => app.StopAsync()).GetAwaiter().GetResult();
        }

        public void Dispose()
        {
            Stop();
            Task.Run(() => app.DisposeAsync().AsTask()).GetAwaiter().GetResult();
        }

        /// <summary>The caller (Program or a test) decides when to stop, not the console.</summary>
        sealed class NoLifetime : IHostLifetime
        {
            public Task WaitForStartAsync(CancellationToken cancellationToken) => Task.CompletedTask;
            public Task StopAsync(CancellationToken cancellationToken) => Task.CompletedTask;
        }
    }
}
