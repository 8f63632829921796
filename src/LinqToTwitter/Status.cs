namespace LinqToTwitter
{
    /// <summary>
    /// A status (tweet).
    /// </summary>
    public class Status
    {
        /// <summary>
        /// The status's ID.
        /// </summary>
        public string ID { get; set; }

        /// <summary>
        /// The status's text.
        /// </summary>
        public string Text { get; set; }

        /// <summary>
        /// The ID of the status that this one replies to, or empty.
        /// </summary>
        public string InReplyToStatusID { get; set; }

        /// <summary>
        /// The user who posted it.
        /// </summary>
        public User User { get; set; }
    }
}
