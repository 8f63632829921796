namespace LinqToTwitter
{
    /// <summary>
    /// Builds friendship requests and reads their replies.
    /// </summary>
    internal class FriendshipRequestProcessor
    {
    }
}
