// Stand-in for the runtime of the Microsoft Stubs generator 0.14 (Microsoft.Stubs.Framework).

namespace Microsoft.Stubs.Framework
{
    /// <summary>
    /// The fallback behaviours of the stubs.
    /// </summary>
    public static class StubFallbackBehavior
    {
        /// <summary>
        /// Throws <see cref="Exceptions.StubNotImplementedException"/> for every member without a delegate.
        /// </summary>
        public static readonly IStubBehavior NotImplemented = new NotImplementedStubBehavior();

        /// <summary>
        /// The behaviour that new stubs take; starts as default values with property backing fields.
        /// </summary>
        public static IStubBehavior Current { get; set; } = new DefaultValueStubBehavior();
    }
}
