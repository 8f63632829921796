// Stand-in for the runtime of the Microsoft Stubs generator 0.14 (Microsoft.Stubs.Framework).

namespace Microsoft.Stubs.Framework
{
    /// <summary>
    /// Helpers that the generated stubs call.
    /// </summary>
    public static class StubExtensions
    {
        /// <summary>
        /// Hands out one <typeparamref name="TStub"/>: <paramref name="current"/>, or what <paramref name="getter"/>
        /// gives, if that already is one, else a new one; returns a getter that gives it.
        /// </summary>
        public static StubDelegates.Func<T> GetAsStub<T, TStub>(this T current, StubDelegates.Func<T> getter, out T stub)
            where TStub : T, new()
        {
            if (!(current is TStub) && getter != null)
            {
                current = getter();
            }

            T value = current is TStub ? current : new TStub();
            stub = value;
            return () => value;
        }
    }
}
