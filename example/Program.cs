using System;
using LinqToTwitter;

namespace Example
{
    /// <summary>
    /// Posts a status: Example BASE_URL USER PASSWORD STATUS.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Posts args[3] as the user args[1] with the password args[2] at the base URL args[0].
        /// </summary>
        public static void Main(string[] args)
        {
            if (args.Length != 4)
            {
                Console.WriteLine("Usage: Example BASE_URL USER PASSWORD STATUS");
                return;
            }

            Status status = new TwitterContext(args[1], args[2], args[0]).UpdateStatus(args[3], null);
            Console.WriteLine("Status " + status.ID + " by " + status.User.ScreenName + ": " + status.Text);
        }
    }
}
