// Boots the app on the device host in-process, as start.sh does: the backend replacement on a free
// 127.0.0.1 port (started once: the app's geo lookup reads http_proxy once per process) and a
// fresh data folder per launch unless a test relaunches on the same one.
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

        public static Phone Launch (string dataFolder = null)
        {
            if (backend == null) {
                backend = Server.Start (0, null);
                var url = "http://127.0.0.1:" + backend.Port;
                Environment.SetEnvironmentVariable ("MOBILE_SERVICE_URL", url);
                Environment.SetEnvironmentVariable ("http_proxy", url + "/");
            }
            Environment.SetEnvironmentVariable ("COINAPP_DATA", dataFolder ?? NewDataFolder ());
            var phone = new Phone ();
            phone.Boot ();
            return phone;
        }

        public static string NewDataFolder () => Directory.CreateTempSubdirectory ("coinapp").FullName;

        /// <summary>A username no other test has taken (6 to 20 characters).</summary>
        public static string NewUsername () => "user" + Environment.ProcessId % 10000 + "x" + Interlocked.Increment (ref users);
    }
}
