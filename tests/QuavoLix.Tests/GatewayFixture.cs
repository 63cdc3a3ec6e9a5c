/*
 * Starts one gateway process for the whole "gateway" test collection and waits until it reports
 * that it is ready on standard output. It then points the library's four web-service URL settings
 * at that process, and kills the process when the collection ends. Because one process serves
 * every test in the collection, its balances, jobs and inboxes carry over from test to test.
 * JobLine picks a single job's line out of a GetJobs answer, using the id that follows "ok ".
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using Xunit;

namespace QuavoLix.Tests
{
    // Starts the gateway's stand-in (stubs/Gateway) on a free port and points the library's
    // settings at it.
    public class GatewayFixture : IDisposable
    {
        Process gateway;

        public GatewayFixture()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            // Climbs from the test binaries' folder toward the root until it reaches the folder
            // holding QuavoLix.sln, because the gateway build path below is resolved from there.
            while (!File.Exists(Path.Combine(dir, "QuavoLix.sln")))
            {
                // A trailing slash is dropped first, because GetDirectoryName of a path ending in
                // "/" returns that same folder and the loop would never move up.
                dir = Path.GetDirectoryName(dir.TrimEnd('/'));
            }
            // Binding port 0 lets the OS choose a free port. The listener is stopped at once so
            // that the gateway process can bind that port itself.
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            int port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            string prefix = "http://127.0.0.1:" + port + "/";

            ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + Path.Combine(dir, "stubs/Gateway/bin/Gateway.dll") + "\" " + prefix);
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            gateway = Process.Start(start);
            // ReadLine blocks until the gateway writes its first line, so no test sends a request
            // before the gateway listens.
            string line = gateway.StandardOutput.ReadLine();
            Assert.StartsWith("Gateway stand-in listening", line);

            Properties.Settings.Default["QuavoLix_fenrolix_send_Send"] = prefix + "gateway/Send.asmx";
            Properties.Settings.Default["QuavoLix_fenrolix_vcard_vcard"] = prefix + "soap/vcard.asmx";
            Properties.Settings.Default["QuavoLix_fenrolix_information_Information"] = prefix + "gateway/Information.asmx";
            Properties.Settings.Default["QuavoLix_fenrolix_management_Management"] = prefix + "gateway/Management.asmx";
        }

        // The line of the job with this id in a GetJobs answer.
        public static string JobLine(string jobs, string okAnswer)
        {
            Assert.StartsWith("ok ", okAnswer);
            // For "ok 12" the id is "12". Matching on "12;" keeps a line for job 123 from being
            // taken, and the result is null when no line has that id.
            string id = okAnswer.Substring(3);
            return jobs.Split(new[] { "\r\n" }, StringSplitOptions.None).FirstOrDefault(l => l.StartsWith(id + ";"));
        }

        public void Dispose()
        {
            gateway.Kill();
            gateway.Dispose();
        }
    }

    [CollectionDefinition("gateway")]
    public class GatewayCollection : ICollectionFixture<GatewayFixture>
    {
    }
}
