// Boots the app on the device host in-process, as start.sh does: the backend replacement on a free
// 127.0.0.1 port (started once: the app's geo lookup reads http_proxy once per process) and a
// fresh data folder per launch unless a test relaunches on the same one. A test may run on a
// backend of its own, which it stops to take the network away.
using System;
using System.IO;
using System.Threading;
using MobileBackend;
using StandIn.Device;

namespace Tests
{
    static class TestDevice
    {
        static Server backend;
        static int users;

        static void StartBackend ()
        {
            if (backend == null) {
                backend = Server.Start (0, null);
                var url = "http://127.0.0.1:" + backend.Port;
                Environment.SetEnvironmentVariable ("MOBILE_SERVICE_URL", url);
                Environment.SetEnvironmentVariable ("http_proxy", url + "/");
            }
        }

        public static Phone Launch (string dataFolder = null)
        {
            StartBackend ();
            Environment.SetEnvironmentVariable ("COINAPP_DATA", dataFolder ?? NewDataFolder ());
            var phone = new Phone ();
            phone.Boot ();
            return phone;
        }

        /// <summary>Runs a test whose phones use a backend of its own, which the test may stop.</summary>
        public static void OnOwnServer (Action<Server> test)
        {
            StartBackend ();
            var url = Environment.GetEnvironmentVariable ("MOBILE_SERVICE_URL");
            using var server = Server.Start (0, null);
            Environment.SetEnvironmentVariable ("MOBILE_SERVICE_URL", "http://127.0.0.1:" + server.Port);
            try {
                test (server);
            } finally {
                Environment.SetEnvironmentVariable ("MOBILE_SERVICE_URL", url);
            }
        }

        public static string NewDataFolder () => Directory.CreateTempSubdirectory ("coinapp").FullName;

        /// <summary>A username no other test has taken (6 to 20 characters).</summary>
        public static string NewUsername () => "user" + Environment.ProcessId % 10000 + "x" + Interlocked.Increment (ref users);
    }
}
