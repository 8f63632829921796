namespace LinqToTwitter
{
    /// <summary>
    /// Builds block requests and reads their replies.
    /// </summary>
    public class BlocksRequestProcessor
    {
    }
}
