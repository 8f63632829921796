namespace LinqToTwitter.Stubs
{


/// <summary>
/// Stub type of LinqToTwitter.FavoritesRequestProcessor
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Stubs", "0.14.40610.2")]
[global::System.Serializable]
[global::System.Diagnostics.DebuggerDisplay("Stub = FavoritesRequestProcessor")]
[global::System.Diagnostics.DebuggerStepThrough]
public class SFavoritesRequestProcessor : global::LinqToTwitter.FavoritesRequestProcessor, global::Microsoft.Stubs.Framework.IPartialStub
{
    
    /// <summary>
    /// Set to true to call the base type implementation when there is no delegate assigned to a stub method, or
    /// FallbackBehavior is null. If not set, fallback behavior is to return default(T) and not to call the base implementation.
    /// </summary>
    bool callBase;

    /// <summary>
    /// Set to true to call the base type implementation when there is no delegate assigned to a stub method, or
    /// FallbackBehavior is null. If not set, fallback behavior is to return default(T) and not to call the base implementation.
    /// </summary>
    public bool CallBase {
        // The getter and setter are hidden from the debugger, and the class is also marked
        // DebuggerStepThrough.
        [global::System.Diagnostics.DebuggerHidden]
        get {
            return this.callBase;
        }
        [global::System.Diagnostics.DebuggerHidden]
        set {
            // CallBase starts false, since the constructor leaves the field at its default.
            this.callBase = value;
        }
    }

    /// <summary>
    /// Gets or sets the fallback behavior of the stub used when no delegate is defined for an inteface or abstract method, or CallBase is not set.
    /// </summary>
    /// <value>The fallback behavior of the stub.</value>
    /// <remarks>
    /// If the fallback behavior is not defined, or does not return a default value, the result of the method
    /// will be the default(T).
    /// </remarks>
    private global::Microsoft.Stubs.Framework.IStubBehavior defaultStub;

    /// <summary>
    /// Gets or sets the fallback behavior of the stub used when no delegate is defined for an inteface or abstract method, or CallBase is not set.
    /// </summary>
    /// <value>The fallback behavior of the stub.</value>
    /// <remarks>
    /// If the fallback behavior is not defined, or does not return a default value, the result of the method
    /// will be the default(T).
    /// </remarks>
    public global::Microsoft.Stubs.Framework.IStubBehavior FallbackBehavior {
        [global::System.Diagnostics.DebuggerHidden]
        get {
            return this.defaultStub;
        }
        [global::System.Diagnostics.DebuggerHidden]
        set {
            this.defaultStub = value;
        }
    }

    /// <summary>
    /// Initializes the stub and all unset delegates, called automatically by constructors.
    /// </summary>
    [global::System.Diagnostics.DebuggerHidden]
    void Initialize() {
        // The instance keeps the behavior Current returned at construction. Assigning
        // FallbackBehavior later changes it for this instance only.
        this.defaultStub = global::Microsoft.Stubs.Framework.StubFallbackBehavior.Current;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="SFavoritesRequestProcessor"/>, <see cref="CallBase"/> is set to <c>false</c>.
    /// </summary>
    [global::System.Diagnostics.DebuggerHidden]
    public SFavoritesRequestProcessor() {
        // Initialize is the only setup step, because this stub declares no delegate fields to
        // prepare.
        this.Initialize();
    }
    
}
}
