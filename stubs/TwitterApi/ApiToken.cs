// Stand-in for the Twitter REST API (XML, 2009): an OAuth token issued by the stand-in.

namespace TwitterApi
{
    /// <summary>
    /// A request token (approved once it has a user) or an access token.
    /// </summary>
    internal sealed class ApiToken
    {
        public string Secret { get; set; }

        public bool IsAccessToken { get; set; }

        public ApiUser User { get; set; }

        public bool ReadOnly { get; set; }
    }
}
