namespace LinqToTwitter
{
    /// <summary>
    /// Builds favorites requests and reads their replies.
    /// </summary>
    public class FavoritesRequestProcessor
    {
    }
}
