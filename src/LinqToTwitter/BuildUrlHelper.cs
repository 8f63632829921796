namespace LinqToTwitter
{
    /// <summary>
    /// Helps request processors build URLs.
    /// </summary>
    public class BuildUrlHelper
    {
    }
}
