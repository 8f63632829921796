using System;
using Microsoft.Stubs.Framework;

namespace LinqToTwitter.Stubs
{
    [System.Diagnostics.DebuggerDisplay("Stub = OAuthTwitter")]
    [System.CodeDom.Compiler.GeneratedCode("Stubs", "0.14.40610.2")]
    [Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    public class SOAuthTwitter : OAuthTwitter, IPartialStub 
    {
        
        private bool callBase;
        
        private IStubBehavior defaultStub;
        
        [System.Diagnostics.DebuggerHidden]
        public SOAuthTwitter()
        {
            this.Initialize();
        }
        
        public bool CallBase
        {
            [System.Diagnostics.DebuggerHidden]
            get
            {
                return this.callBase;
            }
            [System.Diagnostics.DebuggerHidden]
            set
            {
                this.callBase = value;
            }
        }
        
        public Microsoft.Stubs.Framework.IStubBehavior FallbackBehavior
        {
            [System.Diagnostics.DebuggerHidden]
            get
            {
                return this.defaultStub;
            }
            [System.Diagnostics.DebuggerHidden]
            set
            {
                this.defaultStub = value;
            }
        }
        
        [System.Diagnostics.DebuggerHidden]
        private void Initialize()
        {
            this.defaultStub = Microsoft.Stubs.Framework.StubFallbackBehavior.Current;
        }
    }
}
