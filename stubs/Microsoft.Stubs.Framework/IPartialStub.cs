// Stand-in for the runtime of the Microsoft Stubs generator 0.14 (Microsoft.Stubs.Framework).

namespace Microsoft.Stubs.Framework
{
    /// <summary>
    /// A stub of a class, which can call the real base member.
    /// </summary>
    public interface IPartialStub : IStub
    {
        /// <summary>
        /// True to call the base member when no delegate is set.
        /// </summary>
        bool CallBase { get; set; }
    }
}
