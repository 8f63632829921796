namespace LinqToTwitter
{
    /// <summary>
    /// Builds saved search requests and reads their replies.
    /// </summary>
    public class SavedSearchRequestProcessor
    {
    }
}
