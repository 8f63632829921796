namespace LinqToTwitter
{
    /// <summary>
    /// The users that a user blocks.
    /// </summary>
    public class Blocks
    {
    }
}
