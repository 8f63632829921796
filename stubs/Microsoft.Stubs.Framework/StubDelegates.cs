// Stand-in for the runtime of the Microsoft Stubs generator 0.14 (Microsoft.Stubs.Framework).

namespace Microsoft.Stubs.Framework
{
    /// <summary>
    /// The delegate types of the stubs' members.
    /// </summary>
    public static class StubDelegates
    {
        /// <summary>A member with no argument.</summary>
        public delegate TResult Func<TResult>();

        /// <summary>A member with one argument.</summary>
        public delegate TResult Func<T1, TResult>(T1 arg1);

        /// <summary>A member with two arguments.</summary>
        public delegate TResult Func<T1, T2, TResult>(T1 arg1, T2 arg2);

        /// <summary>A member with three arguments.</summary>
        public delegate TResult Func<T1, T2, T3, TResult>(T1 arg1, T2 arg2, T3 arg3);

        /// <summary>A member with four arguments.</summary>
        public delegate TResult Func<T1, T2, T3, T4, TResult>(T1 arg1, T2 arg2, T3 arg3, T4 arg4);

        /// <summary>A property setter.</summary>
        public delegate void Action<T>(T arg);
    }
}
