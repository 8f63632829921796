namespace LinqToTwitter
{
    /// <summary>
    /// A Twitter user.
    /// </summary>
    public class User
    {
        /// <summary>
        /// The user's ID.
        /// </summary>
        public string ID { get; set; }

        /// <summary>
        /// The user's screen name.
        /// </summary>
        public string ScreenName { get; set; }
    }
}
