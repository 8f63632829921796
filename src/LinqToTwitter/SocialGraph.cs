namespace LinqToTwitter
{
    /// <summary>
    /// The IDs of a user's friends or followers.
    /// </summary>
    public class SocialGraph
    {
    }
}
