// Stand-in for Pex (Microsoft.Pex.Framework): carries its value for the Pex explorer, which is not rebuilt.

using System;

namespace Microsoft.Pex.Framework
{
    /// <summary>
    /// What Pex saw of a generated case.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class PexDescriptionAttribute : Attribute
    {
        /// <summary>
        /// Describes the generated case.
        /// </summary>
        public PexDescriptionAttribute(string description)
        {
            this.Description = description;
        }

        /// <summary>
        /// The description.
        /// </summary>
        public string Description { get; private set; }
    }
}
