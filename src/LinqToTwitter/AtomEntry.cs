namespace LinqToTwitter
{
    /// <summary>
    /// An entry of an Atom search feed.
    /// </summary>
    public class AtomEntry
    {
    }
}
