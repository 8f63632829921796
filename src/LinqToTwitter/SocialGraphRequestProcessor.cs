namespace LinqToTwitter
{
    /// <summary>
    /// Builds social graph requests and reads their replies.
    /// </summary>
    internal class SocialGraphRequestProcessor
    {
    }
}
