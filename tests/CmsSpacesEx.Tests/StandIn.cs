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
    /// </summary>
    sealed class StandIn : IDisposable
    {
        static int lastAddress = 20;

        readonly Process process;

        public String Address { get; } = "127.0.0." + Interlocked.Increment(ref lastAddress);

        public StandIn()
        {
            // tests/CmsSpacesEx.Tests/bin/<configuration>/net48
            DirectoryInfo output = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            String configuration = output.Parent.Name;
            String root = output.Parent.Parent.Parent.Parent.Parent.FullName;
            String dll = Path.Combine(root, "stubs", "CmsStub", "bin", configuration, "net10.0", "CmsStub.dll");

            ManualResetEventSlim listening = new ManualResetEventSlim();
            process = new Process { StartInfo = new ProcessStartInfo("dotnet", "\"" + dll + "\" " + Address) { UseShellExecute = false, RedirectStandardOutput = true } };
            process.OutputDataReceived += (sender, e) => { if (e.Data != null && e.Data.Contains("Now listening")) listening.Set(); };
            process.Start();
            process.BeginOutputReadLine();
            if (!listening.Wait(TimeSpan.FromSeconds(60)))
            {
                Dispose();
                throw new InvalidOperationException("The stand-in did not start on " + Address);
            }
        }

        WebClient Client()
        {
            ServicePointManager.ServerCertificateValidationCallback = (sender, certificate, chain, errors) => true;
            WebClient client = new WebClient { Encoding = Encoding.UTF8 };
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
            if (!process.HasExited)
                process.Kill();
            process.WaitForExit();
            process.Dispose();
        }
    }
}
