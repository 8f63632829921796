namespace LinqToTwitter
{
    /// <summary>
    /// A Twitter search.
    /// </summary>
    public class Search
    {
    }
}
