// Stand-in for the Twitter REST API (XML, 2009): a status kept by the stand-in.

namespace TwitterApi
{
    /// <summary>
    /// A posted status.
    /// </summary>
    internal sealed class ApiStatus
    {
        public long Id { get; set; }

        public string Text { get; set; }

        public string InReplyToStatusId { get; set; }

        public ApiUser User { get; set; }
    }
}
