// Stand-in for the app's hosted mobile backend: command-line start. Settings: MOBILE_BACKEND_PORT
// (0 or unset: a free port), MOBILE_BACKEND_STATE (state file), MOBILE_BACKEND_COUNTRY (geo lookup).
// Stops on stdin EOF, SIGTERM or Ctrl+C.
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace MobileBackend
{
    static class Program
    {
        static void Main()
        {
            int.TryParse(Environment.GetEnvironmentVariable("MOBILE_BACKEND_PORT"), out int port);
            using var server = Server.Start(port, Environment.GetEnvironmentVariable("MOBILE_BACKEND_STATE"),
                Environment.GetEnvironmentVariable("MOBILE_BACKEND_COUNTRY") ?? "GB");
            Console.WriteLine($"listening on http://127.0.0.1:{server.Port}/");
            var stop = new ManualResetEventSlim();
            using var term = PosixSignalRegistration.Create(PosixSignal.SIGTERM, c => { c.Cancel = true; stop.Set(); });
            using var quit = PosixSignalRegistration.Create(PosixSignal.SIGINT, c => { c.Cancel = true; stop.Set(); });
            new Thread(() => { while (Console.In.ReadLine() != null) { } stop.Set(); }) { IsBackground = true }.Start();
            stop.Wait();
        }
    }
}
