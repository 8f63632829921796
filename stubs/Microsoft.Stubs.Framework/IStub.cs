// Stand-in for the runtime of the Microsoft Stubs generator 0.14 (Microsoft.Stubs.Framework).

namespace Microsoft.Stubs.Framework
{
    /// <summary>
    /// A stub: what it does for a member that has no delegate.
    /// </summary>
    public interface IStub
    {
        /// <summary>
        /// The behaviour used for a member that has no delegate.
        /// </summary>
        IStubBehavior FallbackBehavior { get; set; }
    }
}
