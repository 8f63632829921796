namespace LinqToTwitter
{
    /// <summary>
    /// Builds search requests and reads their replies.
    /// </summary>
    internal class SearchRequestProcessor
    {
    }
}
