// Stand-in for the runtime of the Microsoft Stubs generator 0.14 (Microsoft.Stubs.Framework).

using System;

namespace Microsoft.Stubs.Framework.Exceptions
{
    /// <summary>
    /// A stub member was called that has no delegate.
    /// </summary>
    public class StubNotImplementedException : Exception
    {
        /// <summary>
        /// A member of the stub type <paramref name="stubType"/> has no delegate.
        /// </summary>
        public StubNotImplementedException(Type stubType)
            : base("A member of the stub " + stubType.FullName + " has no delegate.")
        {
        }
    }
}
