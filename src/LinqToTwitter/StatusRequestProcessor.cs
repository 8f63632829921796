using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Xml.Linq;

namespace LinqToTwitter
{
    /// <summary>
    /// Builds status requests and reads statuses from Twitter's XML.
    /// </summary>
    public class StatusRequestProcessor : IRequestProcessor
    {
        /// <summary>
        /// The base URL of the Twitter API, ending in a slash.
        /// </summary>
        public string BaseUrl { get; set; }

        /// <summary>
        /// The ID that the where clause's lambda asks for.
        /// </summary>
        public Dictionary<string, string> GetParameters(LambdaExpression lambdaExpression)
        {
            return new ParameterFinder<Status>(lambdaExpression.Body, new List<string> { "ID" }).Parameters;
        }

        /// <summary>
        /// The URL that shows the status of the given ID.
        /// </summary>
        public string BuildURL(Dictionary<string, string> parameters)
        {
            if (!parameters.ContainsKey("ID"))
            {
                throw new InvalidQueryException("A status query needs the status's ID.");
            }

            return this.BaseUrl + "statuses/show/" + parameters["ID"] + ".xml";
        }

        /// <summary>
        /// The statuses of a &lt;status&gt; element or a &lt;statuses&gt; list.
        /// </summary>
        public IList ProcessResults(XElement twitterResponse)
        {
            IEnumerable<XElement> statuses =
                twitterResponse.Name == "statuses" ? twitterResponse.Elements("status") : new[] { twitterResponse };

            return statuses.Select(status => new Status
            {
                ID = (string)status.Element("id"),
                Text = (string)status.Element("text"),
                InReplyToStatusID = (string)status.Element("in_reply_to_status_id"),
                User = new User
                {
                    ID = (string)status.Element("user").Element("id"),
                    ScreenName = (string)status.Element("user").Element("screen_name")
                }
            }).ToList();
        }
    }
}
