namespace LinqToTwitter
{
    /// <summary>
    /// A user's favorite statuses.
    /// </summary>
    public class Favorites
    {
    }
}
