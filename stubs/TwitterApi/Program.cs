// Stand-in for the Twitter REST API (XML, 2009): starts it on the loopback URL given on the command line.

using System;

namespace TwitterApi
{
    /// <summary>
    /// Runs the Twitter API stand-in until Ctrl+C.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Listens on args[0], by default http://127.0.0.1:8080.
        /// </summary>
        public static void Main(string[] args)
        {
            using (TwitterApiServer server = TwitterApiServer.Start(args.Length > 0 ? args[0] : "http://127.0.0.1:8080"))
            {
                Console.WriteLine("Twitter API stand-in listening on " + server.Url + " (Ctrl+C stops it).");
                server.WaitForShutdown();
            }
        }
    }
}
