using System.CodeDom.Compiler;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Pex.Framework;
using LinqToTwitter;
using System.Security.Cryptography;

namespace LinqToTwitter.Stubs
{
    /// <summary>A stub of type <see cref="LinqToTwitter.FriendshipRequestProcessor"/>.</summary>
    /// <PexGeneratedBy>SFriendshipRequestProcessor</PexGeneratedBy>
    [Serializable]
    [DebuggerDisplay("Stub = FriendshipRequestProcessor")]
    [DebuggerStepThrough]
    [GeneratedCode("Stubs", "0.14.40610.2")]
    internal class SFriendshipRequestProcessor : FriendshipRequestProcessor, global::Microsoft.Stubs.Framework.IPartialStub, global::Microsoft.Stubs.Framework.IStub
    {
    
        [DebuggerHidden]
        public SFriendshipRequestProcessor()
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
