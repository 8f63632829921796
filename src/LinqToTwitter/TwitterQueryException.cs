using System;

namespace LinqToTwitter
{
    /// <summary>
    /// Twitter refused or failed a request.
    /// </summary>
    public class TwitterQueryException : Exception
    {
        /// <summary>
        /// Initializes a new instance.
        /// </summary>
        public TwitterQueryException()
        {
        }

        /// <summary>
        /// Initializes a new instance with <paramref name="message"/>.
        /// </summary>
        public TwitterQueryException(string message)
            : base(message)
        {
        }

        /// <summary>
        /// Initializes a new instance with <paramref name="message"/> and its cause.
        /// </summary>
        public TwitterQueryException(string message, Exception inner)
            : base(message, inner)
        {
        }
    }
}
