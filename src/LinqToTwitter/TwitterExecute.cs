using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml;
using System.Xml.Linq;

namespace LinqToTwitter
{
    /// <summary>
    /// Sends requests to Twitter over HTTP, signed with HTTP Basic credentials or with OAuth.
    /// </summary>
    public class TwitterExecute : ITwitterExecute
    {
        /// <summary>
        /// An executor that signs with HTTP Basic credentials when they are given.
        /// </summary>
        public TwitterExecute()
        {
        }

        /// <summary>
        /// An executor that signs with OAuth once <paramref name="oAuthTwitter"/> holds an access token.
        /// </summary>
        public TwitterExecute(IOAuthTwitter oAuthTwitter)
        {
            this.OAuthTwitter = oAuthTwitter;
        }

        /// <summary>
        /// True when <see cref="OAuthTwitter"/> holds an access token.
        /// </summary>
        public bool AuthorizedViaOAuth
        {
            get
            {
                return this.OAuthTwitter != null && !string.IsNullOrEmpty(this.OAuthTwitter.OAuthToken);
            }
        }

        /// <summary>
        /// The OAuth client that signs requests.
        /// </summary>
        public IOAuthTwitter OAuthTwitter { get; set; }

        /// <summary>
        /// The user name of HTTP Basic sign-in.
        /// </summary>
        public string UserName { get; set; }

        /// <summary>
        /// The password of HTTP Basic sign-in.
        /// </summary>
        public string Password { get; set; }

        /// <summary>
        /// The user agent of each request.
        /// </summary>
        public string UserAgent { get; set; } = "LINQ to Twitter";

        /// <summary>
        /// Milliseconds to wait for a reply.
        /// </summary>
        public int Timeout { get; set; } = 100000;

        /// <summary>
        /// Milliseconds to wait for a read or write.
        /// </summary>
        public int ReadWriteTimeout { get; set; } = 300000;

        /// <summary>
        /// The headers of the last reply.
        /// </summary>
        public Dictionary<string, string> ResponseHeaders { get; set; } = new Dictionary<string, string>();

        /// <summary>
        /// GETs <paramref name="url"/>; the reply goes through <paramref name="requestProcessor"/>.
        /// </summary>
        public IList QueryTwitter(string url, IRequestProcessor requestProcessor)
        {
            if (this.AuthorizedViaOAuth)
            {
                string queryString;
                this.OAuthTwitter.GetOAuthQueryString(HttpMethod.GET, url, out url, out queryString);
                url += "?" + queryString;
            }

            return this.Send(this.CreateRequest(url), null, requestProcessor);
        }

        /// <summary>
        /// POSTs <paramref name="parameters"/> as a form to <paramref name="url"/>, those whose value is null left out.
        /// </summary>
        public IList ExecuteTwitter(string url, Dictionary<string, string> parameters, IRequestProcessor requestProcessor)
        {
            Dictionary<string, string> given = parameters.Where(p => p.Value != null).ToDictionary(p => p.Key, p => p.Value);
            string postData;
            if (this.AuthorizedViaOAuth)
            {
                this.OAuthTwitter.GetOAuthQueryStringForPost(url, given, out url, out postData);
            }
            else
            {
                postData = string.Join("&", given.Select(p => Uri.EscapeDataString(p.Key) + "=" + Uri.EscapeDataString(p.Value)));
            }

            HttpWebRequest request = this.CreateRequest(url);
            request.ContentType = "application/x-www-form-urlencoded";
            return this.Send(request, Encoding.UTF8.GetBytes(postData), requestProcessor);
        }

        /// <summary>
        /// POSTs the file (field image) and <paramref name="parameters"/> as multipart form data to <paramref name="url"/>.
        /// </summary>
        public IList PostTwitterFile(string filePath, Dictionary<string, string> parameters, string url, IRequestProcessor requestProcessor)
        {
            string boundary = "LinqToTwitter" + Guid.NewGuid().ToString("N");
            var body = new MemoryStream();
            foreach (KeyValuePair<string, string> parameter in parameters)
            {
                WriteText(body, "--" + boundary + "\r\nContent-Disposition: form-data; name=\"" + parameter.Key + "\"\r\n\r\n" + parameter.Value + "\r\n");
            }

            WriteText(body, "--" + boundary + "\r\nContent-Disposition: form-data; name=\"image\"; filename=\"" + Path.GetFileName(filePath) +
                "\"\r\nContent-Type: application/octet-stream\r\n\r\n");
            byte[] file = File.ReadAllBytes(filePath);
            body.Write(file, 0, file.Length);
            WriteText(body, "\r\n--" + boundary + "--\r\n");

            HttpWebRequest request = this.CreateRequest(url);
            request.ContentType = "multipart/form-data; boundary=" + boundary;
            if (this.AuthorizedViaOAuth)
            {
                // Multipart fields are not part of an OAuth signature.
                request.Headers[HttpRequestHeader.Authorization] = this.OAuthTwitter.GetOAuthAuthorizationHeader(url, null);
            }

            return this.Send(request, body.ToArray(), requestProcessor);
        }

        private static void WriteText(Stream stream, string text)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(text);
            stream.Write(bytes, 0, bytes.Length);
        }

        private HttpWebRequest CreateRequest(string url)
        {
            var request = (HttpWebRequest)WebRequest.Create(url);
            request.UserAgent = this.UserAgent;
            request.Timeout = this.Timeout;
            request.ReadWriteTimeout = this.ReadWriteTimeout;
            if (!this.AuthorizedViaOAuth && !string.IsNullOrEmpty(this.UserName))
            {
                request.Credentials = new NetworkCredential(this.UserName, this.Password);
            }

            return request;
        }

        private IList Send(HttpWebRequest request, byte[] body, IRequestProcessor requestProcessor)
        {
            string reply;
            try
            {
                if (body != null)
                {
                    request.Method = "POST";
                    using (Stream stream = request.GetRequestStream())
                    {
                        stream.Write(body, 0, body.Length);
                    }
                }

                using (WebResponse response = request.GetResponse())
                {
                    reply = this.ReadReply(response);
                }
            }
            catch (WebException wex)
            {
                throw new TwitterQueryException(this.ErrorText(wex), wex);
            }

            return requestProcessor.ProcessResults(XElement.Parse(reply));
        }

        private string ReadReply(WebResponse response)
        {
            this.ResponseHeaders = response.Headers.AllKeys.ToDictionary(key => key, key => response.Headers[key]);
            using (var reader = new StreamReader(response.GetResponseStream()))
            {
                return reader.ReadToEnd();
            }
        }

        private string ErrorText(WebException wex)
        {
            if (wex.Response == null)
            {
                return wex.Message;
            }

            using (wex.Response)
            {
                try
                {
                    return (string)XElement.Parse(this.ReadReply(wex.Response)).Element("error") ?? wex.Message;
                }
                catch (XmlException)
                {
                    return wex.Message;
                }
            }
        }
    }
}
