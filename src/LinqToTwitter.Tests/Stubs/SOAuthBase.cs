using System;
using Microsoft.Stubs.Framework;

namespace LinqToTwitter.Stubs
{
    [System.Diagnostics.DebuggerDisplay("Stub = OAuthBase")]
    [System.CodeDom.Compiler.GeneratedCode("Stubs", "0.14.40610.2")]
    [Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    public class SOAuthBase : OAuthBase, IPartialStub 
    {
        
        private bool callBase;
        
        private IStubBehavior defaultStub;
        
        [System.Diagnostics.DebuggerHidden]
        public SOAuthBase()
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
        public override string GenerateNonce()
        {
            StubDelegates.Func<string> func = GenerateNonce01;
            if (func != null) 
                return func();
            else 
            {
                if (this.callBase)
                    return base.GenerateNonce();
                else 
                {
                    var behavior = this.FallbackBehavior;
                    return behavior.Result<SOAuthBase, string>(this);
                }
            }
        }
        
        public Microsoft.Stubs.Framework.StubDelegates.Func<string> GenerateNonce01;
        
        [System.Diagnostics.DebuggerHidden]
        public override string GenerateTimeStamp()
        {
            StubDelegates.Func<string> func = GenerateTimeStamp01;
            if (func != null) 
                return func();
            else 
            {
                if (this.callBase)
                    return base.GenerateTimeStamp();
                else 
                {
                    var behavior = this.FallbackBehavior;
                    return behavior.Result<SOAuthBase, string>(this);
                }
            }
        }
        
        public Microsoft.Stubs.Framework.StubDelegates.Func<string> GenerateTimeStamp01;
        
        [System.Diagnostics.DebuggerHidden]
        private void Initialize()
        {
            this.defaultStub = Microsoft.Stubs.Framework.StubFallbackBehavior.Current;
        }
    }
}
