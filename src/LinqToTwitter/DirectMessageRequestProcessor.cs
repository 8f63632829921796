namespace LinqToTwitter
{
    /// <summary>
    /// Builds direct message requests and reads their replies.
    /// </summary>
    public class DirectMessageRequestProcessor
    {
    }
}
