// Stand-in for Pex (Microsoft.Pex.Framework): a failed assertion under PexTraceListenerContext.

using System;

namespace Microsoft.Pex.Framework.Exceptions
{
    /// <summary>
    /// A Debug or Trace assertion failed.
    /// </summary>
    public class TraceAssertionException : Exception
    {
        /// <summary>
        /// The assertion's message.
        /// </summary>
        public TraceAssertionException(string message)
            : base(message)
        {
        }
    }
}
