using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;

namespace LinqToTwitter
{
    /// <summary>
    /// Signs in to Twitter with OAuth and signs requests with the access token.
    /// </summary>
    public class OAuthTwitter : OAuthBase, IOAuthTwitter
    {
        /// <summary>
        /// The application's consumer key.
        /// </summary>
        public string OAuthConsumerKey { get; set; }

        /// <summary>
        /// The application's consumer secret.
        /// </summary>
        public string OAuthConsumerSecret { get; set; }

        /// <summary>
        /// The request token, then the access token.
        /// </summary>
        public string OAuthToken { get; set; }

        /// <summary>
        /// The secret of <see cref="OAuthToken"/>.
        /// </summary>
        public string OAuthTokenSecret { get; set; }

        /// <summary>
        /// The user agent of the OAuth requests.
        /// </summary>
        public string OAuthUserAgent { get; set; } = "LINQ to Twitter";

        /// <summary>
        /// Gets a request token from the URL <paramref name="requestToken"/>, keeps it, and returns the link where the
        /// user approves it: read-only when <paramref name="readOnly"/>, after a fresh sign-in when <paramref name="forceLogin"/>.
        /// </summary>
        public string AuthorizationLinkGet(string requestToken, string authorizeUrl, bool readOnly, bool forceLogin)
        {
            Dictionary<string, string> reply = ParseQuery(this.oAuthWebRequest(HttpMethod.GET, requestToken, null));
            this.OAuthToken = reply["oauth_token"];
            this.OAuthTokenSecret = reply["oauth_token_secret"];

            return authorizeUrl + "?oauth_token=" + Uri.EscapeDataString(this.OAuthToken) +
                (readOnly ? "&oauth_access_type=read" : string.Empty) +
                (forceLogin ? "&force_login=true" : string.Empty);
        }

        /// <summary>
        /// Exchanges the approved request token <paramref name="authToken"/> for an access token, and keeps it.
        /// </summary>
        public void AccessTokenGet(string authToken, string accessTokenUrl, out string screenName, out string userID)
        {
            this.OAuthToken = authToken;
            Dictionary<string, string> reply = ParseQuery(this.oAuthWebRequest(HttpMethod.GET, accessTokenUrl, null));
            this.OAuthToken = reply["oauth_token"];
            this.OAuthTokenSecret = reply["oauth_token_secret"];
            screenName = reply["screen_name"];
            userID = reply["user_id"];
        }

        /// <summary>
        /// The URL without its query and the signed query string of a request.
        /// </summary>
        public void GetOAuthQueryString(HttpMethod method, string url, out string outUrl, out string queryString)
        {
            queryString = string.Join("&", this.Sign(method, url, null, out outUrl).Select(p => p.Key + "=" + p.Value));
        }

        /// <summary>
        /// The URL without its query and the signed post data of a POST.
        /// </summary>
        public void GetOAuthQueryStringForPost(string url, Dictionary<string, string> parameters, out string outUrl, out string postData)
        {
            postData = string.Join("&", this.Sign(HttpMethod.POST, url, parameters, out outUrl).Select(p => p.Key + "=" + p.Value));
        }

        /// <summary>
        /// The OAuth authorization header of a POST.
        /// </summary>
        public string GetOAuthAuthorizationHeader(string url, Dictionary<string, string> parameters)
        {
            string outUrl;
            return "OAuth " + string.Join(",", this.Sign(HttpMethod.POST, url, parameters, out outUrl)
                .Where(p => p.Key.StartsWith("oauth_", StringComparison.Ordinal))
                .Select(p => p.Key + "=\"" + p.Value + "\""));
        }

        /// <summary>
        /// Signs a request, sends it and returns the reply.
        /// </summary>
        public string oAuthWebRequest(HttpMethod method, string url, string postData)
        {
            string outUrl;
            string signed;
            if (method == HttpMethod.POST)
            {
                this.GetOAuthQueryStringForPost(url, ParseQuery(postData ?? string.Empty), out outUrl, out signed);
                return this.WebRequest(method, outUrl, signed);
            }

            this.GetOAuthQueryString(method, url, out outUrl, out signed);
            return this.WebRequest(method, outUrl + "?" + signed, null);
        }

        /// <summary>
        /// Sends a request, with <paramref name="postData"/> as a form when it is a POST, and returns the reply.
        /// </summary>
        public string WebRequest(HttpMethod method, string url, string postData)
        {
            var request = (HttpWebRequest)System.Net.WebRequest.Create(url);
            request.Method = method.ToString();
            request.UserAgent = this.OAuthUserAgent;
            if (method == HttpMethod.POST)
            {
                request.ContentType = "application/x-www-form-urlencoded";
                byte[] body = Encoding.UTF8.GetBytes(postData ?? string.Empty);
                using (Stream stream = request.GetRequestStream())
                {
                    stream.Write(body, 0, body.Length);
                }
            }

            return this.WebResponseGet(request);
        }

        /// <summary>
        /// The body of the reply to <paramref name="webRequest"/>.
        /// </summary>
        public string WebResponseGet(HttpWebRequest webRequest)
        {
            using (WebResponse response = webRequest.GetResponse())
            using (var reader = new StreamReader(response.GetResponseStream()))
            {
                return reader.ReadToEnd();
            }
        }

        private SortedDictionary<string, string> Sign(HttpMethod method, string url, IDictionary<string, string> parameters, out string outUrl)
        {
            return this.GenerateSignedParameters(
                method, url, parameters, this.OAuthConsumerKey, this.OAuthConsumerSecret, this.OAuthToken, this.OAuthTokenSecret, out outUrl);
        }
    }
}
