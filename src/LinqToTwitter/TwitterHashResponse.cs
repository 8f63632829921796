namespace LinqToTwitter
{
    /// <summary>
    /// Twitter's &lt;hash&gt; reply.
    /// </summary>
    public class TwitterHashResponse
    {
    }
}
