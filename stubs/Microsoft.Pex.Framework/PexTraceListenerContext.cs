// Stand-in for Pex (Microsoft.Pex.Framework): turns failed assertions into exceptions.

using System;
using System.Diagnostics;
using Microsoft.Pex.Framework.Exceptions;

namespace Microsoft.Pex.Framework
{
    /// <summary>
    /// While open, a failed Debug or Trace assertion throws <see cref="TraceAssertionException"/>.
    /// </summary>
    public sealed class PexTraceListenerContext : DefaultTraceListener
    {
        private readonly TraceListener[] saved;

        private PexTraceListenerContext()
        {
            this.saved = new TraceListener[Trace.Listeners.Count];
            Trace.Listeners.CopyTo(this.saved, 0);
            Trace.Listeners.Clear();
            Trace.Listeners.Add(this);
        }

        /// <summary>
        /// Opens a context; disposing it puts the trace listeners back.
        /// </summary>
        public static IDisposable Create()
        {
            return new PexTraceListenerContext();
        }

        /// <summary>
        /// Throws <see cref="TraceAssertionException"/> with the assertion's message.
        /// </summary>
        public override void Fail(string message, string detailMessage)
        {
            throw new TraceAssertionException(string.IsNullOrEmpty(detailMessage) ? message : message + " " + detailMessage);
        }

        /// <summary>
        /// Puts the trace listeners back as they were.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && Trace.Listeners.Contains(this))
            {
                Trace.Listeners.Remove(this);
                Trace.Listeners.AddRange(this.saved);
            }

            base.Dispose(disposing);
        }
    }
}
