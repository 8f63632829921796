using System.Collections;
using System.Collections.Generic;

namespace LinqToTwitter
{
    /// <summary>
    /// Sends requests to Twitter.
    /// </summary>
    public interface ITwitterExecute
    {
        /// <summary>
        /// True when requests are signed with OAuth.
        /// </summary>
        bool AuthorizedViaOAuth { get; }

        /// <summary>
        /// The OAuth client that signs requests.
        /// </summary>
        IOAuthTwitter OAuthTwitter { get; set; }

        /// <summary>
        /// The user name of HTTP Basic sign-in.
        /// </summary>
        string UserName { get; set; }

        /// <summary>
        /// The password of HTTP Basic sign-in.
        /// </summary>
        string Password { get; set; }

        /// <summary>
        /// The user agent of each request.
        /// </summary>
        string UserAgent { get; set; }

        /// <summary>
        /// Milliseconds to wait for a reply.
        /// </summary>
        int Timeout { get; set; }

        /// <summary>
        /// Milliseconds to wait for a read or write.
        /// </summary>
        int ReadWriteTimeout { get; set; }

        /// <summary>
        /// The headers of the last reply.
        /// </summary>
        Dictionary<string, string> ResponseHeaders { get; set; }

        /// <summary>
        /// GETs <paramref name="url"/>; the reply goes through <paramref name="requestProcessor"/>.
        /// </summary>
        IList QueryTwitter(string url, IRequestProcessor requestProcessor);

        /// <summary>
        /// POSTs <paramref name="parameters"/> as a form to <paramref name="url"/>.
        /// </summary>
        IList ExecuteTwitter(string url, Dictionary<string, string> parameters, IRequestProcessor requestProcessor);

        /// <summary>
        /// POSTs the file and <paramref name="parameters"/> as multipart form data to <paramref name="url"/>.
        /// </summary>
        IList PostTwitterFile(string filePath, Dictionary<string, string> parameters, string url, IRequestProcessor requestProcessor);
    }
}
