// Stand-in for the runtime of the Microsoft Stubs generator 0.14 (Microsoft.Stubs.Framework).

namespace Microsoft.Stubs.Framework
{
    /// <summary>
    /// What a stub does for a member that has no delegate.
    /// </summary>
    public interface IStubBehavior
    {
        /// <summary>
        /// The result of a member.
        /// </summary>
        TResult Result<TStub, TResult>(TStub stub) where TStub : IStub;

        /// <summary>
        /// Runs for a member that returns nothing.
        /// </summary>
        void VoidResult<TStub>(TStub stub) where TStub : IStub;

        /// <summary>
        /// Gives the first value of a property; false when the property gets no backing field.
        /// </summary>
        bool TryGetPropertyValue<TStub, TValue>(TStub stub, out TValue value) where TStub : IStub;

        /// <summary>
        /// The value of an out parameter.
        /// </summary>
        void ValueAtReturn<TStub, TValue>(TStub stub, out TValue value) where TStub : IStub;
    }
}
