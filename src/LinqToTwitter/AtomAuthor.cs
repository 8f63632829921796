namespace LinqToTwitter
{
    /// <summary>
    /// The author of an Atom search entry.
    /// </summary>
    public class AtomAuthor
    {
    }
}
