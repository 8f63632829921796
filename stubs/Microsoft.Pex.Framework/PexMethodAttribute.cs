// Stand-in for Pex (Microsoft.Pex.Framework): carries its value for the Pex explorer, which is not rebuilt.

using System;

namespace Microsoft.Pex.Framework
{
    /// <summary>
    /// A Pex parameterized test method.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class PexMethodAttribute : Attribute
    {
    }
}
