// Stand-in for Pex (Microsoft.Pex.Framework): carries its value for the Pex explorer, which is not rebuilt.

using System;

namespace Microsoft.Pex.Framework.Generated
{
    /// <summary>
    /// A case that Pex generated.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class PexGeneratedByAttribute : Attribute
    {
        /// <summary>
        /// Marks the case as generated from a test of <paramref name="testType"/>.
        /// </summary>
        public PexGeneratedByAttribute(Type testType)
        {
            this.TestType = testType;
        }

        /// <summary>
        /// The class of the parameterized test.
        /// </summary>
        public Type TestType { get; private set; }
    }
}
