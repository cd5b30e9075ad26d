using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace HostAPIWebserviceAuto.Tests
{
    /// <summary>
    /// Runs the HostAPI stand-in from stubs/ on a free loopback port, for login "loader" and password "secret",
    /// and keeps the line it prints for each call.
    /// </summary>
    public class StubFixture : IDisposable
    {
        public const string Login = "loader";
        public const string Password = "secret";

        public readonly string Folder = Path.Combine(Path.GetTempPath(), "hostapi-" + Guid.NewGuid().ToString("N"));
        public readonly string Url;
        private readonly List<string> _calls = new List<string>();
        private readonly Process _stub;

        public StubFixture()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();

            Url = string.Format("http://127.0.0.1:{0}/HostAPI/HostAPI_StateFree.asmx", port);
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "HostAPIStub.exe");
            // The exe path and the folder are quoted because the temp path may contain spaces. The
            // arguments are the URL prefix, login, password and output folder, in that order.
            _stub = Process.Start(new ProcessStartInfo("mono", string.Format("\"{0}\" http://127.0.0.1:{1}/ {2} {3} \"{4}\"", exe, port, Login, Password, Folder))
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            string first = _stub.StandardOutput.ReadLine();
            if (first == null || !first.StartsWith("Listening")) throw new InvalidOperationException("The stand-in did not start: " + first);
            // This drains the redirected output for the life of the fixture, so every call line is
            // kept. Being a background thread, it never holds the test process open.
            new Thread(() =>
            {
                string line;
                while ((line = _stub.StandardOutput.ReadLine()) != null)
                    lock (_calls) _calls.Add(line);
            }) { IsBackground = true }.Start();
        }

        /// <summary>The stand-in's lines for the tenants' calls, "operation tenant rule rows", in the order they came.</summary>
        public List<string> Calls(params string[] tenantCodes)
        {
            // the stand-in prints its line before it answers, so each line is in once the call has returned
            Thread.Sleep(200);
            // The lock is needed because the reader thread appends while tests query. The second
            // space-separated field of each line is the tenant code.
            lock (_calls)
                return _calls.Where(c => tenantCodes.Contains(c.Split(' ')[1])).ToList();
        }

        /// <summary>The rule's transferred rows, fields joined by tabs; null when nothing was transferred.</summary>
        public string[] Transferred(string tenantCode, string rule)
        {
            string file = Path.Combine(Folder, tenantCode, rule + ".txt");
            // Null means no transfer happened. An empty array means a transfer of zero rows.
            return File.Exists(file) ? File.ReadAllLines(file) : null;
        }

        public void Dispose()
        {
            _stub.Kill();
            if (Directory.Exists(Folder)) Directory.Delete(Folder, true);
        }
    }
}
