using System.CodeDom.Compiler;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Pex.Framework;
using LinqToTwitter;
using System.Security.Cryptography;

namespace LinqToTwitter.Stubs
{
    /// <summary>A stub of type <see cref="LinqToTwitter.Friendship"/>.</summary>
    /// <PexGeneratedBy>SFriendship</PexGeneratedBy>
    [Serializable]
    [DebuggerDisplay("Stub = Friendship")]
    [DebuggerStepThrough]
    [GeneratedCode("Stubs", "0.14.40610.2")]
    public class SFriendship : Friendship, global::Microsoft.Stubs.Framework.IPartialStub, global::Microsoft.Stubs.Framework.IStub
    {
    
        [DebuggerHidden]
        public SFriendship()
        {
            this.Initialize();
        }
        private bool callBase;
        public bool CallBase
        {
            [DebuggerHidden]
            get
            {
                return this.callBase;
            }
            [DebuggerHidden]
            set
            {
                this.callBase = value;
            }
        }
    
        /// <summary>The behavior used when remaining values in stubs are used.</summary>
        public global::Microsoft.Stubs.Framework.IStubBehavior FallbackBehavior
        {
            [DebuggerHidden]
            get
            {
                return this.defaultStub;
            }
            [DebuggerHidden]
            set
            {
                this.defaultStub = value;
            }
        }
        /// <summary>The behavior used when remaining values in stubs are used.</summary>
        private global::Microsoft.Stubs.Framework.IStubBehavior defaultStub;
    
        /// <summary>Initializes this instance.</summary>
        [DebuggerHidden]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "long", Justification = "We can ignore this warning in stubs.")]
        private void Initialize()
        {
            this.defaultStub = global::Microsoft.Stubs.Framework.StubFallbackBehavior.Current;
        }
    }
}
