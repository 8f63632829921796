/*
 * Provides test doubles for fifteen LinqToTwitter types. Each class derives from one of those
 * types and implements IPartialStub by adding two read-write properties, CallBase and
 * FallbackBehavior, each backed by a private field. Every constructor passes its arguments
 * unchanged to the matching base constructor and then calls a private Initialize method, which
 * copies StubFallbackBehavior.Current into the fallback field. CallBase is never assigned during
 * construction, so it starts false. No base member is overridden here, so apart from those two
 * properties each stub acts like its base type, and the only input the classes share is the static
 * StubFallbackBehavior.Current, read once per instance.
 */
namespace LinqToTwitter.Stubs
{
    using Microsoft.Stubs.Framework;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    /// <summary>
    /// Stub for SearchRequestProcessor, declared internal, so it stays out of the assembly's public
    /// surface. DebuggerStepThrough makes the debugger step over its members rather than into them,
    /// and DebuggerDisplay labels instances with the stubbed type's name in debugger windows.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Stubs", "0.14.40610.2"), DebuggerDisplay("Stub = SearchRequestProcessor"), Serializable]
    internal class SSearchRequestProcessor : SearchRequestProcessor, IPartialStub
    {
        /// <summary>
        /// Starts false because Initialize leaves it alone; only the CallBase setter ever changes
        /// it.
        /// </summary>
        private bool callBase;
        /// <summary>
        /// Captured from StubFallbackBehavior.Current in Initialize; assigning a new value to
        /// Current afterwards does not reach an instance that already exists.
        /// </summary>
        private IStubBehavior defaultStub;

        /// <summary>
        /// The base parameterless constructor runs first, and only then does Initialize fill the
        /// fallback field.
        /// </summary>
        [DebuggerHidden]
        public SSearchRequestProcessor()
        {
            this.Initialize();
        }

        /// <summary>
        /// A stored flag required by IPartialStub. No member of this class reads it, so its effect
        /// depends entirely on code that consumes the interface.
        /// </summary>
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

        /// <summary>
        /// Exposes defaultStub directly, so a test can replace the behavior captured at
        /// construction with any other IStubBehavior, including null.
        /// </summary>
        public IStubBehavior FallbackBehavior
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

        /// <summary>
        /// The only place the fallback is seeded. Whatever Current yields at that moment is kept
        /// until a caller sets FallbackBehavior.
        /// </summary>
        [DebuggerHidden]
        private void Initialize()
        {
            this.defaultStub = StubFallbackBehavior.Current;
        }
    }

    /// <summary>
    /// Public stub for the SocialGraph entity, built on the same two-field pattern as the processor
    /// stub above.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Stubs", "0.14.40610.2"), Serializable, DebuggerDisplay("Stub = SocialGraph")]
    public class SSocialGraph : SocialGraph, IPartialStub
    {
        /// <summary>
        /// Defaults to false, so CallBase reads false until a test sets it.
        /// </summary>
        private bool callBase;
        /// <summary>
        /// Filled by Initialize during construction rather than by a field initializer.
        /// </summary>
        private IStubBehavior defaultStub;

        [DebuggerHidden]
        public SSocialGraph()
        {
            this.Initialize();
        }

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

        public IStubBehavior FallbackBehavior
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

        [DebuggerHidden]
        private void Initialize()
        {
            // Every SSocialGraph built while Current refers to one behavior object shares that
            // same reference.
            this.defaultStub = StubFallbackBehavior.Current;
        }
    }

    /// <summary>
    /// Internal stub for SocialGraphRequestProcessor; like the search processor stub, it is hidden
    /// from other assemblies by its access modifier.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Stubs", "0.14.40610.2"), Serializable, DebuggerDisplay("Stub = SocialGraphRequestProcessor")]
    internal class SSocialGraphRequestProcessor : SocialGraphRequestProcessor, IPartialStub
    {
        private bool callBase;
        private IStubBehavior defaultStub;

        /// <summary>
        /// Adds no arguments beyond those of the base parameterless constructor.
        /// </summary>
        [DebuggerHidden]
        public SSocialGraphRequestProcessor()
        {
            this.Initialize();
        }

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

        public IStubBehavior FallbackBehavior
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

        [DebuggerHidden]
        private void Initialize()
        {
            // Read once per instance, so two stubs created on either side of a change to Current
            // can hold different fallbacks.
            this.defaultStub = StubFallbackBehavior.Current;
        }
    }

    /// <summary>
    /// Public stub for the Status entity. Serializable lets formatters that honor the attribute
    /// include its two added fields along with the inherited state.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Stubs", "0.14.40610.2"), Serializable, DebuggerDisplay("Stub = Status")]
    public class SStatus : Status, IPartialStub
    {
        /// <summary>
        /// Holds whatever the setter last stored; nothing inside SStatus reacts to a change.
        /// </summary>
        private bool callBase;
        private IStubBehavior defaultStub;

        [DebuggerHidden]
        public SStatus()
        {
            this.Initialize();
        }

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

        public IStubBehavior FallbackBehavior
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

        [DebuggerHidden]
        private void Initialize()
        {
            // Seeds the fallback the same way as the other stubs.
            this.defaultStub = StubFallbackBehavior.Current;
        }
    }

    /// <summary>
    /// Public stub for StatusRequestProcessor, unlike the internal search and social-graph
    /// processor stubs.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Stubs", "0.14.40610.2"), Serializable, DebuggerDisplay("Stub = StatusRequestProcessor")]
    public class SStatusRequestProcessor : StatusRequestProcessor, IPartialStub
    {
        private bool callBase;
        private IStubBehavior defaultStub;

        [DebuggerHidden]
        public SStatusRequestProcessor()
        {
            // Initialize is the only work done beyond the base constructor.
            this.Initialize();
        }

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

        public IStubBehavior FallbackBehavior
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

        [DebuggerHidden]
        private void Initialize()
        {
            this.defaultStub = StubFallbackBehavior.Current;
        }
    }

    /// <summary>
    /// Public stub for the Trend entity.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Stubs", "0.14.40610.2"), Serializable, DebuggerDisplay("Stub = Trend")]
    public class STrend : Trend, IPartialStub
    {
        /// <summary>
        /// Remains false unless a test assigns CallBase.
        /// </summary>
        private bool callBase;
        private IStubBehavior defaultStub;

        [DebuggerHidden]
        public STrend()
        {
            this.Initialize();
        }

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

        public IStubBehavior FallbackBehavior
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

        [DebuggerHidden]
        private void Initialize()
        {
            // Copies the current process-wide fallback into this instance.
            this.defaultStub = StubFallbackBehavior.Current;
        }
    }

    /// <summary>
    /// Public stub for TrendRequestProcessor, following the same pattern as the other processor
    /// stubs.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Stubs", "0.14.40610.2"), Serializable, DebuggerDisplay("Stub = TrendRequestProcessor")]
    public class STrendRequestProcessor : TrendRequestProcessor, IPartialStub
    {
        private bool callBase;
        private IStubBehavior defaultStub;

        [DebuggerHidden]
        public STrendRequestProcessor()
        {
            // Construction cannot fail in this class beyond whatever the base constructor or
            // reading Current might throw.
            this.Initialize();
        }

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

        public IStubBehavior FallbackBehavior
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

        [DebuggerHidden]
        private void Initialize()
        {
            this.defaultStub = StubFallbackBehavior.Current;
        }
    }

    /// <summary>
    /// Stub for TwitterContext, and the only class here with five constructors. Each one mirrors a
    /// base constructor signature, so tests can build the stub in any way the base class can be
    /// built.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Stubs", "0.14.40610.2"), Serializable, DebuggerDisplay("Stub = TwitterContext")]
    public class STwitterContext : TwitterContext, IPartialStub
    {
        private bool callBase;
        private IStubBehavior defaultStub;

        [DebuggerHidden]
        public STwitterContext()
        {
            // The parameterless form relies on whatever defaults the base TwitterContext
            // constructor chooses.
            this.Initialize();
        }

        /// <summary>
        /// Forwards the executor to the matching base constructor. Initialize runs only after that
        /// constructor returns, so FallbackBehavior reads null for as long as the base constructor
        /// is still running.
        /// </summary>
        [DebuggerHidden]
        public STwitterContext(ITwitterExecute twitterExecute) : base(twitterExecute)
        {
            this.Initialize();
        }

        /// <summary>
        /// Passes the credentials through unchanged; this stub adds no checks of its own on
        /// userName or password.
        /// </summary>
        [DebuggerHidden]
        public STwitterContext(string userName, string password) : base(userName, password)
        {
            this.Initialize();
        }

        /// <summary>
        /// Same as the two-argument form, plus baseUrl handed to the base constructor.
        /// </summary>
        [DebuggerHidden]
        public STwitterContext(string userName, string password, string baseUrl) : base(userName, password, baseUrl)
        {
            this.Initialize();
        }

        /// <summary>
        /// Extends the three-argument form with searchUrl; all four strings reach the base
        /// constructor in the order they are received.
        /// </summary>
        [DebuggerHidden]
        public STwitterContext(string userName, string password, string baseUrl, string searchUrl) : base(userName, password, baseUrl, searchUrl)
        {
            this.Initialize();
        }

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

        public IStubBehavior FallbackBehavior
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

        [DebuggerHidden]
        private void Initialize()
        {
            this.defaultStub = StubFallbackBehavior.Current;
        }
    }

    /// <summary>
    /// Internal stub for TwitterExecute, offering both base construction paths: parameterless and
    /// with an IOAuthTwitter.
    /// </summary>
    [DebuggerStepThrough, Serializable, DebuggerDisplay("Stub = TwitterExecute"), GeneratedCode("Stubs", "0.14.40610.2")]
    internal class STwitterExecute : TwitterExecute, IPartialStub
    {
        private bool callBase;
        private IStubBehavior defaultStub;

        [DebuggerHidden]
        public STwitterExecute()
        {
            this.Initialize();
        }

        /// <summary>
        /// The OAuth object goes straight to the base constructor; the stub keeps no reference of
        /// its own to it.
        /// </summary>
        [DebuggerHidden]
        public STwitterExecute(IOAuthTwitter oAuthTwitter) : base(oAuthTwitter)
        {
            this.Initialize();
        }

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

        public IStubBehavior FallbackBehavior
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

        [DebuggerHidden]
        private void Initialize()
        {
            this.defaultStub = StubFallbackBehavior.Current;
        }
    }

    /// <summary>
    /// Public stub for TwitterHashResponse, with only a parameterless constructor.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Stubs", "0.14.40610.2"), DebuggerDisplay("Stub = TwitterHashResponse"), Serializable]
    public class STwitterHashResponse : TwitterHashResponse, IPartialStub
    {
        private bool callBase;
        private IStubBehavior defaultStub;

        [DebuggerHidden]
        public STwitterHashResponse()
        {
            this.Initialize();
        }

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

        public IStubBehavior FallbackBehavior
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

        [DebuggerHidden]
        private void Initialize()
        {
            this.defaultStub = StubFallbackBehavior.Current;
        }
    }

    /// <summary>
    /// Stub for TwitterQueryException that mirrors the three usual exception constructors, so tests
    /// can raise it just as they would the base exception.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Stubs", "0.14.40610.2"), DebuggerDisplay("Stub = TwitterQueryException"), Serializable]
    public class STwitterQueryException : TwitterQueryException, IPartialStub
    {
        private bool callBase;
        private IStubBehavior defaultStub;

        [DebuggerHidden]
        public STwitterQueryException()
        {
            this.Initialize();
        }

        /// <summary>
        /// The message is handled entirely by the base exception constructor.
        /// </summary>
        [DebuggerHidden]
        public STwitterQueryException(string message) : base(message)
        {
            this.Initialize();
        }

        /// <summary>
        /// Keeps the inner exception through the base constructor, so the base exception's
        /// InnerException reports it just as it would for a plain TwitterQueryException.
        /// </summary>
        [DebuggerHidden]
        public STwitterQueryException(string message, Exception inner) : base(message, inner)
        {
            this.Initialize();
        }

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

        public IStubBehavior FallbackBehavior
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

        [DebuggerHidden]
        private void Initialize()
        {
            this.defaultStub = StubFallbackBehavior.Current;
        }
    }

    /// <summary>
    /// Public stub for TwitterQueryProvider, with a single parameterless constructor.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Stubs", "0.14.40610.2"), DebuggerDisplay("Stub = TwitterQueryProvider"), Serializable]
    public class STwitterQueryProvider : TwitterQueryProvider, IPartialStub
    {
        private bool callBase;
        private IStubBehavior defaultStub;

        [DebuggerHidden]
        public STwitterQueryProvider()
        {
            this.Initialize();
        }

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

        public IStubBehavior FallbackBehavior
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

        [DebuggerHidden]
        private void Initialize()
        {
            this.defaultStub = StubFallbackBehavior.Current;
        }
    }

    /// <summary>
    /// Generic stub over TwitterQueryable&lt;T&gt;; the backtick-one in DebuggerDisplay is the
    /// CLR's way of writing a generic type with one type parameter.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Stubs", "0.14.40610.2"), Serializable, DebuggerDisplay("Stub = TwitterQueryable`1")]
    public class STwitterQueryable<T> : TwitterQueryable<T>, IPartialStub
    {
        private bool callBase;
        private IStubBehavior defaultStub;

        /// <summary>
        /// The only constructor, so every instance needs a TwitterContext, which is passed straight
        /// to the base constructor before Initialize runs.
        /// </summary>
        [DebuggerHidden]
        public STwitterQueryable(TwitterContext context) : base(context)
        {
            this.Initialize();
        }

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

        public IStubBehavior FallbackBehavior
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

        [DebuggerHidden]
        private void Initialize()
        {
            this.defaultStub = StubFallbackBehavior.Current;
        }
    }

    /// <summary>
    /// Public stub for the User entity.
    /// </summary>
    [DebuggerStepThrough, Serializable, DebuggerDisplay("Stub = User"), GeneratedCode("Stubs", "0.14.40610.2")]
    public class SUser : User, IPartialStub
    {
        private bool callBase;
        private IStubBehavior defaultStub;

        [DebuggerHidden]
        public SUser()
        {
            this.Initialize();
        }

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

        public IStubBehavior FallbackBehavior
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

        [DebuggerHidden]
        private void Initialize()
        {
            this.defaultStub = StubFallbackBehavior.Current;
        }
    }

    /// <summary>
    /// Public stub for UserRequestProcessor, the last of the processor stubs, with the same
    /// CallBase and FallbackBehavior storage as the rest.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("Stubs", "0.14.40610.2"), DebuggerDisplay("Stub = UserRequestProcessor"), Serializable]
    public class SUserRequestProcessor : UserRequestProcessor, IPartialStub
    {
        private bool callBase;
        private IStubBehavior defaultStub;

        [DebuggerHidden]
        public SUserRequestProcessor()
        {
            this.Initialize();
        }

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

        public IStubBehavior FallbackBehavior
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

        [DebuggerHidden]
        private void Initialize()
        {
            // As in every class here, this single assignment is all Initialize does, and the
            // constructors call it last.
            this.defaultStub = StubFallbackBehavior.Current;
        }
    }
}
