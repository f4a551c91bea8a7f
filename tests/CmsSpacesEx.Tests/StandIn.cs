using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace CmsSpacesEx.Tests
{
    /// <summary>
    /// Starts the stand-in for Cisco Meeting Server (stubs/CmsStub) on a loopback address of its own, and stops it.
    /// Unless told otherwise, its certificate is trusted as a real server's is, in Mono's store of this user.
    /// </summary>
    sealed class StandIn : IDisposable
    {
        static int lastAddress = 20;

        // tests/CmsSpacesEx.Tests/bin/<configuration>/net48
        static readonly DirectoryInfo output = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);

        /// <summary>
        /// The variable is set before any process starts, so the cert-sync processes started below
        /// inherit it.
        /// </summary>
        static StandIn()
        {
            // The user's store is kept under $XDG_CONFIG_HOME/.mono: the tests' own, so that the machine's is not touched
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(output.FullName, "config"));
        }

        readonly Process process;

        public String Address { get; } = "127.0.0." + Interlocked.Increment(ref lastAddress);

        public StandIn(bool trusted = true)
        {
            // output is bin/<configuration>/net48, so its parent's name is the configuration.
            String configuration = output.Parent.Name;
            // Five levels up from net48: configuration, bin, CmsSpacesEx.Tests, tests, then the
            // root.
            String root = output.Parent.Parent.Parent.Parent.Parent.FullName;
            String dll = Path.Combine(root, "stubs", "CmsStub", "bin", configuration, "net10.0", "CmsStub.dll");

            ManualResetEventSlim listening = new ManualResetEventSlim();
            // cert-sync below reads Address + ".crt" from this same working directory.
            process = new Process { StartInfo = new ProcessStartInfo("dotnet", "\"" + dll + "\" " + Address) { UseShellExecute = false, RedirectStandardOutput = true, WorkingDirectory = output.FullName } };
            // Readiness is the "Now listening" line. e.Data is null when the output ends.
            process.OutputDataReceived += (sender, e) => { if (e.Data != null && e.Data.Contains("Now listening")) listening.Set(); };
            process.Start();
            process.BeginOutputReadLine();
            // The process is killed here, because a constructor that throws gives the using block
            // nothing to dispose.
            if (!listening.Wait(TimeSpan.FromSeconds(60)))
            {
                Dispose();
                throw new InvalidOperationException("The stand-in did not start on " + Address);
            }
            // Without this step the certificate stays out of the user's store, which the tests
            // with trusted: false rely on.
            if (trusted)
                using (Process sync = Process.Start(new ProcessStartInfo("cert-sync", "--quiet --user " + Address + ".crt") { UseShellExecute = false, WorkingDirectory = output.FullName }))
                    sync.WaitForExit();
        }

        /// <summary>
        /// Accepts the stand-in's certificate, trusted or not, on connections of its own that the program does not take over.
        /// </summary>
        sealed class SetupClient : WebClient
        {
            protected override WebRequest GetWebRequest(Uri address)
            {
                HttpWebRequest request = (HttpWebRequest)base.GetWebRequest(address);
                // A kept-alive connection would stay in the shared pool for this host. The
                // program's requests could then reuse it without their own certificate check.
                request.KeepAlive = false;
                request.ServerCertificateValidationCallback = (sender, certificate, chain, errors) => true;
                return request;
            }
        }

        WebClient Client()
        {
            WebClient client = new SetupClient { Encoding = Encoding.UTF8 };
            client.Headers[HttpRequestHeader.Authorization] = "Basic " + Convert.ToBase64String(Encoding.ASCII.GetBytes("admin:password"));
            return client;
        }

        String Url => "https://" + Address + ":445/api/v1/coSpaces";

        /// <summary>
        /// Creates a space from the given fields, as a POST of the API does.
        /// </summary>
        public void Add(NameValueCollection fields)
        {
            using (WebClient client = Client())
                client.UploadValues(Url, fields);
        }

        /// <summary>
        /// The detailed record of every space the stand-in holds.
        /// </summary>
        public List<XElement> Spaces()
        {
            using (WebClient client = Client())
                return XElement.Parse(client.DownloadString(Url + "?offset=0")).Elements("coSpace")
                    .Select(space => XElement.Parse(client.DownloadString(Url + "/" + (String)space.Attribute("id"))))
                    .ToList();
        }

        public void Dispose()
        {
            // Kill throws on a process that has already exited.
            if (!process.HasExited)
                process.Kill();
            process.WaitForExit();
            process.Dispose();
        }
    }
}
