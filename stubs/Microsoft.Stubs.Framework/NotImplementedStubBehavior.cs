// Stand-in for the runtime of the Microsoft Stubs generator 0.14 (Microsoft.Stubs.Framework).

using Microsoft.Stubs.Framework.Exceptions;

namespace Microsoft.Stubs.Framework
{
    /// <summary>
    /// Every member without a delegate throws; properties get no backing field.
    /// </summary>
    internal class NotImplementedStubBehavior : IStubBehavior
    {
        public TResult Result<TStub, TResult>(TStub stub) where TStub : IStub
        {
            throw new StubNotImplementedException(typeof(TStub));
        }

        public void VoidResult<TStub>(TStub stub) where TStub : IStub
        {
            throw new StubNotImplementedException(typeof(TStub));
        }

        public bool TryGetPropertyValue<TStub, TValue>(TStub stub, out TValue value) where TStub : IStub
        {
            value = default(TValue);
            return false;
        }

        public void ValueAtReturn<TStub, TValue>(TStub stub, out TValue value) where TStub : IStub
        {
            throw new StubNotImplementedException(typeof(TStub));
        }
    }
}
