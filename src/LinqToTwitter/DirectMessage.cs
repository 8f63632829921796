namespace LinqToTwitter
{
    /// <summary>
    /// A direct message between two users.
    /// </summary>
    public class DirectMessage
    {
    }
}
