namespace LinqToTwitter
{
    /// <summary>
    /// A LINQ query of <typeparamref name="T"/> against Twitter.
    /// </summary>
    public class TwitterQueryable<T>
    {
        /// <summary>
        /// A query that <paramref name="context"/> runs.
        /// </summary>
        public TwitterQueryable(TwitterContext context)
        {
        }
    }
}
