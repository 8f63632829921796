using System.CodeDom.Compiler;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Pex.Framework;
using System.Linq.Expressions;
using System.Security.Cryptography;
using System.Collections.ObjectModel;

namespace LinqToTwitter.Stubs
{
    /// <summary>A stub of type <see cref="LinqToTwitter.FirstWhereClauseFinder"/>.</summary>
    /// <PexGeneratedBy>SFirstWhereClauseFinder</PexGeneratedBy>
    [Serializable]
    [DebuggerDisplay("Stub = FirstWhereClauseFinder")]
    [DebuggerStepThrough]
    [GeneratedCode("Stubs", "0.14.40610.2")]
    internal class SFirstWhereClauseFinder : FirstWhereClauseFinder, global::Microsoft.Stubs.Framework.IPartialStub, global::Microsoft.Stubs.Framework.IStub
    {
    
        [DebuggerHidden]
        public SFirstWhereClauseFinder()
        {
            this.Initialize();
        }
    #pragma warning disable 67
        /// <summary>
        /// Sets the implementation of VisitBinary(BinaryExpression).
        /// </summary>
        public global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Linq.Expressions.BinaryExpression, global::System.Linq.Expressions.Expression> VisitBinaryBinaryExpression;
        /// <summary>
        /// Sets the implementation of VisitBindingList(ReadOnlyCollection&lt;MemberBinding&gt;).
        /// </summary>
        public global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Collections.ObjectModel.ReadOnlyCollection<global::System.Linq.Expressions.MemberBinding>, IEnumerable<MemberBinding>> VisitBindingListReadOnlyCollectionMemberBinding;
        /// <summary>
        /// Sets the implementation of VisitBinding(MemberBinding).
        /// </summary>
        public global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Linq.Expressions.MemberBinding, global::System.Linq.Expressions.MemberBinding> VisitBindingMemberBinding;
        /// <summary>
        /// Sets the implementation of VisitConditional(ConditionalExpression).
        /// </summary>
        public global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Linq.Expressions.ConditionalExpression, global::System.Linq.Expressions.Expression> VisitConditionalConditionalExpression;
        /// <summary>
        /// Sets the implementation of VisitConstant(ConstantExpression).
        /// </summary>
        public global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Linq.Expressions.ConstantExpression, global::System.Linq.Expressions.Expression> VisitConstantConstantExpression;
        /// <summary>
        /// Sets the implementation of VisitElementInitializer(ElementInit).
        /// </summary>
        public global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Linq.Expressions.ElementInit, global::System.Linq.Expressions.ElementInit> VisitElementInitializerElementInit;
        /// <summary>
        /// Sets the implementation of VisitElementInitializerList(ReadOnlyCollection&lt;ElementInit&gt;).
        /// </summary>
        public global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Collections.ObjectModel.ReadOnlyCollection<global::System.Linq.Expressions.ElementInit>, IEnumerable<ElementInit>> VisitElementInitializerListReadOnlyCollectionElementInit;
        /// <summary>
        /// Sets the implementation of Visit(Expression).
        /// </summary>
        public global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Linq.Expressions.Expression, global::System.Linq.Expressions.Expression> VisitExpression;
        /// <summary>
        /// Sets the implementation of VisitExpressionList(ReadOnlyCollection&lt;Expression&gt;).
        /// </summary>
        public global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Collections.ObjectModel.ReadOnlyCollection<global::System.Linq.Expressions.Expression>, global::System.Collections.ObjectModel.ReadOnlyCollection<global::System.Linq.Expressions.Expression>> VisitExpressionListReadOnlyCollectionExpression;
        /// <summary>
        /// Sets the implementation of VisitInvocation(InvocationExpression).
        /// </summary>
        public global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Linq.Expressions.InvocationExpression, global::System.Linq.Expressions.Expression> VisitInvocationInvocationExpression;
        /// <summary>
        /// Sets the implementation of VisitLambda(LambdaExpression).
        /// </summary>
        public global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Linq.Expressions.LambdaExpression, global::System.Linq.Expressions.Expression> VisitLambdaLambdaExpression;
        /// <summary>
        /// Sets the implementation of VisitListInit(ListInitExpression).
        /// </summary>
        public global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Linq.Expressions.ListInitExpression, global::System.Linq.Expressions.Expression> VisitListInitListInitExpression;
        /// <summary>
        /// Sets the implementation of VisitMemberAccess(MemberExpression).
        /// </summary>
        public global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Linq.Expressions.MemberExpression, global::System.Linq.Expressions.Expression> VisitMemberAccessMemberExpression;
        /// <summary>
        /// Sets the implementation of VisitMemberAssignment(MemberAssignment).
        /// </summary>
        public global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Linq.Expressions.MemberAssignment, global::System.Linq.Expressions.MemberAssignment> VisitMemberAssignmentMemberAssignment;
        /// <summary>
        /// Sets the implementation of VisitMemberInit(MemberInitExpression).
        /// </summary>
        public global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Linq.Expressions.MemberInitExpression, global::System.Linq.Expressions.Expression> VisitMemberInitMemberInitExpression;
        /// <summary>
        /// Sets the implementation of VisitMemberListBinding(MemberListBinding).
        /// </summary>
        public global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Linq.Expressions.MemberListBinding, global::System.Linq.Expressions.MemberListBinding> VisitMemberListBindingMemberListBinding;
        /// <summary>
        /// Sets the implementation of VisitMemberMemberBinding(MemberMemberBinding).
        /// </summary>
        public global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Linq.Expressions.MemberMemberBinding, global::System.Linq.Expressions.MemberMemberBinding> VisitMemberMemberBindingMemberMemberBinding;
        /// <summary>
        /// Sets the implementation of VisitMethodCall(MethodCallExpression).
        /// </summary>
        public global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Linq.Expressions.MethodCallExpression, global::System.Linq.Expressions.Expression> VisitMethodCallMethodCallExpression;
        /// <summary>
        /// Sets the implementation of VisitNew(NewExpression).
        /// </summary>
        public global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Linq.Expressions.NewExpression, global::System.Linq.Expressions.NewExpression> VisitNewNewExpression;
        /// <summary>
        /// Sets the implementation of VisitNewArray(NewArrayExpression).
        /// </summary>
        public global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Linq.Expressions.NewArrayExpression, global::System.Linq.Expressions.Expression> VisitNewArrayNewArrayExpression;
        /// <summary>
        /// Sets the implementation of VisitParameter(ParameterExpression).
        /// </summary>
        public global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Linq.Expressions.ParameterExpression, global::System.Linq.Expressions.Expression> VisitParameterParameterExpression;
        /// <summary>
        /// Sets the implementation of VisitTypeIs(TypeBinaryExpression).
        /// </summary>
        public global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Linq.Expressions.TypeBinaryExpression, global::System.Linq.Expressions.Expression> VisitTypeIsTypeBinaryExpression;
        /// <summary>
        /// Sets the implementation of VisitUnary(UnaryExpression).
        /// </summary>
        public global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Linq.Expressions.UnaryExpression, global::System.Linq.Expressions.Expression> VisitUnaryUnaryExpression;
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
    
        [DebuggerHidden]
        protected override global::System.Linq.Expressions.Expression Visit(global::System.Linq.Expressions.Expression exp)
        {
            global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Linq.Expressions.Expression, global::System.Linq.Expressions.Expression> expressionDelegate = this.VisitExpression;
            if ((expressionDelegate != null))
                return expressionDelegate(exp);
            if (this.callBase)
                return base.Visit(exp);
            global::Microsoft.Stubs.Framework.IStubBehavior behavior = this.FallbackBehavior;
            return behavior.Result<SFirstWhereClauseFinder, global::System.Linq.Expressions.Expression>(this);
        }
        [DebuggerHidden]
        protected override global::System.Linq.Expressions.Expression VisitBinary(global::System.Linq.Expressions.BinaryExpression b)
        {
            global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Linq.Expressions.BinaryExpression, global::System.Linq.Expressions.Expression> binaryExpressionDelegate = this.VisitBinaryBinaryExpression;
            if ((binaryExpressionDelegate != null))
                return binaryExpressionDelegate(b);
            if (this.callBase)
                return base.VisitBinary(b);
            global::Microsoft.Stubs.Framework.IStubBehavior behavior = this.FallbackBehavior;
            return behavior.Result<SFirstWhereClauseFinder, global::System.Linq.Expressions.Expression>(this);
        }
        [DebuggerHidden]
        protected override global::System.Linq.Expressions.MemberBinding VisitBinding(global::System.Linq.Expressions.MemberBinding binding)
        {
            global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Linq.Expressions.MemberBinding, global::System.Linq.Expressions.MemberBinding> memberBindingDelegate = this.VisitBindingMemberBinding;
            if ((memberBindingDelegate != null))
                return memberBindingDelegate(binding);
            if (this.callBase)
                return base.VisitBinding(binding);
            global::Microsoft.Stubs.Framework.IStubBehavior behavior = this.FallbackBehavior;
            return behavior.Result<SFirstWhereClauseFinder, global::System.Linq.Expressions.MemberBinding>(this);
        }
        [DebuggerHidden]
        protected override global::System.Collections.Generic.IEnumerable<global::System.Linq.Expressions.MemberBinding> VisitBindingList(global::System.Collections.ObjectModel.ReadOnlyCollection<global::System.Linq.Expressions.MemberBinding> original)
        {
            global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Collections.ObjectModel.ReadOnlyCollection<global::System.Linq.Expressions.MemberBinding>, global::System.Collections.Generic.IEnumerable<global::System.Linq.Expressions.MemberBinding>> readOnlyCollectionDelegate = this.VisitBindingListReadOnlyCollectionMemberBinding;
            if ((readOnlyCollectionDelegate != null))
                return readOnlyCollectionDelegate(original);
            if (this.callBase)
                return base.VisitBindingList(original);
            global::Microsoft.Stubs.Framework.IStubBehavior behavior = this.FallbackBehavior;
            return behavior.Result<SFirstWhereClauseFinder, global::System.Collections.Generic.IEnumerable<global::System.Linq.Expressions.MemberBinding>>(this);
        }
        [DebuggerHidden]
        protected override global::System.Linq.Expressions.Expression VisitConditional(global::System.Linq.Expressions.ConditionalExpression c)
        {
            global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Linq.Expressions.ConditionalExpression, global::System.Linq.Expressions.Expression> conditionalExpressionDelegate = this.VisitConditionalConditionalExpression;
            if ((conditionalExpressionDelegate != null))
                return conditionalExpressionDelegate(c);
            if (this.callBase)
                return base.VisitConditional(c);
            global::Microsoft.Stubs.Framework.IStubBehavior behavior = this.FallbackBehavior;
            return behavior.Result<SFirstWhereClauseFinder, global::System.Linq.Expressions.Expression>(this);
        }
        [DebuggerHidden]
        protected override global::System.Linq.Expressions.Expression VisitConstant(global::System.Linq.Expressions.ConstantExpression c)
        {
            global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Linq.Expressions.ConstantExpression, global::System.Linq.Expressions.Expression> constantExpressionDelegate = this.VisitConstantConstantExpression;
            if ((constantExpressionDelegate != null))
                return constantExpressionDelegate(c);
            if (this.callBase)
                return base.VisitConstant(c);
            global::Microsoft.Stubs.Framework.IStubBehavior behavior = this.FallbackBehavior;
            return behavior.Result<SFirstWhereClauseFinder, global::System.Linq.Expressions.Expression>(this);
        }
        [DebuggerHidden]
        protected override global::System.Linq.Expressions.ElementInit VisitElementInitializer(global::System.Linq.Expressions.ElementInit initializer)
        {
            global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Linq.Expressions.ElementInit, global::System.Linq.Expressions.ElementInit> elementInitDelegate = this.VisitElementInitializerElementInit;
            if ((elementInitDelegate != null))
                return elementInitDelegate(initializer);
            if (this.callBase)
                return base.VisitElementInitializer(initializer);
            global::Microsoft.Stubs.Framework.IStubBehavior behavior = this.FallbackBehavior;
            return behavior.Result<SFirstWhereClauseFinder, global::System.Linq.Expressions.ElementInit>(this);
        }
        [DebuggerHidden]
        protected override global::System.Collections.Generic.IEnumerable<global::System.Linq.Expressions.ElementInit> VisitElementInitializerList(global::System.Collections.ObjectModel.ReadOnlyCollection<global::System.Linq.Expressions.ElementInit> original)
        {
            global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Collections.ObjectModel.ReadOnlyCollection<global::System.Linq.Expressions.ElementInit>, global::System.Collections.Generic.IEnumerable<global::System.Linq.Expressions.ElementInit>> readOnlyCollectionDelegate = this.VisitElementInitializerListReadOnlyCollectionElementInit;
            if ((readOnlyCollectionDelegate != null))
                return readOnlyCollectionDelegate(original);
            if (this.callBase)
                return base.VisitElementInitializerList(original);
            global::Microsoft.Stubs.Framework.IStubBehavior behavior = this.FallbackBehavior;
            return behavior.Result<SFirstWhereClauseFinder, global::System.Collections.Generic.IEnumerable<global::System.Linq.Expressions.ElementInit>>(this);
        }
        [DebuggerHidden]
        protected override global::System.Collections.ObjectModel.ReadOnlyCollection<global::System.Linq.Expressions.Expression> VisitExpressionList(global::System.Collections.ObjectModel.ReadOnlyCollection<global::System.Linq.Expressions.Expression> original)
        {
            global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Collections.ObjectModel.ReadOnlyCollection<global::System.Linq.Expressions.Expression>, global::System.Collections.ObjectModel.ReadOnlyCollection<global::System.Linq.Expressions.Expression>> readOnlyCollectionDelegate = this.VisitExpressionListReadOnlyCollectionExpression;
            if ((readOnlyCollectionDelegate != null))
                return readOnlyCollectionDelegate(original);
            if (this.callBase)
                return base.VisitExpressionList(original);
            global::Microsoft.Stubs.Framework.IStubBehavior behavior = this.FallbackBehavior;
            return behavior.Result<SFirstWhereClauseFinder, global::System.Collections.ObjectModel.ReadOnlyCollection<global::System.Linq.Expressions.Expression>>(this);
        }
        [DebuggerHidden]
        protected override global::System.Linq.Expressions.Expression VisitInvocation(global::System.Linq.Expressions.InvocationExpression iv)
        {
            global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Linq.Expressions.InvocationExpression, global::System.Linq.Expressions.Expression> invocationExpressionDelegate = this.VisitInvocationInvocationExpression;
            if ((invocationExpressionDelegate != null))
                return invocationExpressionDelegate(iv);
            if (this.callBase)
                return base.VisitInvocation(iv);
            global::Microsoft.Stubs.Framework.IStubBehavior behavior = this.FallbackBehavior;
            return behavior.Result<SFirstWhereClauseFinder, global::System.Linq.Expressions.Expression>(this);
        }
        [DebuggerHidden]
        protected override global::System.Linq.Expressions.Expression VisitLambda(global::System.Linq.Expressions.LambdaExpression lambda)
        {
            global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Linq.Expressions.LambdaExpression, global::System.Linq.Expressions.Expression> lambdaExpressionDelegate = this.VisitLambdaLambdaExpression;
            if ((lambdaExpressionDelegate != null))
                return lambdaExpressionDelegate(lambda);
            if (this.callBase)
                return base.VisitLambda(lambda);
            global::Microsoft.Stubs.Framework.IStubBehavior behavior = this.FallbackBehavior;
            return behavior.Result<SFirstWhereClauseFinder, global::System.Linq.Expressions.Expression>(this);
        }
        [DebuggerHidden]
        protected override global::System.Linq.Expressions.Expression VisitListInit(global::System.Linq.Expressions.ListInitExpression init)
        {
            global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Linq.Expressions.ListInitExpression, global::System.Linq.Expressions.Expression> listInitExpressionDelegate = this.VisitListInitListInitExpression;
            if ((listInitExpressionDelegate != null))
                return listInitExpressionDelegate(init);
            if (this.callBase)
                return base.VisitListInit(init);
            global::Microsoft.Stubs.Framework.IStubBehavior behavior = this.FallbackBehavior;
            return behavior.Result<SFirstWhereClauseFinder, global::System.Linq.Expressions.Expression>(this);
        }
        [DebuggerHidden]
        protected override global::System.Linq.Expressions.Expression VisitMemberAccess(global::System.Linq.Expressions.MemberExpression m)
        {
            global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Linq.Expressions.MemberExpression, global::System.Linq.Expressions.Expression> memberExpressionDelegate = this.VisitMemberAccessMemberExpression;
            if ((memberExpressionDelegate != null))
                return memberExpressionDelegate(m);
            if (this.callBase)
                return base.VisitMemberAccess(m);
            global::Microsoft.Stubs.Framework.IStubBehavior behavior = this.FallbackBehavior;
            return behavior.Result<SFirstWhereClauseFinder, global::System.Linq.Expressions.Expression>(this);
        }
        [DebuggerHidden]
        protected override global::System.Linq.Expressions.MemberAssignment VisitMemberAssignment(global::System.Linq.Expressions.MemberAssignment assignment)
        {
            global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Linq.Expressions.MemberAssignment, global::System.Linq.Expressions.MemberAssignment> memberAssignmentDelegate = this.VisitMemberAssignmentMemberAssignment;
            if ((memberAssignmentDelegate != null))
                return memberAssignmentDelegate(assignment);
            if (this.callBase)
                return base.VisitMemberAssignment(assignment);
            global::Microsoft.Stubs.Framework.IStubBehavior behavior = this.FallbackBehavior;
            return behavior.Result<SFirstWhereClauseFinder, global::System.Linq.Expressions.MemberAssignment>(this);
        }
        [DebuggerHidden]
        protected override global::System.Linq.Expressions.Expression VisitMemberInit(global::System.Linq.Expressions.MemberInitExpression init)
        {
            global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Linq.Expressions.MemberInitExpression, global::System.Linq.Expressions.Expression> memberInitExpressionDelegate = this.VisitMemberInitMemberInitExpression;
            if ((memberInitExpressionDelegate != null))
                return memberInitExpressionDelegate(init);
            if (this.callBase)
                return base.VisitMemberInit(init);
            global::Microsoft.Stubs.Framework.IStubBehavior behavior = this.FallbackBehavior;
            return behavior.Result<SFirstWhereClauseFinder, global::System.Linq.Expressions.Expression>(this);
        }
        [DebuggerHidden]
        protected override global::System.Linq.Expressions.MemberListBinding VisitMemberListBinding(global::System.Linq.Expressions.MemberListBinding binding)
        {
            global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Linq.Expressions.MemberListBinding, global::System.Linq.Expressions.MemberListBinding> memberListBindingDelegate = this.VisitMemberListBindingMemberListBinding;
            if ((memberListBindingDelegate != null))
                return memberListBindingDelegate(binding);
            if (this.callBase)
                return base.VisitMemberListBinding(binding);
            global::Microsoft.Stubs.Framework.IStubBehavior behavior = this.FallbackBehavior;
            return behavior.Result<SFirstWhereClauseFinder, global::System.Linq.Expressions.MemberListBinding>(this);
        }
        [DebuggerHidden]
        protected override global::System.Linq.Expressions.MemberMemberBinding VisitMemberMemberBinding(global::System.Linq.Expressions.MemberMemberBinding binding)
        {
            global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Linq.Expressions.MemberMemberBinding, global::System.Linq.Expressions.MemberMemberBinding> memberMemberBindingDelegate = this.VisitMemberMemberBindingMemberMemberBinding;
            if ((memberMemberBindingDelegate != null))
                return memberMemberBindingDelegate(binding);
            if (this.callBase)
                return base.VisitMemberMemberBinding(binding);
            global::Microsoft.Stubs.Framework.IStubBehavior behavior = this.FallbackBehavior;
            return behavior.Result<SFirstWhereClauseFinder, global::System.Linq.Expressions.MemberMemberBinding>(this);
        }
        [DebuggerHidden]
        protected override global::System.Linq.Expressions.Expression VisitMethodCall(global::System.Linq.Expressions.MethodCallExpression m)
        {
            global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Linq.Expressions.MethodCallExpression, global::System.Linq.Expressions.Expression> methodCallExpressionDelegate = this.VisitMethodCallMethodCallExpression;
            if ((methodCallExpressionDelegate != null))
                return methodCallExpressionDelegate(m);
            if (this.callBase)
                return base.VisitMethodCall(m);
            global::Microsoft.Stubs.Framework.IStubBehavior behavior = this.FallbackBehavior;
            return behavior.Result<SFirstWhereClauseFinder, global::System.Linq.Expressions.Expression>(this);
        }
        [DebuggerHidden]
        protected override global::System.Linq.Expressions.NewExpression VisitNew(global::System.Linq.Expressions.NewExpression nex)
        {
            global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Linq.Expressions.NewExpression, global::System.Linq.Expressions.NewExpression> newExpressionDelegate = this.VisitNewNewExpression;
            if ((newExpressionDelegate != null))
                return newExpressionDelegate(nex);
            if (this.callBase)
                return base.VisitNew(nex);
            global::Microsoft.Stubs.Framework.IStubBehavior behavior = this.FallbackBehavior;
            return behavior.Result<SFirstWhereClauseFinder, global::System.Linq.Expressions.NewExpression>(this);
        }
        [DebuggerHidden]
        protected override global::System.Linq.Expressions.Expression VisitNewArray(global::System.Linq.Expressions.NewArrayExpression na)
        {
            global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Linq.Expressions.NewArrayExpression, global::System.Linq.Expressions.Expression> newArrayExpressionDelegate = this.VisitNewArrayNewArrayExpression;
            if ((newArrayExpressionDelegate != null))
                return newArrayExpressionDelegate(na);
            if (this.callBase)
                return base.VisitNewArray(na);
            global::Microsoft.Stubs.Framework.IStubBehavior behavior = this.FallbackBehavior;
            return behavior.Result<SFirstWhereClauseFinder, global::System.Linq.Expressions.Expression>(this);
        }
        [DebuggerHidden]
        protected override global::System.Linq.Expressions.Expression VisitParameter(global::System.Linq.Expressions.ParameterExpression p)
        {
            global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Linq.Expressions.ParameterExpression, global::System.Linq.Expressions.Expression> parameterExpressionDelegate = this.VisitParameterParameterExpression;
            if ((parameterExpressionDelegate != null))
                return parameterExpressionDelegate(p);
            if (this.callBase)
                return base.VisitParameter(p);
            global::Microsoft.Stubs.Framework.IStubBehavior behavior = this.FallbackBehavior;
            return behavior.Result<SFirstWhereClauseFinder, global::System.Linq.Expressions.Expression>(this);
        }
        [DebuggerHidden]
        protected override global::System.Linq.Expressions.Expression VisitTypeIs(global::System.Linq.Expressions.TypeBinaryExpression b)
        {
            global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Linq.Expressions.TypeBinaryExpression, global::System.Linq.Expressions.Expression> typeBinaryExpressionDelegate = this.VisitTypeIsTypeBinaryExpression;
            if ((typeBinaryExpressionDelegate != null))
                return typeBinaryExpressionDelegate(b);
            if (this.callBase)
                return base.VisitTypeIs(b);
            global::Microsoft.Stubs.Framework.IStubBehavior behavior = this.FallbackBehavior;
            return behavior.Result<SFirstWhereClauseFinder, global::System.Linq.Expressions.Expression>(this);
        }
        [DebuggerHidden]
        protected override global::System.Linq.Expressions.Expression VisitUnary(global::System.Linq.Expressions.UnaryExpression u)
        {
            global::Microsoft.Stubs.Framework.StubDelegates.Func<global::System.Linq.Expressions.UnaryExpression, global::System.Linq.Expressions.Expression> unaryExpressionDelegate = this.VisitUnaryUnaryExpression;
            if ((unaryExpressionDelegate != null))
                return unaryExpressionDelegate(u);
            if (this.callBase)
                return base.VisitUnary(u);
            global::Microsoft.Stubs.Framework.IStubBehavior behavior = this.FallbackBehavior;
            return behavior.Result<SFirstWhereClauseFinder, global::System.Linq.Expressions.Expression>(this);
        }
    #pragma warning restore 67
    }
}
