namespace LinqToTwitter
{
    /// <summary>
    /// Builds trend requests and reads their replies.
    /// </summary>
    public class TrendRequestProcessor
    {
    }
}
