namespace LinqToTwitter
{
    /// <summary>
    /// The LINQ query provider of Twitter queries.
    /// </summary>
    public class TwitterQueryProvider
    {
    }
}
