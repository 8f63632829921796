// Stand-in for Pex (Microsoft.Pex.Framework): carries its value for the Pex explorer, which is not rebuilt.

using System;

namespace Microsoft.Pex.Framework
{
    /// <summary>
    /// The parameter is a non-null instance of the type under test.
    /// </summary>
    [AttributeUsage(AttributeTargets.Parameter)]
    public sealed class PexAssumeUnderTestAttribute : Attribute
    {
    }
}
