using System.Net;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using TwitterApi;

namespace LinqToTwitter
{
    /// <summary>
    /// Starts the Twitter API stand-in on a loopback port for the whole test run and points the default web proxy
    /// at it, so that every request, to http://twitter.com/ and, through its tunnel, https://twitter.com/ too, stays
    /// on this machine. Over the tunnel, the stand-in's own certificate is the one trusted.
    /// </summary>
    [TestClass]
    public class TwitterApiRun
    {
        private static TwitterApiServer server;

        /// <summary>
        /// Starts the stand-in.
        /// </summary>
        [AssemblyInitialize]
        public static void Start(TestContext context)
        {
            // Port 0 lets the operating system pick a free port. server.Url carries the port
            // actually bound.
            server = TwitterApiServer.Start("http://127.0.0.1:0");
            WebRequest.DefaultWebProxy = new WebProxy(server.Url);
            ServicePointManager.ServerCertificateValidationCallback =
                (sender, certificate, chain, errors) => certificate.GetCertHashString() == server.Certificate.GetCertHashString();
        }

        /// <summary>
        /// Stops the stand-in.
        /// </summary>
        [AssemblyCleanup]
        public static void Stop()
        {
            server.Dispose();
        }
    }
}
