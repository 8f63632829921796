using System;

namespace LinqToTwitter
{
    /// <summary>
    /// A query lacks what Twitter needs.
    /// </summary>
    public class InvalidQueryException : Exception
    {
        /// <summary>
        /// Initializes a new instance.
        /// </summary>
        public InvalidQueryException()
        {
        }

        /// <summary>
        /// Initializes a new instance with <paramref name="message"/>.
        /// </summary>
        public InvalidQueryException(string message)
            : base(message)
        {
        }

        /// <summary>
        /// Initializes a new instance with <paramref name="message"/> and its cause.
        /// </summary>
        public InvalidQueryException(string message, Exception inner)
            : base(message, inner)
        {
        }
    }
}
