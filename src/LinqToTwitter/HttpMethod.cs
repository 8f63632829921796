namespace LinqToTwitter
{
    /// <summary>
    /// The HTTP method of a request to Twitter.
    /// </summary>
    public enum HttpMethod
    {
        /// <summary>
        /// A query.
        /// </summary>
        GET,

        /// <summary>
        /// A change.
        /// </summary>
        POST
    }
}
