using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq.Expressions;

namespace LinqToTwitter.Stubs {
    [System.Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Stubs", "0.14.40610.2")]
    [System.Diagnostics.DebuggerDisplay("Stub = ParameterFinder`1")]
    internal class SParameterFinder<T> : ParameterFinder<T>, Microsoft.Stubs.Framework.IPartialStub, Microsoft.Stubs.Framework.IStub {
        private bool callBase;

        private Microsoft.Stubs.Framework.IStubBehavior defaultStub;

        [System.Diagnostics.DebuggerHidden]
        public SParameterFinder(System.Linq.Expressions.Expression exp, System.Collections.Generic.List<string> parameters)
            : base(exp, parameters) {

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

        [System.Diagnostics.DebuggerHidden]
        protected override System.Linq.Expressions.Expression Visit(System.Linq.Expressions.Expression exp) {
            Microsoft.Stubs.Framework.StubDelegates.Func<System.Linq.Expressions.Expression, System.Linq.Expressions.Expression> expFunc = this.VisitExpression;
            if ((expFunc != null)) {
                return expFunc(exp);
            }
            if (this.CallBase) {
                return base.Visit(exp);
            }
            Microsoft.Stubs.Framework.IStubBehavior stubBehaviors = this.FallbackBehavior;
            return stubBehaviors.Result<SParameterFinder<T>, System.Linq.Expressions.Expression>(this);
        }

        public Microsoft.Stubs.Framework.StubDelegates.Func<System.Linq.Expressions.Expression, System.Linq.Expressions.Expression> VisitExpression;

        [System.Diagnostics.DebuggerHidden]
        protected override System.Linq.Expressions.Expression VisitBinary(System.Linq.Expressions.BinaryExpression b) {
            Microsoft.Stubs.Framework.StubDelegates.Func<System.Linq.Expressions.BinaryExpression, System.Linq.Expressions.Expression> expFunc = this.VisitBinaryBinaryExpression;
            if ((expFunc != null)) {
                return expFunc(b);
            }
            if (this.CallBase) {
                return base.VisitBinary(b);
            }
            Microsoft.Stubs.Framework.IStubBehavior stubBehaviors = this.FallbackBehavior;
            return stubBehaviors.Result<SParameterFinder<T>, System.Linq.Expressions.Expression>(this);
        }

        public Microsoft.Stubs.Framework.StubDelegates.Func<System.Linq.Expressions.BinaryExpression, System.Linq.Expressions.Expression> VisitBinaryBinaryExpression;

        [System.Diagnostics.DebuggerHidden]
        protected override System.Linq.Expressions.MemberBinding VisitBinding(System.Linq.Expressions.MemberBinding binding) {
            Microsoft.Stubs.Framework.StubDelegates.Func<System.Linq.Expressions.MemberBinding, System.Linq.Expressions.MemberBinding> expFunc = this.VisitBindingMemberBinding;
            if ((expFunc != null)) {
                return expFunc(binding);
            }
            if (this.CallBase) {
                return base.VisitBinding(binding);
            }
            Microsoft.Stubs.Framework.IStubBehavior stubBehaviors = this.FallbackBehavior;
            return stubBehaviors.Result<SParameterFinder<T>, System.Linq.Expressions.MemberBinding>(this);
        }

        public Microsoft.Stubs.Framework.StubDelegates.Func<System.Linq.Expressions.MemberBinding, System.Linq.Expressions.MemberBinding> VisitBindingMemberBinding;

        [System.Diagnostics.DebuggerHidden]
        protected override System.Collections.Generic.IEnumerable<System.Linq.Expressions.MemberBinding> VisitBindingList(System.Collections.ObjectModel.ReadOnlyCollection<System.Linq.Expressions.MemberBinding> original) {
            Microsoft.Stubs.Framework.StubDelegates.Func<System.Collections.ObjectModel.ReadOnlyCollection<System.Linq.Expressions.MemberBinding>, System.Collections.Generic.IEnumerable<System.Linq.Expressions.MemberBinding>> expFunc = this.VisitBindingListReadOnlyCollectionMemberBinding;
            if ((expFunc != null)) {
                return expFunc(original);
            }
            if (this.CallBase) {
                return base.VisitBindingList(original);
            }
            Microsoft.Stubs.Framework.IStubBehavior stubBehaviors = this.FallbackBehavior;
            return stubBehaviors.Result<SParameterFinder<T>, System.Collections.Generic.IEnumerable<System.Linq.Expressions.MemberBinding>>(this);
        }

        public Microsoft.Stubs.Framework.StubDelegates.Func<System.Collections.ObjectModel.ReadOnlyCollection<System.Linq.Expressions.MemberBinding>, System.Collections.Generic.IEnumerable<System.Linq.Expressions.MemberBinding>> VisitBindingListReadOnlyCollectionMemberBinding;

        [System.Diagnostics.DebuggerHidden]
        protected override System.Linq.Expressions.Expression VisitConditional(System.Linq.Expressions.ConditionalExpression c) {
            Microsoft.Stubs.Framework.StubDelegates.Func<System.Linq.Expressions.ConditionalExpression, System.Linq.Expressions.Expression> expFunc = this.VisitConditionalConditionalExpression;
            if ((expFunc != null)) {
                return expFunc(c);
            }
            if (this.CallBase) {
                return base.VisitConditional(c);
            }
            Microsoft.Stubs.Framework.IStubBehavior stubBehaviors = this.FallbackBehavior;
            return stubBehaviors.Result<SParameterFinder<T>, System.Linq.Expressions.Expression>(this);
        }

        public Microsoft.Stubs.Framework.StubDelegates.Func<System.Linq.Expressions.ConditionalExpression, System.Linq.Expressions.Expression> VisitConditionalConditionalExpression;

        [System.Diagnostics.DebuggerHidden]
        protected override System.Linq.Expressions.Expression VisitConstant(System.Linq.Expressions.ConstantExpression c) {
            Microsoft.Stubs.Framework.StubDelegates.Func<System.Linq.Expressions.ConstantExpression, System.Linq.Expressions.Expression> expFunc = this.VisitConstantConstantExpression;
            if ((expFunc != null)) {
                return expFunc(c);
            }
            if (this.CallBase) {
                return base.VisitConstant(c);
            }
            Microsoft.Stubs.Framework.IStubBehavior stubBehaviors = this.FallbackBehavior;
            return stubBehaviors.Result<SParameterFinder<T>, System.Linq.Expressions.Expression>(this);
        }

        public Microsoft.Stubs.Framework.StubDelegates.Func<System.Linq.Expressions.ConstantExpression, System.Linq.Expressions.Expression> VisitConstantConstantExpression;

        [System.Diagnostics.DebuggerHidden]
        protected override System.Linq.Expressions.ElementInit VisitElementInitializer(System.Linq.Expressions.ElementInit initializer) {
            Microsoft.Stubs.Framework.StubDelegates.Func<System.Linq.Expressions.ElementInit, System.Linq.Expressions.ElementInit> expFunc = this.VisitElementInitializerElementInit;
            if ((expFunc != null)) {
                return expFunc(initializer);
            }
            if (this.CallBase) {
                return base.VisitElementInitializer(initializer);
            }
            Microsoft.Stubs.Framework.IStubBehavior stubBehaviors = this.FallbackBehavior;
            return stubBehaviors.Result<SParameterFinder<T>, System.Linq.Expressions.ElementInit>(this);
        }

        public Microsoft.Stubs.Framework.StubDelegates.Func<System.Linq.Expressions.ElementInit, System.Linq.Expressions.ElementInit> VisitElementInitializerElementInit;

        [System.Diagnostics.DebuggerHidden]
        protected override System.Collections.Generic.IEnumerable<System.Linq.Expressions.ElementInit> VisitElementInitializerList(System.Collections.ObjectModel.ReadOnlyCollection<System.Linq.Expressions.ElementInit> original) {
            Microsoft.Stubs.Framework.StubDelegates.Func<System.Collections.ObjectModel.ReadOnlyCollection<System.Linq.Expressions.ElementInit>, System.Collections.Generic.IEnumerable<System.Linq.Expressions.ElementInit>> expFunc = this.VisitElementInitializerListReadOnlyCollectionElementInit;
            if ((expFunc != null)) {
                return expFunc(original);
            }
            if (this.CallBase) {
                return base.VisitElementInitializerList(original);
            }
            Microsoft.Stubs.Framework.IStubBehavior stubBehaviors = this.FallbackBehavior;
            return stubBehaviors.Result<SParameterFinder<T>, System.Collections.Generic.IEnumerable<System.Linq.Expressions.ElementInit>>(this);
        }

        public Microsoft.Stubs.Framework.StubDelegates.Func<System.Collections.ObjectModel.ReadOnlyCollection<System.Linq.Expressions.ElementInit>, System.Collections.Generic.IEnumerable<System.Linq.Expressions.ElementInit>> VisitElementInitializerListReadOnlyCollectionElementInit;

        [System.Diagnostics.DebuggerHidden]
        protected override System.Collections.ObjectModel.ReadOnlyCollection<System.Linq.Expressions.Expression> VisitExpressionList(System.Collections.ObjectModel.ReadOnlyCollection<System.Linq.Expressions.Expression> original) {
            Microsoft.Stubs.Framework.StubDelegates.Func<System.Collections.ObjectModel.ReadOnlyCollection<System.Linq.Expressions.Expression>, System.Collections.ObjectModel.ReadOnlyCollection<System.Linq.Expressions.Expression>> expFunc = this.VisitExpressionListReadOnlyCollectionExpression;
            if ((expFunc != null)) {
                return expFunc(original);
            }
            if (this.CallBase) {
                return base.VisitExpressionList(original);
            }
            Microsoft.Stubs.Framework.IStubBehavior stubBehaviors = this.FallbackBehavior;
            return stubBehaviors.Result<SParameterFinder<T>, System.Collections.ObjectModel.ReadOnlyCollection<System.Linq.Expressions.Expression>>(this);
        }

        public Microsoft.Stubs.Framework.StubDelegates.Func<System.Collections.ObjectModel.ReadOnlyCollection<System.Linq.Expressions.Expression>, System.Collections.ObjectModel.ReadOnlyCollection<System.Linq.Expressions.Expression>> VisitExpressionListReadOnlyCollectionExpression;

        [System.Diagnostics.DebuggerHidden]
        protected override System.Linq.Expressions.Expression VisitInvocation(System.Linq.Expressions.InvocationExpression iv) {
            Microsoft.Stubs.Framework.StubDelegates.Func<System.Linq.Expressions.InvocationExpression, System.Linq.Expressions.Expression> expFunc = this.VisitInvocationInvocationExpression;
            if ((expFunc != null)) {
                return expFunc(iv);
            }
            if (this.CallBase) {
                return base.VisitInvocation(iv);
            }
            Microsoft.Stubs.Framework.IStubBehavior stubBehaviors = this.FallbackBehavior;
            return stubBehaviors.Result<SParameterFinder<T>, System.Linq.Expressions.Expression>(this);
        }

        public Microsoft.Stubs.Framework.StubDelegates.Func<System.Linq.Expressions.InvocationExpression, System.Linq.Expressions.Expression> VisitInvocationInvocationExpression;

        [System.Diagnostics.DebuggerHidden]
        protected override System.Linq.Expressions.Expression VisitLambda(System.Linq.Expressions.LambdaExpression lambda) {
            Microsoft.Stubs.Framework.StubDelegates.Func<System.Linq.Expressions.LambdaExpression, System.Linq.Expressions.Expression> expFunc = this.VisitLambdaLambdaExpression;
            if ((expFunc != null)) {
                return expFunc(lambda);
            }
            if (this.CallBase) {
                return base.VisitLambda(lambda);
            }
            Microsoft.Stubs.Framework.IStubBehavior stubBehaviors = this.FallbackBehavior;
            return stubBehaviors.Result<SParameterFinder<T>, System.Linq.Expressions.Expression>(this);
        }

        public Microsoft.Stubs.Framework.StubDelegates.Func<System.Linq.Expressions.LambdaExpression, System.Linq.Expressions.Expression> VisitLambdaLambdaExpression;

        [System.Diagnostics.DebuggerHidden]
        protected override System.Linq.Expressions.Expression VisitListInit(System.Linq.Expressions.ListInitExpression init) {
            Microsoft.Stubs.Framework.StubDelegates.Func<System.Linq.Expressions.ListInitExpression, System.Linq.Expressions.Expression> expFunc = this.VisitListInitListInitExpression;
            if ((expFunc != null)) {
                return expFunc(init);
            }
            if (this.CallBase) {
                return base.VisitListInit(init);
            }
            Microsoft.Stubs.Framework.IStubBehavior stubBehaviors = this.FallbackBehavior;
            return stubBehaviors.Result<SParameterFinder<T>, System.Linq.Expressions.Expression>(this);
        }

        public Microsoft.Stubs.Framework.StubDelegates.Func<System.Linq.Expressions.ListInitExpression, System.Linq.Expressions.Expression> VisitListInitListInitExpression;

        [System.Diagnostics.DebuggerHidden]
        protected override System.Linq.Expressions.Expression VisitMemberAccess(System.Linq.Expressions.MemberExpression m) {
            Microsoft.Stubs.Framework.StubDelegates.Func<System.Linq.Expressions.MemberExpression, System.Linq.Expressions.Expression> expFunc = this.VisitMemberAccessMemberExpression;
            if ((expFunc != null)) {
                return expFunc(m);
            }
            if (this.CallBase) {
                return base.VisitMemberAccess(m);
            }
            Microsoft.Stubs.Framework.IStubBehavior stubBehaviors = this.FallbackBehavior;
            return stubBehaviors.Result<SParameterFinder<T>, System.Linq.Expressions.Expression>(this);
        }

        public Microsoft.Stubs.Framework.StubDelegates.Func<System.Linq.Expressions.MemberExpression, System.Linq.Expressions.Expression> VisitMemberAccessMemberExpression;

        [System.Diagnostics.DebuggerHidden]
        protected override System.Linq.Expressions.MemberAssignment VisitMemberAssignment(System.Linq.Expressions.MemberAssignment assignment) {
            Microsoft.Stubs.Framework.StubDelegates.Func<System.Linq.Expressions.MemberAssignment, System.Linq.Expressions.MemberAssignment> expFunc = this.VisitMemberAssignmentMemberAssignment;
            if ((expFunc != null)) {
                return expFunc(assignment);
            }
            if (this.CallBase) {
                return base.VisitMemberAssignment(assignment);
            }
            Microsoft.Stubs.Framework.IStubBehavior stubBehaviors = this.FallbackBehavior;
            return stubBehaviors.Result<SParameterFinder<T>, System.Linq.Expressions.MemberAssignment>(this);
        }

        public Microsoft.Stubs.Framework.StubDelegates.Func<System.Linq.Expressions.MemberAssignment, System.Linq.Expressions.MemberAssignment> VisitMemberAssignmentMemberAssignment;

        [System.Diagnostics.DebuggerHidden]
        protected override System.Linq.Expressions.Expression VisitMemberInit(System.Linq.Expressions.MemberInitExpression init) {
            Microsoft.Stubs.Framework.StubDelegates.Func<System.Linq.Expressions.MemberInitExpression, System.Linq.Expressions.Expression> expFunc = this.VisitMemberInitMemberInitExpression;
            if ((expFunc != null)) {
                return expFunc(init);
            }
            if (this.CallBase) {
                return base.VisitMemberInit(init);
            }
            Microsoft.Stubs.Framework.IStubBehavior stubBehaviors = this.FallbackBehavior;
            return stubBehaviors.Result<SParameterFinder<T>, System.Linq.Expressions.Expression>(this);
        }

        public Microsoft.Stubs.Framework.StubDelegates.Func<System.Linq.Expressions.MemberInitExpression, System.Linq.Expressions.Expression> VisitMemberInitMemberInitExpression;

        [System.Diagnostics.DebuggerHidden]
        protected override System.Linq.Expressions.MemberListBinding VisitMemberListBinding(System.Linq.Expressions.MemberListBinding binding) {
            Microsoft.Stubs.Framework.StubDelegates.Func<System.Linq.Expressions.MemberListBinding, System.Linq.Expressions.MemberListBinding> expFunc = this.VisitMemberListBindingMemberListBinding;
            if ((expFunc != null)) {
                return expFunc(binding);
            }
            if (this.CallBase) {
                return base.VisitMemberListBinding(binding);
            }
            Microsoft.Stubs.Framework.IStubBehavior stubBehaviors = this.FallbackBehavior;
            return stubBehaviors.Result<SParameterFinder<T>, System.Linq.Expressions.MemberListBinding>(this);
        }

        public Microsoft.Stubs.Framework.StubDelegates.Func<System.Linq.Expressions.MemberListBinding, System.Linq.Expressions.MemberListBinding> VisitMemberListBindingMemberListBinding;

        [System.Diagnostics.DebuggerHidden]
        protected override System.Linq.Expressions.MemberMemberBinding VisitMemberMemberBinding(System.Linq.Expressions.MemberMemberBinding binding) {
            Microsoft.Stubs.Framework.StubDelegates.Func<System.Linq.Expressions.MemberMemberBinding, System.Linq.Expressions.MemberMemberBinding> expFunc = this.VisitMemberMemberBindingMemberMemberBinding;
            if ((expFunc != null)) {
                return expFunc(binding);
            }
            if (this.CallBase) {
                return base.VisitMemberMemberBinding(binding);
            }
            Microsoft.Stubs.Framework.IStubBehavior stubBehaviors = this.FallbackBehavior;
            return stubBehaviors.Result<SParameterFinder<T>, System.Linq.Expressions.MemberMemberBinding>(this);
        }

        public Microsoft.Stubs.Framework.StubDelegates.Func<System.Linq.Expressions.MemberMemberBinding, System.Linq.Expressions.MemberMemberBinding> VisitMemberMemberBindingMemberMemberBinding;

        [System.Diagnostics.DebuggerHidden]
        protected override System.Linq.Expressions.Expression VisitMethodCall(System.Linq.Expressions.MethodCallExpression m) {
            Microsoft.Stubs.Framework.StubDelegates.Func<System.Linq.Expressions.MethodCallExpression, System.Linq.Expressions.Expression> expFunc = this.VisitMethodCallMethodCallExpression;
            if ((expFunc != null)) {
                return expFunc(m);
            }
            if (this.CallBase) {
                return base.VisitMethodCall(m);
            }
            Microsoft.Stubs.Framework.IStubBehavior stubBehaviors = this.FallbackBehavior;
            return stubBehaviors.Result<SParameterFinder<T>, System.Linq.Expressions.Expression>(this);
        }

        public Microsoft.Stubs.Framework.StubDelegates.Func<System.Linq.Expressions.MethodCallExpression, System.Linq.Expressions.Expression> VisitMethodCallMethodCallExpression;

        [System.Diagnostics.DebuggerHidden]
        protected override System.Linq.Expressions.NewExpression VisitNew(System.Linq.Expressions.NewExpression nex) {
            Microsoft.Stubs.Framework.StubDelegates.Func<System.Linq.Expressions.NewExpression, System.Linq.Expressions.NewExpression> expFunc = this.VisitNewNewExpression;
            if ((expFunc != null)) {
                return expFunc(nex);
            }
            if (this.CallBase) {
                return base.VisitNew(nex);
            }
            Microsoft.Stubs.Framework.IStubBehavior stubBehaviors = this.FallbackBehavior;
            return stubBehaviors.Result<SParameterFinder<T>, System.Linq.Expressions.NewExpression>(this);
        }

        public Microsoft.Stubs.Framework.StubDelegates.Func<System.Linq.Expressions.NewExpression, System.Linq.Expressions.NewExpression> VisitNewNewExpression;

        [System.Diagnostics.DebuggerHidden]
        protected override System.Linq.Expressions.Expression VisitNewArray(System.Linq.Expressions.NewArrayExpression na) {
            Microsoft.Stubs.Framework.StubDelegates.Func<System.Linq.Expressions.NewArrayExpression, System.Linq.Expressions.Expression> expFunc = this.VisitNewArrayNewArrayExpression;
            if ((expFunc != null)) {
                return expFunc(na);
            }
            if (this.CallBase) {
                return base.VisitNewArray(na);
            }
            Microsoft.Stubs.Framework.IStubBehavior stubBehaviors = this.FallbackBehavior;
            return stubBehaviors.Result<SParameterFinder<T>, System.Linq.Expressions.Expression>(this);
        }

        public Microsoft.Stubs.Framework.StubDelegates.Func<System.Linq.Expressions.NewArrayExpression, System.Linq.Expressions.Expression> VisitNewArrayNewArrayExpression;

        [System.Diagnostics.DebuggerHidden]
        protected override System.Linq.Expressions.Expression VisitParameter(System.Linq.Expressions.ParameterExpression p) {
            Microsoft.Stubs.Framework.StubDelegates.Func<System.Linq.Expressions.ParameterExpression, System.Linq.Expressions.Expression> expFunc = this.VisitParameterParameterExpression;
            if ((expFunc != null)) {
                return expFunc(p);
            }
            if (this.CallBase) {
                return base.VisitParameter(p);
            }
            Microsoft.Stubs.Framework.IStubBehavior stubBehaviors = this.FallbackBehavior;
            return stubBehaviors.Result<SParameterFinder<T>, System.Linq.Expressions.Expression>(this);
        }

        public Microsoft.Stubs.Framework.StubDelegates.Func<System.Linq.Expressions.ParameterExpression, System.Linq.Expressions.Expression> VisitParameterParameterExpression;

        [System.Diagnostics.DebuggerHidden]
        protected override System.Linq.Expressions.Expression VisitTypeIs(System.Linq.Expressions.TypeBinaryExpression b) {
            Microsoft.Stubs.Framework.StubDelegates.Func<System.Linq.Expressions.TypeBinaryExpression, System.Linq.Expressions.Expression> expFunc = this.VisitTypeIsTypeBinaryExpression;
            if ((expFunc != null)) {
                return expFunc(b);
            }
            if (this.CallBase) {
                return base.VisitTypeIs(b);
            }
            Microsoft.Stubs.Framework.IStubBehavior stubBehaviors = this.FallbackBehavior;
            return stubBehaviors.Result<SParameterFinder<T>, System.Linq.Expressions.Expression>(this);
        }

        public Microsoft.Stubs.Framework.StubDelegates.Func<System.Linq.Expressions.TypeBinaryExpression, System.Linq.Expressions.Expression> VisitTypeIsTypeBinaryExpression;

        [System.Diagnostics.DebuggerHidden]
        protected override System.Linq.Expressions.Expression VisitUnary(System.Linq.Expressions.UnaryExpression u) {
            Microsoft.Stubs.Framework.StubDelegates.Func<System.Linq.Expressions.UnaryExpression, System.Linq.Expressions.Expression> expFunc = this.VisitUnaryUnaryExpression;
            if ((expFunc != null)) {
                return expFunc(u);
            }
            if (this.CallBase) {
                return base.VisitUnary(u);
            }
            Microsoft.Stubs.Framework.IStubBehavior stubBehaviors = this.FallbackBehavior;
            return stubBehaviors.Result<SParameterFinder<T>, System.Linq.Expressions.Expression>(this);
        }

        public Microsoft.Stubs.Framework.StubDelegates.Func<System.Linq.Expressions.UnaryExpression, System.Linq.Expressions.Expression> VisitUnaryUnaryExpression;
    }
}
