using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;

namespace LinqToTwitter
{
    /// <summary>
    /// The way into Twitter: its base URLs and the executor that sends the requests.
    /// </summary>
    public class TwitterContext
    {
        /// <summary>
        /// Set once by the private constructor; every request of this context goes through it.
        /// </summary>
        private readonly ITwitterExecute twitterExecutor;

        /// <summary>
        /// A context that signs in to no one.
        /// </summary>
        public TwitterContext()
            : this(new TwitterExecute())
        {
        }

        /// <summary>
        /// A context whose requests <paramref name="twitterExecute"/> sends.
        /// </summary>
        public TwitterContext(ITwitterExecute twitterExecute)
            : this(twitterExecute, null, null)
        {
        }

        /// <summary>
        /// A context that signs in with HTTP Basic credentials.
        /// </summary>
        public TwitterContext(string userName, string password)
            : this(userName, password, null, null)
        {
        }

        /// <summary>
        /// A context that signs in with HTTP Basic credentials at <paramref name="baseUrl"/>.
        /// </summary>
        public TwitterContext(string userName, string password, string baseUrl)
            : this(userName, password, baseUrl, null)
        {
        }

        /// <summary>
        /// A context that signs in with HTTP Basic credentials at <paramref name="baseUrl"/> and <paramref name="searchUrl"/>.
        /// </summary>
        public TwitterContext(string userName, string password, string baseUrl, string searchUrl)
            : this(new TwitterExecute { UserName = userName, Password = password }, baseUrl, searchUrl)
        {
        }

        /// <summary>
        /// Every public constructor ends here. A null URL means the default, which ends in a slash
        /// because request paths are appended to it.
        /// </summary>
        private TwitterContext(ITwitterExecute twitterExecute, string baseUrl, string searchUrl)
        {
            this.twitterExecutor = twitterExecute;
            this.BaseUrl = baseUrl ?? "https://twitter.com/";
            this.SearchUrl = searchUrl ?? "https://search.twitter.com/";
        }

        /// <summary>
        /// The base URL of the Twitter API, ending in a slash.
        /// </summary>
        public string BaseUrl { get; set; }

        /// <summary>
        /// The base URL of Twitter search, ending in a slash.
        /// </summary>
        public string SearchUrl { get; set; }

        /// <summary>
        /// The screen name of the user signed in with OAuth.
        /// </summary>
        public string OAuthRequestScreenName { get; set; }

        /// <summary>
        /// The ID of the user signed in with OAuth.
        /// </summary>
        public string OAuthRequestUserID { get; set; }

        /// <summary>
        /// Posts a status of at most 140 characters, as a reply when <paramref name="inReplyToStatusID"/> is given.
        /// </summary>
        /// <returns>The status that Twitter made.</returns>
        public Status UpdateStatus(string status, string inReplyToStatusID)
        {
            // Debug.Assert runs only in Debug builds. Without it, a null status fails at the
            // Length check below.
            Debug.Assert(status != null, "status is a required parameter.");

            // Length counts UTF-16 code units, so a character outside the Basic Multilingual Plane
            // counts as two. Exactly 140 passes.
            if (status.Length > 140)
            {
                throw new ArgumentException("A status may have 140 characters at most.", "status");
            }

            // in_reply_to_status_id is sent even when null. The processor gets this context's base
            // URL. FirstOrDefault gives null when the executor returns an empty list, and Cast
            // throws if an item is not a Status.
            return this.twitterExecutor.ExecuteTwitter(
                this.BaseUrl + "statuses/update.xml",
                new Dictionary<string, string>
                {
                    { "status", status },
                    { "in_reply_to_status_id", inReplyToStatusID }
                },
                new StatusRequestProcessor { BaseUrl = this.BaseUrl }).Cast<Status>().FirstOrDefault();
        }
    }
}
