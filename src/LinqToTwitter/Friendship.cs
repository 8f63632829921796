namespace LinqToTwitter
{
    /// <summary>
    /// Whether one user follows another.
    /// </summary>
    public class Friendship
    {
    }
}
