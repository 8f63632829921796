// Stand-in for the runtime of the Microsoft Stubs generator 0.14 (Microsoft.Stubs.Framework).

namespace Microsoft.Stubs.Framework
{
    /// <summary>
    /// The backing field of a stub's property: a getter and a setter over one value.
    /// </summary>
    public class StubValueHolder<T>
    {
        private T value;

        /// <summary>
        /// Holds <paramref name="value"/>.
        /// </summary>
        public StubValueHolder(T value)
        {
            this.value = value;
        }

        /// <summary>
        /// Gives the value.
        /// </summary>
        public StubDelegates.Func<T> GetGetter()
        {
            return () => this.value;
        }

        /// <summary>
        /// Sets the value.
        /// </summary>
        public StubDelegates.Action<T> GetSetter()
        {
            return newValue => this.value = newValue;
        }
    }
}
