namespace LinqToTwitter
{
    /// <summary>
    /// A search that a user saved.
    /// </summary>
    public class SavedSearch
    {
    }
}
