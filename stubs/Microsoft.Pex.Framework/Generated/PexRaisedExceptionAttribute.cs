// Stand-in for Pex (Microsoft.Pex.Framework): the exception that a generated case raised.

using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Microsoft.Pex.Framework.Generated
{
    /// <summary>
    /// The exception that a generated case raised; under MSTest the case must still raise exactly that type.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class PexRaisedExceptionAttribute : ExpectedExceptionBaseAttribute
    {
        /// <summary>
        /// The case raised <paramref name="exceptionType"/>.
        /// </summary>
        public PexRaisedExceptionAttribute(Type exceptionType)
        {
            this.ExceptionType = exceptionType;
        }

        /// <summary>
        /// The exception raised.
        /// </summary>
        public Type ExceptionType { get; private set; }

        /// <summary>
        /// Fails unless <paramref name="exception"/> is exactly of <see cref="ExceptionType"/>.
        /// </summary>
        protected override void Verify(Exception exception)
        {
            RethrowIfAssertException(exception);
            Assert.AreEqual(this.ExceptionType, exception.GetType(), "Pex recorded another exception: " + exception);
        }
    }
}
