using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq.Expressions;

namespace LinqToTwitter.Stubs
{
/// <summary>
/// Stub type of LinqToTwitter.ExpressionVisitor
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Stubs", "0.14.40610.2")]
[global::System.Serializable]
[global::System.Diagnostics.DebuggerDisplay("Stub = ExpressionVisitor")]
[global::System.Diagnostics.DebuggerStepThrough]
public class SExpressionVisitor : global::LinqToTwitter.ExpressionVisitor, global::Microsoft.Stubs.Framework.IPartialStub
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
        // The getter and setter are hidden from the debugger, as are all members here, so stepping
        // through a stubbed call lands in the test's delegate or the base method rather than in
        // this plumbing.
        [global::System.Diagnostics.DebuggerHidden]
        get {
            return this.callBase;
        }
        [global::System.Diagnostics.DebuggerHidden]
        set {
            // Read fresh on every call, so a test can flip it between calls. It starts false
            // because the constructor never sets it.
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
            // Each override reads this through the property on every call, so a value assigned
            // here takes effect on the next stubbed call that has no delegate and no CallBase.
            return this.defaultStub;
        }
        [global::System.Diagnostics.DebuggerHidden]
        set {
            // Any value is accepted, including null. See the fallback step in each override for
            // the path that depends on it.
            this.defaultStub = value;
        }
    }

    /// <summary>
    /// Initializes the stub and all unset delegates, called automatically by constructors.
    /// </summary>
    [global::System.Diagnostics.DebuggerHidden]
    void Initialize() {
        // The instance keeps the behavior that StubFallbackBehavior.Current returned when it was
        // built. To change it for this instance only, assign FallbackBehavior afterwards.
        this.defaultStub = global::Microsoft.Stubs.Framework.StubFallbackBehavior.Current;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="SExpressionVisitor"/>, <see cref="CallBase"/> is set to <c>false</c>.
    /// </summary>
    [global::System.Diagnostics.DebuggerHidden]
    public SExpressionVisitor() {
        // The delegate fields need no setup here. Unset, they are null, and each override then
        // moves on to CallBase and the fallback.
        this.Initialize();
    }

    /// <summary>
    /// Sets the stub of ExpressionVisitor.VisitExpression(Expression exp)
    /// </summary>
    public global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Linq.Expressions.Expression, global::System.Linq.Expressions.Expression> VisitExpression;

    /// <summary>
    /// Sets the stub of ExpressionVisitor.VisitBinary(BinaryExpression b)
    /// </summary>
    public global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Linq.Expressions.BinaryExpression, global::System.Linq.Expressions.Expression> VisitBinaryBinaryExpression;

    /// <summary>
    /// Sets the stub of ExpressionVisitor.VisitBinding(MemberBinding binding)
    /// </summary>
    public global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Linq.Expressions.MemberBinding, global::System.Linq.Expressions.MemberBinding> VisitBindingMemberBinding;

    /// <summary>
    /// Sets the stub of ExpressionVisitor.VisitBindingList(ReadOnlyCollection&lt;MemberBinding&gt; original)
    /// </summary>
    public global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Collections.ObjectModel.ReadOnlyCollection<global::System.Linq.Expressions.MemberBinding>, global::System.Collections.Generic.IEnumerable<global::System.Linq.Expressions.MemberBinding>> VisitBindingListReadOnlyCollectionMemberBinding;

    /// <summary>
    /// Sets the stub of ExpressionVisitor.VisitConditional(ConditionalExpression c)
    /// </summary>
    public global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Linq.Expressions.ConditionalExpression, global::System.Linq.Expressions.Expression> VisitConditionalConditionalExpression;

    /// <summary>
    /// Sets the stub of ExpressionVisitor.VisitConstant(ConstantExpression c)
    /// </summary>
    public global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Linq.Expressions.ConstantExpression, global::System.Linq.Expressions.Expression> VisitConstantConstantExpression;

    /// <summary>
    /// Sets the stub of ExpressionVisitor.VisitElementInitializer(ElementInit initializer)
    /// </summary>
    public global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Linq.Expressions.ElementInit, global::System.Linq.Expressions.ElementInit> VisitElementInitializerElementInit;

    /// <summary>
    /// Sets the stub of ExpressionVisitor.VisitElementInitializerList(ReadOnlyCollection&lt;ElementInit&gt; original)
    /// </summary>
    public global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Collections.ObjectModel.ReadOnlyCollection<global::System.Linq.Expressions.ElementInit>, global::System.Collections.Generic.IEnumerable<global::System.Linq.Expressions.ElementInit>> VisitElementInitializerListReadOnlyCollectionElementInit;

    /// <summary>
    /// Sets the stub of ExpressionVisitor.VisitExpressionList(ReadOnlyCollection&lt;Expression&gt; original)
    /// </summary>
    public global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Collections.ObjectModel.ReadOnlyCollection<global::System.Linq.Expressions.Expression>, global::System.Collections.ObjectModel.ReadOnlyCollection<global::System.Linq.Expressions.Expression>> VisitExpressionListReadOnlyCollectionExpression;

    /// <summary>
    /// Sets the stub of ExpressionVisitor.VisitInvocation(InvocationExpression iv)
    /// </summary>
    public global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Linq.Expressions.InvocationExpression, global::System.Linq.Expressions.Expression> VisitInvocationInvocationExpression;

    /// <summary>
    /// Sets the stub of ExpressionVisitor.VisitLambda(LambdaExpression lambda)
    /// </summary>
    public global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Linq.Expressions.LambdaExpression, global::System.Linq.Expressions.Expression> VisitLambdaLambdaExpression;

    /// <summary>
    /// Sets the stub of ExpressionVisitor.VisitListInit(ListInitExpression init)
    /// </summary>
    public global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Linq.Expressions.ListInitExpression, global::System.Linq.Expressions.Expression> VisitListInitListInitExpression;

    /// <summary>
    /// Sets the stub of ExpressionVisitor.VisitMemberAccess(MemberExpression m)
    /// </summary>
    public global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Linq.Expressions.MemberExpression, global::System.Linq.Expressions.Expression> VisitMemberAccessMemberExpression;

    /// <summary>
    /// Sets the stub of ExpressionVisitor.VisitMemberAssignment(MemberAssignment assignment)
    /// </summary>
    public global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Linq.Expressions.MemberAssignment, global::System.Linq.Expressions.MemberAssignment> VisitMemberAssignmentMemberAssignment;

    /// <summary>
    /// Sets the stub of ExpressionVisitor.VisitMemberInit(MemberInitExpression init)
    /// </summary>
    public global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Linq.Expressions.MemberInitExpression, global::System.Linq.Expressions.Expression> VisitMemberInitMemberInitExpression;

    /// <summary>
    /// Sets the stub of ExpressionVisitor.VisitMemberListBinding(MemberListBinding binding)
    /// </summary>
    public global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Linq.Expressions.MemberListBinding, global::System.Linq.Expressions.MemberListBinding> VisitMemberListBindingMemberListBinding;

    /// <summary>
    /// Sets the stub of ExpressionVisitor.VisitMemberMemberBinding(MemberMemberBinding binding)
    /// </summary>
    public global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Linq.Expressions.MemberMemberBinding, global::System.Linq.Expressions.MemberMemberBinding> VisitMemberMemberBindingMemberMemberBinding;

    /// <summary>
    /// Sets the stub of ExpressionVisitor.VisitMethodCall(MethodCallExpression m)
    /// </summary>
    public global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Linq.Expressions.MethodCallExpression, global::System.Linq.Expressions.Expression> VisitMethodCallMethodCallExpression;

    /// <summary>
    /// Sets the stub of ExpressionVisitor.VisitNew(NewExpression nex)
    /// </summary>
    public global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Linq.Expressions.NewExpression, global::System.Linq.Expressions.NewExpression> VisitNewNewExpression;

    /// <summary>
    /// Sets the stub of ExpressionVisitor.VisitNewArray(NewArrayExpression na)
    /// </summary>
    public global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Linq.Expressions.NewArrayExpression, global::System.Linq.Expressions.Expression> VisitNewArrayNewArrayExpression;

    /// <summary>
    /// Sets the stub of ExpressionVisitor.VisitParameter(ParameterExpression p)
    /// </summary>
    public global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Linq.Expressions.ParameterExpression, global::System.Linq.Expressions.Expression> VisitParameterParameterExpression;

    /// <summary>
    /// Sets the stub of ExpressionVisitor.VisitTypeIs(TypeBinaryExpression b)
    /// </summary>
    public global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Linq.Expressions.TypeBinaryExpression, global::System.Linq.Expressions.Expression> VisitTypeIsTypeBinaryExpression;

    /// <summary>
    /// Sets the stub of ExpressionVisitor.VisitUnary(UnaryExpression u)
    /// </summary>
    public global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Linq.Expressions.UnaryExpression, global::System.Linq.Expressions.Expression> VisitUnaryUnaryExpression;

    /// <summary>
    /// Sets the stub of ExpressionVisitor.Visit(Expression exp)
    /// </summary>
    [global::System.Diagnostics.DebuggerHidden]
    protected override global::System.Linq.Expressions.Expression Visit(global::System.Linq.Expressions.Expression exp)
    {
        // Every override follows the same order: the per-method delegate wins, then the base
        // implementation when CallBase is true, then the fallback behavior. The public field is
        // read once into a local, so a reassignment between the check and the call cannot change
        // which delegate runs or leave a null to be invoked.
        global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Linq.Expressions.Expression, global::System.Linq.Expressions.Expression> func = this.VisitExpression;
        // The cast to object makes this a plain reference comparison that bypasses any equality
        // operator on the delegate type. exp is passed as is, including null.
        if ((object)func != null) { return func(exp); }
        // The base implementation runs on this object, so any overridden method it calls
        // dispatches back into this stub and its delegates.
        if (this.callBase) { return base.Visit(exp); }
        // Reached only when no delegate is set and CallBase is false. FallbackBehavior is
        // dereferenced, so it must be non-null on this path.
        global::Microsoft.Stubs.Framework.IStubBehavior fallback_behavior = this.FallbackBehavior;
        // The fallback receives the stub instance and the declared return type, but not exp, so
        // its result cannot depend on the visited node.
        return fallback_behavior.Result<global::LinqToTwitter.Stubs.SExpressionVisitor, global::System.Linq.Expressions.Expression>(this);
    }

    /// <summary>
    /// Sets the stub of ExpressionVisitor.VisitBinary(BinaryExpression b)
    /// </summary>
    [global::System.Diagnostics.DebuggerHidden]
    protected override global::System.Linq.Expressions.Expression VisitBinary(global::System.Linq.Expressions.BinaryExpression b)
    {
        global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Linq.Expressions.BinaryExpression, global::System.Linq.Expressions.Expression> func = this.VisitBinaryBinaryExpression;
        // Setting VisitBinaryBinaryExpression replaces only this override. Each field name carries
        // the parameter type, so every overridden method gets its own delegate.
        if ((object)func != null) { return func(b); }
        if (this.callBase) { return base.VisitBinary(b); }
        global::Microsoft.Stubs.Framework.IStubBehavior fallback_behavior = this.FallbackBehavior;
        // The fallback is asked for Expression, the declared return type, not for
        // BinaryExpression, so it may supply a node of any kind.
        return fallback_behavior.Result<global::LinqToTwitter.Stubs.SExpressionVisitor, global::System.Linq.Expressions.Expression>(this);
    }

    /// <summary>
    /// Sets the stub of ExpressionVisitor.VisitBinding(MemberBinding binding)
    /// </summary>
    [global::System.Diagnostics.DebuggerHidden]
    protected override global::System.Linq.Expressions.MemberBinding VisitBinding(global::System.Linq.Expressions.MemberBinding binding)
    {
        global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Linq.Expressions.MemberBinding, global::System.Linq.Expressions.MemberBinding> func = this.VisitBindingMemberBinding;
        // The delegate must return a MemberBinding. A null result is passed on to the caller
        // unchanged.
        if ((object)func != null) { return func(binding); }
        if (this.callBase) { return base.VisitBinding(binding); }
        global::Microsoft.Stubs.Framework.IStubBehavior fallback_behavior = this.FallbackBehavior;
        // Typed as MemberBinding, so a fallback that returns a default yields null here.
        return fallback_behavior.Result<global::LinqToTwitter.Stubs.SExpressionVisitor, global::System.Linq.Expressions.MemberBinding>(this);
    }

    /// <summary>
    /// Sets the stub of ExpressionVisitor.VisitBindingList(ReadOnlyCollection&lt;MemberBinding&gt; original)
    /// </summary>
    [global::System.Diagnostics.DebuggerHidden]
    protected override global::System.Collections.Generic.IEnumerable<global::System.Linq.Expressions.MemberBinding> VisitBindingList(global::System.Collections.ObjectModel.ReadOnlyCollection<global::System.Linq.Expressions.MemberBinding> original)
    {
        global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Collections.ObjectModel.ReadOnlyCollection<global::System.Linq.Expressions.MemberBinding>, global::System.Collections.Generic.IEnumerable<global::System.Linq.Expressions.MemberBinding>> func = this.VisitBindingListReadOnlyCollectionMemberBinding;
        // The argument is a read-only collection. The delegate may return any sequence, not
        // necessarily the one it was given.
        if ((object)func != null) { return func(original); }
        if (this.callBase) { return base.VisitBindingList(original); }
        global::Microsoft.Stubs.Framework.IStubBehavior fallback_behavior = this.FallbackBehavior;
        // The fallback is asked for IEnumerable of MemberBinding, matching the declared return
        // type rather than the ReadOnlyCollection argument.
        return fallback_behavior.Result<global::LinqToTwitter.Stubs.SExpressionVisitor, global::System.Collections.Generic.IEnumerable<global::System.Linq.Expressions.MemberBinding>>(this);
    }

    /// <summary>
    /// Sets the stub of ExpressionVisitor.VisitConditional(ConditionalExpression c)
    /// </summary>
    [global::System.Diagnostics.DebuggerHidden]
    protected override global::System.Linq.Expressions.Expression VisitConditional(global::System.Linq.Expressions.ConditionalExpression c)
    {
        global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Linq.Expressions.ConditionalExpression, global::System.Linq.Expressions.Expression> func = this.VisitConditionalConditionalExpression;
        if ((object)func != null) { return func(c); }
        // With CallBase set, c goes to the base implementation unchanged. No null check happens in
        // the stub.
        if (this.callBase) { return base.VisitConditional(c); }
        global::Microsoft.Stubs.Framework.IStubBehavior fallback_behavior = this.FallbackBehavior;
        return fallback_behavior.Result<global::LinqToTwitter.Stubs.SExpressionVisitor, global::System.Linq.Expressions.Expression>(this);
    }

    /// <summary>
    /// Sets the stub of ExpressionVisitor.VisitConstant(ConstantExpression c)
    /// </summary>
    [global::System.Diagnostics.DebuggerHidden]
    protected override global::System.Linq.Expressions.Expression VisitConstant(global::System.Linq.Expressions.ConstantExpression c)
    {
        global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Linq.Expressions.ConstantExpression, global::System.Linq.Expressions.Expression> func = this.VisitConstantConstantExpression;
        // Returning c itself from the delegate leaves the constant node as it was, since whatever
        // the delegate returns is handed straight back.
        if ((object)func != null) { return func(c); }
        if (this.callBase) { return base.VisitConstant(c); }
        global::Microsoft.Stubs.Framework.IStubBehavior fallback_behavior = this.FallbackBehavior;
        return fallback_behavior.Result<global::LinqToTwitter.Stubs.SExpressionVisitor, global::System.Linq.Expressions.Expression>(this);
    }

    /// <summary>
    /// Sets the stub of ExpressionVisitor.VisitElementInitializer(ElementInit initializer)
    /// </summary>
    [global::System.Diagnostics.DebuggerHidden]
    protected override global::System.Linq.Expressions.ElementInit VisitElementInitializer(global::System.Linq.Expressions.ElementInit initializer)
    {
        global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Linq.Expressions.ElementInit, global::System.Linq.Expressions.ElementInit> func = this.VisitElementInitializerElementInit;
        if ((object)func != null) { return func(initializer); }
        if (this.callBase) { return base.VisitElementInitializer(initializer); }
        global::Microsoft.Stubs.Framework.IStubBehavior fallback_behavior = this.FallbackBehavior;
        // The fallback is asked for ElementInit, the same type as the argument, so a default
        // result here is null.
        return fallback_behavior.Result<global::LinqToTwitter.Stubs.SExpressionVisitor, global::System.Linq.Expressions.ElementInit>(this);
    }

    /// <summary>
    /// Sets the stub of ExpressionVisitor.VisitElementInitializerList(ReadOnlyCollection&lt;ElementInit&gt; original)
    /// </summary>
    [global::System.Diagnostics.DebuggerHidden]
    protected override global::System.Collections.Generic.IEnumerable<global::System.Linq.Expressions.ElementInit> VisitElementInitializerList(global::System.Collections.ObjectModel.ReadOnlyCollection<global::System.Linq.Expressions.ElementInit> original)
    {
        global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Collections.ObjectModel.ReadOnlyCollection<global::System.Linq.Expressions.ElementInit>, global::System.Collections.Generic.IEnumerable<global::System.Linq.Expressions.ElementInit>> func = this.VisitElementInitializerListReadOnlyCollectionElementInit;
        // Like the binding list, the delegate may return any sequence of ElementInit.
        if ((object)func != null) { return func(original); }
        if (this.callBase) { return base.VisitElementInitializerList(original); }
        global::Microsoft.Stubs.Framework.IStubBehavior fallback_behavior = this.FallbackBehavior;
        // The requested type is IEnumerable of ElementInit, matching the declared return type.
        return fallback_behavior.Result<global::LinqToTwitter.Stubs.SExpressionVisitor, global::System.Collections.Generic.IEnumerable<global::System.Linq.Expressions.ElementInit>>(this);
    }

    /// <summary>
    /// Sets the stub of ExpressionVisitor.VisitExpressionList(ReadOnlyCollection&lt;Expression&gt; original)
    /// </summary>
    [global::System.Diagnostics.DebuggerHidden]
    protected override global::System.Collections.ObjectModel.ReadOnlyCollection<global::System.Linq.Expressions.Expression> VisitExpressionList(global::System.Collections.ObjectModel.ReadOnlyCollection<global::System.Linq.Expressions.Expression> original)
    {
        global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Collections.ObjectModel.ReadOnlyCollection<global::System.Linq.Expressions.Expression>, global::System.Collections.ObjectModel.ReadOnlyCollection<global::System.Linq.Expressions.Expression>> func = this.VisitExpressionListReadOnlyCollectionExpression;
        // Unlike the other two list overrides, this one must return a ReadOnlyCollection, so the
        // delegate cannot hand back a bare sequence.
        if ((object)func != null) { return func(original); }
        if (this.callBase) { return base.VisitExpressionList(original); }
        global::Microsoft.Stubs.Framework.IStubBehavior fallback_behavior = this.FallbackBehavior;
        // The fallback is asked for ReadOnlyCollection of Expression, the exact declared return
        // type.
        return fallback_behavior.Result<global::LinqToTwitter.Stubs.SExpressionVisitor, global::System.Collections.ObjectModel.ReadOnlyCollection<global::System.Linq.Expressions.Expression>>(this);
    }

    /// <summary>
    /// Sets the stub of ExpressionVisitor.VisitInvocation(InvocationExpression iv)
    /// </summary>
    [global::System.Diagnostics.DebuggerHidden]
    protected override global::System.Linq.Expressions.Expression VisitInvocation(global::System.Linq.Expressions.InvocationExpression iv)
    {
        global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Linq.Expressions.InvocationExpression, global::System.Linq.Expressions.Expression> func = this.VisitInvocationInvocationExpression;
        // iv reaches the delegate untouched. Any rewriting of its arguments is up to the delegate.
        if ((object)func != null) { return func(iv); }
        if (this.callBase) { return base.VisitInvocation(iv); }
        global::Microsoft.Stubs.Framework.IStubBehavior fallback_behavior = this.FallbackBehavior;
        return fallback_behavior.Result<global::LinqToTwitter.Stubs.SExpressionVisitor, global::System.Linq.Expressions.Expression>(this);
    }

    /// <summary>
    /// Sets the stub of ExpressionVisitor.VisitLambda(LambdaExpression lambda)
    /// </summary>
    [global::System.Diagnostics.DebuggerHidden]
    protected override global::System.Linq.Expressions.Expression VisitLambda(global::System.Linq.Expressions.LambdaExpression lambda)
    {
        global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Linq.Expressions.LambdaExpression, global::System.Linq.Expressions.Expression> func = this.VisitLambdaLambdaExpression;
        // The lambda reaches the delegate whole, with parameters and body.
        if ((object)func != null) { return func(lambda); }
        if (this.callBase) { return base.VisitLambda(lambda); }
        global::Microsoft.Stubs.Framework.IStubBehavior fallback_behavior = this.FallbackBehavior;
        return fallback_behavior.Result<global::LinqToTwitter.Stubs.SExpressionVisitor, global::System.Linq.Expressions.Expression>(this);
    }

    /// <summary>
    /// Sets the stub of ExpressionVisitor.VisitListInit(ListInitExpression init)
    /// </summary>
    [global::System.Diagnostics.DebuggerHidden]
    protected override global::System.Linq.Expressions.Expression VisitListInit(global::System.Linq.Expressions.ListInitExpression init)
    {
        global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Linq.Expressions.ListInitExpression, global::System.Linq.Expressions.Expression> func = this.VisitListInitListInitExpression;
        // A delegate that returns a different node kind is accepted, since the declared return
        // type is Expression.
        if ((object)func != null) { return func(init); }
        if (this.callBase) { return base.VisitListInit(init); }
        global::Microsoft.Stubs.Framework.IStubBehavior fallback_behavior = this.FallbackBehavior;
        return fallback_behavior.Result<global::LinqToTwitter.Stubs.SExpressionVisitor, global::System.Linq.Expressions.Expression>(this);
    }

    /// <summary>
    /// Sets the stub of ExpressionVisitor.VisitMemberAccess(MemberExpression m)
    /// </summary>
    [global::System.Diagnostics.DebuggerHidden]
    protected override global::System.Linq.Expressions.Expression VisitMemberAccess(global::System.Linq.Expressions.MemberExpression m)
    {
        global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Linq.Expressions.MemberExpression, global::System.Linq.Expressions.Expression> func = this.VisitMemberAccessMemberExpression;
        // Set this delegate to intercept member accesses alone while the rest follow CallBase or
        // the fallback.
        if ((object)func != null) { return func(m); }
        if (this.callBase) { return base.VisitMemberAccess(m); }
        global::Microsoft.Stubs.Framework.IStubBehavior fallback_behavior = this.FallbackBehavior;
        return fallback_behavior.Result<global::LinqToTwitter.Stubs.SExpressionVisitor, global::System.Linq.Expressions.Expression>(this);
    }

    /// <summary>
    /// Sets the stub of ExpressionVisitor.VisitMemberAssignment(MemberAssignment assignment)
    /// </summary>
    [global::System.Diagnostics.DebuggerHidden]
    protected override global::System.Linq.Expressions.MemberAssignment VisitMemberAssignment(global::System.Linq.Expressions.MemberAssignment assignment)
    {
        global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Linq.Expressions.MemberAssignment, global::System.Linq.Expressions.MemberAssignment> func = this.VisitMemberAssignmentMemberAssignment;
        if ((object)func != null) { return func(assignment); }
        if (this.callBase) { return base.VisitMemberAssignment(assignment); }
        global::Microsoft.Stubs.Framework.IStubBehavior fallback_behavior = this.FallbackBehavior;
        // Asked for MemberAssignment, the same type as the argument.
        return fallback_behavior.Result<global::LinqToTwitter.Stubs.SExpressionVisitor, global::System.Linq.Expressions.MemberAssignment>(this);
    }

    /// <summary>
    /// Sets the stub of ExpressionVisitor.VisitMemberInit(MemberInitExpression init)
    /// </summary>
    [global::System.Diagnostics.DebuggerHidden]
    protected override global::System.Linq.Expressions.Expression VisitMemberInit(global::System.Linq.Expressions.MemberInitExpression init)
    {
        global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Linq.Expressions.MemberInitExpression, global::System.Linq.Expressions.Expression> func = this.VisitMemberInitMemberInitExpression;
        // The declared result is Expression, so the delegate may replace the initializer with any
        // node.
        if ((object)func != null) { return func(init); }
        if (this.callBase) { return base.VisitMemberInit(init); }
        global::Microsoft.Stubs.Framework.IStubBehavior fallback_behavior = this.FallbackBehavior;
        return fallback_behavior.Result<global::LinqToTwitter.Stubs.SExpressionVisitor, global::System.Linq.Expressions.Expression>(this);
    }

    /// <summary>
    /// Sets the stub of ExpressionVisitor.VisitMemberListBinding(MemberListBinding binding)
    /// </summary>
    [global::System.Diagnostics.DebuggerHidden]
    protected override global::System.Linq.Expressions.MemberListBinding VisitMemberListBinding(global::System.Linq.Expressions.MemberListBinding binding)
    {
        global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Linq.Expressions.MemberListBinding, global::System.Linq.Expressions.MemberListBinding> func = this.VisitMemberListBindingMemberListBinding;
        if ((object)func != null) { return func(binding); }
        if (this.callBase) { return base.VisitMemberListBinding(binding); }
        global::Microsoft.Stubs.Framework.IStubBehavior fallback_behavior = this.FallbackBehavior;
        // The fallback result must be a MemberListBinding, the same type as the argument.
        return fallback_behavior.Result<global::LinqToTwitter.Stubs.SExpressionVisitor, global::System.Linq.Expressions.MemberListBinding>(this);
    }

    /// <summary>
    /// Sets the stub of ExpressionVisitor.VisitMemberMemberBinding(MemberMemberBinding binding)
    /// </summary>
    [global::System.Diagnostics.DebuggerHidden]
    protected override global::System.Linq.Expressions.MemberMemberBinding VisitMemberMemberBinding(global::System.Linq.Expressions.MemberMemberBinding binding)
    {
        global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Linq.Expressions.MemberMemberBinding, global::System.Linq.Expressions.MemberMemberBinding> func = this.VisitMemberMemberBindingMemberMemberBinding;
        if ((object)func != null) { return func(binding); }
        if (this.callBase) { return base.VisitMemberMemberBinding(binding); }
        global::Microsoft.Stubs.Framework.IStubBehavior fallback_behavior = this.FallbackBehavior;
        // The fallback result must be a MemberMemberBinding, the same type as the argument.
        return fallback_behavior.Result<global::LinqToTwitter.Stubs.SExpressionVisitor, global::System.Linq.Expressions.MemberMemberBinding>(this);
    }

    /// <summary>
    /// Sets the stub of ExpressionVisitor.VisitMethodCall(MethodCallExpression m)
    /// </summary>
    [global::System.Diagnostics.DebuggerHidden]
    protected override global::System.Linq.Expressions.Expression VisitMethodCall(global::System.Linq.Expressions.MethodCallExpression m)
    {
        global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Linq.Expressions.MethodCallExpression, global::System.Linq.Expressions.Expression> func = this.VisitMethodCallMethodCallExpression;
        // Set this delegate to intercept method calls alone while other node kinds keep their own
        // handling.
        if ((object)func != null) { return func(m); }
        if (this.callBase) { return base.VisitMethodCall(m); }
        global::Microsoft.Stubs.Framework.IStubBehavior fallback_behavior = this.FallbackBehavior;
        return fallback_behavior.Result<global::LinqToTwitter.Stubs.SExpressionVisitor, global::System.Linq.Expressions.Expression>(this);
    }

    /// <summary>
    /// Sets the stub of ExpressionVisitor.VisitNew(NewExpression nex)
    /// </summary>
    [global::System.Diagnostics.DebuggerHidden]
    protected override global::System.Linq.Expressions.NewExpression VisitNew(global::System.Linq.Expressions.NewExpression nex)
    {
        global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Linq.Expressions.NewExpression, global::System.Linq.Expressions.NewExpression> func = this.VisitNewNewExpression;
        // The declared return type is NewExpression, not Expression, so the delegate cannot
        // substitute a different node kind.
        if ((object)func != null) { return func(nex); }
        if (this.callBase) { return base.VisitNew(nex); }
        global::Microsoft.Stubs.Framework.IStubBehavior fallback_behavior = this.FallbackBehavior;
        // The fallback is asked for NewExpression, so a default result here is null.
        return fallback_behavior.Result<global::LinqToTwitter.Stubs.SExpressionVisitor, global::System.Linq.Expressions.NewExpression>(this);
    }

    /// <summary>
    /// Sets the stub of ExpressionVisitor.VisitNewArray(NewArrayExpression na)
    /// </summary>
    [global::System.Diagnostics.DebuggerHidden]
    protected override global::System.Linq.Expressions.Expression VisitNewArray(global::System.Linq.Expressions.NewArrayExpression na)
    {
        global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Linq.Expressions.NewArrayExpression, global::System.Linq.Expressions.Expression> func = this.VisitNewArrayNewArrayExpression;
        // The declared result is Expression, so the delegate may replace the array creation with
        // any node.
        if ((object)func != null) { return func(na); }
        if (this.callBase) { return base.VisitNewArray(na); }
        global::Microsoft.Stubs.Framework.IStubBehavior fallback_behavior = this.FallbackBehavior;
        return fallback_behavior.Result<global::LinqToTwitter.Stubs.SExpressionVisitor, global::System.Linq.Expressions.Expression>(this);
    }

    /// <summary>
    /// Sets the stub of ExpressionVisitor.VisitParameter(ParameterExpression p)
    /// </summary>
    [global::System.Diagnostics.DebuggerHidden]
    protected override global::System.Linq.Expressions.Expression VisitParameter(global::System.Linq.Expressions.ParameterExpression p)
    {
        global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Linq.Expressions.ParameterExpression, global::System.Linq.Expressions.Expression> func = this.VisitParameterParameterExpression;
        // p is passed through unchanged, so the delegate sees the same parameter instance the
        // caller holds.
        if ((object)func != null) { return func(p); }
        if (this.callBase) { return base.VisitParameter(p); }
        global::Microsoft.Stubs.Framework.IStubBehavior fallback_behavior = this.FallbackBehavior;
        return fallback_behavior.Result<global::LinqToTwitter.Stubs.SExpressionVisitor, global::System.Linq.Expressions.Expression>(this);
    }

    /// <summary>
    /// Sets the stub of ExpressionVisitor.VisitTypeIs(TypeBinaryExpression b)
    /// </summary>
    [global::System.Diagnostics.DebuggerHidden]
    protected override global::System.Linq.Expressions.Expression VisitTypeIs(global::System.Linq.Expressions.TypeBinaryExpression b)
    {
        global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Linq.Expressions.TypeBinaryExpression, global::System.Linq.Expressions.Expression> func = this.VisitTypeIsTypeBinaryExpression;
        if ((object)func != null) { return func(b); }
        if (this.callBase) { return base.VisitTypeIs(b); }
        // Reached only when no delegate is set and CallBase is false, as in every override.
        global::Microsoft.Stubs.Framework.IStubBehavior fallback_behavior = this.FallbackBehavior;
        return fallback_behavior.Result<global::LinqToTwitter.Stubs.SExpressionVisitor, global::System.Linq.Expressions.Expression>(this);
    }

    /// <summary>
    /// Sets the stub of ExpressionVisitor.VisitUnary(UnaryExpression u)
    /// </summary>
    [global::System.Diagnostics.DebuggerHidden]
    protected override global::System.Linq.Expressions.Expression VisitUnary(global::System.Linq.Expressions.UnaryExpression u)
    {
        global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Linq.Expressions.UnaryExpression, global::System.Linq.Expressions.Expression> func = this.VisitUnaryUnaryExpression;
        // Set this delegate to intercept unary nodes alone while other node kinds keep their own
        // handling.
        if ((object)func != null) { return func(u); }
        if (this.callBase) { return base.VisitUnary(u); }
        global::Microsoft.Stubs.Framework.IStubBehavior fallback_behavior = this.FallbackBehavior;
        return fallback_behavior.Result<global::LinqToTwitter.Stubs.SExpressionVisitor, global::System.Linq.Expressions.Expression>(this);
    }
}
}
