// Stand-in for the Twitter REST API (XML, 2009): a user of the stand-in.

namespace TwitterApi
{
    /// <summary>
    /// A user, made at the first sign-in with a new name.
    /// </summary>
    internal sealed class ApiUser
    {
        public long Id { get; set; }

        public string ScreenName { get; set; }

        public string ProfileImageUrl { get; set; }

        public byte[] ProfileImage { get; set; }
    }
}
