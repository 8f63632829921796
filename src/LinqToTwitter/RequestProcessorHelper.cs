namespace LinqToTwitter
{
    /// <summary>
    /// Helps request processors read replies.
    /// </summary>
    internal class RequestProcessorHelper
    {
    }
}
