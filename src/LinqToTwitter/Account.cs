namespace LinqToTwitter
{
    /// <summary>
    /// A Twitter account's details.
    /// </summary>
    public class Account
    {
    }
}
