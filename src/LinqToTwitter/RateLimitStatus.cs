namespace LinqToTwitter
{
    /// <summary>
    /// How many requests a user has left.
    /// </summary>
    public class RateLimitStatus
    {
    }
}
