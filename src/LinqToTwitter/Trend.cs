namespace LinqToTwitter
{
    /// <summary>
    /// A trending topic.
    /// </summary>
    public class Trend
    {
    }
}
