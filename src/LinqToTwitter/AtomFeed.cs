namespace LinqToTwitter
{
    /// <summary>
    /// An Atom feed of search results.
    /// </summary>
    public class AtomFeed
    {
    }
}
