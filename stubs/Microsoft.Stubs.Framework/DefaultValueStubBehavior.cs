// Stand-in for the runtime of the Microsoft Stubs generator 0.14 (Microsoft.Stubs.Framework).

namespace Microsoft.Stubs.Framework
{
    /// <summary>
    /// Results, out values and first property values are default(T); properties keep what is set.
    /// </summary>
    internal class DefaultValueStubBehavior : IStubBehavior
    {
        public TResult Result<TStub, TResult>(TStub stub) where TStub : IStub
        {
            return default(TResult);
        }

        public void VoidResult<TStub>(TStub stub) where TStub : IStub
        {
        }

        public bool TryGetPropertyValue<TStub, TValue>(TStub stub, out TValue value) where TStub : IStub
        {
            value = default(TValue);
            return true;
        }

        public void ValueAtReturn<TStub, TValue>(TStub stub, out TValue value) where TStub : IStub
        {
            value = default(TValue);
        }
    }
}
