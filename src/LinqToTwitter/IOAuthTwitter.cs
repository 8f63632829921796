using System.Collections.Generic;
using System.Net;

namespace LinqToTwitter
{
    /// <summary>
    /// An OAuth client of Twitter.
    /// </summary>
    public interface IOAuthTwitter
    {
        /// <summary>
        /// The application's consumer key.
        /// </summary>
        string OAuthConsumerKey { get; set; }

        /// <summary>
        /// The application's consumer secret.
        /// </summary>
        string OAuthConsumerSecret { get; set; }

        /// <summary>
        /// The request token, then the access token.
        /// </summary>
        string OAuthToken { get; set; }

        /// <summary>
        /// The secret of <see cref="OAuthToken"/>.
        /// </summary>
        string OAuthTokenSecret { get; set; }

        /// <summary>
        /// The user agent of the OAuth requests.
        /// </summary>
        string OAuthUserAgent { get; set; }

        /// <summary>
        /// Gets a request token from <paramref name="requestToken"/> and returns the link where the user approves it.
        /// </summary>
        string AuthorizationLinkGet(string requestToken, string authorizeUrl, bool readOnly, bool forceLogin);

        /// <summary>
        /// Exchanges the approved request token for an access token.
        /// </summary>
        void AccessTokenGet(string authToken, string accessTokenUrl, out string screenName, out string userID);

        /// <summary>
        /// The URL without its query and the signed query string of a request.
        /// </summary>
        void GetOAuthQueryString(HttpMethod method, string url, out string outUrl, out string queryString);

        /// <summary>
        /// The URL without its query and the signed post data of a POST.
        /// </summary>
        void GetOAuthQueryStringForPost(string url, Dictionary<string, string> parameters, out string outUrl, out string postData);

        /// <summary>
        /// The OAuth authorization header of a POST.
        /// </summary>
        string GetOAuthAuthorizationHeader(string url, Dictionary<string, string> parameters);

        /// <summary>
        /// Signs a request, sends it and returns the reply.
        /// </summary>
        string oAuthWebRequest(HttpMethod method, string url, string postData);

        /// <summary>
        /// Sends a request and returns the reply.
        /// </summary>
        string WebRequest(HttpMethod method, string url, string postData);

        /// <summary>
        /// The body of the reply to <paramref name="webRequest"/>.
        /// </summary>
        string WebResponseGet(HttpWebRequest webRequest);
    }
}
