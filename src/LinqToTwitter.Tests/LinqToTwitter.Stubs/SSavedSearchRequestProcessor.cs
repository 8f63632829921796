using LinqToTwitter;

namespace LinqToTwitter.Stubs {
    [System.Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Stubs", "0.14.40610.2")]
    [System.Diagnostics.DebuggerDisplay("Stub = SavedSearchRequestProcessor")]
    public class SSavedSearchRequestProcessor : SavedSearchRequestProcessor, Microsoft.Stubs.Framework.IPartialStub, Microsoft.Stubs.Framework.IStub {
        private bool callBase;

        private Microsoft.Stubs.Framework.IStubBehavior defaultStub;

        [System.Diagnostics.DebuggerHidden]
        public SSavedSearchRequestProcessor() {
            this.Initialize();
        }

        public bool CallBase {
            [System.Diagnostics.DebuggerHidden]
            get {
                return this.callBase;
            }
            [System.Diagnostics.DebuggerHidden]
            set {
                this.callBase = value;
            }
        }

        public Microsoft.Stubs.Framework.IStubBehavior FallbackBehavior {
            [System.Diagnostics.DebuggerHidden]
            get {
                return this.defaultStub;
            }
            [System.Diagnostics.DebuggerHidden]
            set {
                this.defaultStub = value;
            }
        }

        [System.Diagnostics.DebuggerHidden]
        private void Initialize() {
            this.defaultStub = Microsoft.Stubs.Framework.StubFallbackBehavior.Current;
        }
    }
}
