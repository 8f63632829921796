using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Xml.Linq;

namespace LinqToTwitter
{
    /// <summary>
    /// Turns a query into a Twitter URL and Twitter's XML reply into objects.
    /// </summary>
    public interface IRequestProcessor
    {
        /// <summary>
        /// The base URL of the Twitter API, ending in a slash.
        /// </summary>
        string BaseUrl { get; set; }

        /// <summary>
        /// The parameters that a where clause's lambda gives.
        /// </summary>
        Dictionary<string, string> GetParameters(LambdaExpression lambdaExpression);

        /// <summary>
        /// The URL of the request for <paramref name="parameters"/>.
        /// </summary>
        string BuildURL(Dictionary<string, string> parameters);

        /// <summary>
        /// The objects in Twitter's XML reply.
        /// </summary>
        IList ProcessResults(XElement twitterResponse);
    }
}
