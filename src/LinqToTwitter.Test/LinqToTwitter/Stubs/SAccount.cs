using System;
namespace LinqToTwitter.Stubs
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Stubs", "0.14.40610.2")]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub = Account")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    public class SAccount : LinqToTwitter.Account, Microsoft.Stubs.Framework.IStub, Microsoft.Stubs.Framework.IPartialStub
    {
        private bool callBase;
        private Microsoft.Stubs.Framework.IStubBehavior defaultStub;
        [System.Diagnostics.DebuggerHidden()]
        public SAccount() : 
                base()
        {
            this.Initialize();
        }
        public bool CallBase
        {
            [System.Diagnostics.DebuggerHidden()]
            get
            {
                return this.callBase;
            }
            [System.Diagnostics.DebuggerHidden()]
            set
            {
                this.callBase = value;
            }
        }
        public Microsoft.Stubs.Framework.IStubBehavior FallbackBehavior
        {
            [System.Diagnostics.DebuggerHidden()]
            get
            {
                return this.defaultStub;
            }
            [System.Diagnostics.DebuggerHidden()]
            set
            {
                this.defaultStub = value;
            }
        }
        [System.Diagnostics.DebuggerHidden()]
        private void Initialize()
        {
            this.defaultStub = Microsoft.Stubs.Framework.StubFallbackBehavior.Current;
        }
    }
}
