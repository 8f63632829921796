// Stand-in for Pex (Microsoft.Pex.Framework): carries its value for the Pex explorer, which is not rebuilt.

using System;

namespace Microsoft.Pex.Framework
{
    /// <summary>
    /// A class of Pex parameterized tests.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class PexClassAttribute : Attribute
    {
        /// <summary>
        /// Marks the class as a Pex test of <paramref name="typeUnderTest"/>.
        /// </summary>
        public PexClassAttribute(Type typeUnderTest)
        {
            this.TypeUnderTest = typeUnderTest;
        }

        /// <summary>
        /// The type under test.
        /// </summary>
        public Type TypeUnderTest { get; private set; }
    }
}
