namespace LinqToTwitter
{
    /// <summary>
    /// Builds account requests and reads their replies.
    /// </summary>
    public class AccountRequestProcessor
    {
    }
}
