// Stand-in for Pex (Microsoft.Pex.Framework): carries its value for the Pex explorer, which is not rebuilt.

using System;

namespace Microsoft.Pex.Framework.Validation
{
    /// <summary>
    /// An exception that the type under test may throw.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Method, AllowMultiple = true)]
    public sealed class PexAllowedExceptionFromTypeUnderTestAttribute : Attribute
    {
        /// <summary>
        /// Allows <paramref name="exceptionType"/> when the type under test throws it.
        /// </summary>
        public PexAllowedExceptionFromTypeUnderTestAttribute(Type exceptionType)
        {
            this.ExceptionType = exceptionType;
        }

        /// <summary>
        /// The allowed exception.
        /// </summary>
        public Type ExceptionType { get; private set; }

        /// <summary>
        /// True to allow the types derived from <see cref="ExceptionType"/> too.
        /// </summary>
        public bool AcceptExceptionSubtypes { get; set; }
    }
}
