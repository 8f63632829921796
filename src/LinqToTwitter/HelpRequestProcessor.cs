namespace LinqToTwitter
{
    /// <summary>
    /// Builds help requests and reads their replies.
    /// </summary>
    public class HelpRequestProcessor
    {
    }
}
