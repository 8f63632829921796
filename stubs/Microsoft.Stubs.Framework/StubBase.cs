// Stand-in for the runtime of the Microsoft Stubs generator 0.14 (Microsoft.Stubs.Framework).

namespace Microsoft.Stubs.Framework
{
    /// <summary>
    /// Base of the interface stubs.
    /// </summary>
    public abstract class StubBase : IStub
    {
        private IStubBehavior fallbackBehavior = StubFallbackBehavior.Current;

        /// <summary>
        /// The behaviour used for a member that has no delegate; starts as <see cref="StubFallbackBehavior.Current"/>.
        /// </summary>
        public IStubBehavior FallbackBehavior
        {
            get
            {
                return this.fallbackBehavior;
            }
            set
            {
                this.fallbackBehavior = value;
            }
        }
    }
}
