namespace LinqToTwitter
{
    /// <summary>
    /// Builds user requests and reads their replies.
    /// </summary>
    public class UserRequestProcessor
    {
    }
}
