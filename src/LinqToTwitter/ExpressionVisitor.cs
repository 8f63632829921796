using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Linq.Expressions;

namespace LinqToTwitter
{
    /// <summary>
    /// Walks an expression tree; each member visits its node's parts and returns the node,
    /// or a new node where a part changed.
    /// </summary>
    public abstract class ExpressionVisitor
    {
        /// <summary>
        /// Visits <paramref name="exp"/> by its kind of node.
        /// </summary>
        protected virtual Expression Visit(Expression exp)
        {
            switch (exp)
            {
                case null:
                    return null;
                case UnaryExpression unary:
                    return this.VisitUnary(unary);
                case BinaryExpression binary:
                    return this.VisitBinary(binary);
                case TypeBinaryExpression typeIs:
                    return this.VisitTypeIs(typeIs);
                case ConditionalExpression conditional:
                    return this.VisitConditional(conditional);
                case ConstantExpression constant:
                    return this.VisitConstant(constant);
                case ParameterExpression parameter:
                    return this.VisitParameter(parameter);
                case MemberExpression member:
                    return this.VisitMemberAccess(member);
                case MethodCallExpression call:
                    return this.VisitMethodCall(call);
                case LambdaExpression lambda:
                    return this.VisitLambda(lambda);
                case NewExpression nex:
                    return this.VisitNew(nex);
                case NewArrayExpression newArray:
                    return this.VisitNewArray(newArray);
                case InvocationExpression invocation:
                    return this.VisitInvocation(invocation);
                case MemberInitExpression memberInit:
                    return this.VisitMemberInit(memberInit);
                case ListInitExpression listInit:
                    return this.VisitListInit(listInit);
                default:
                    throw new NotSupportedException("Unhandled expression type: " + exp.NodeType);
            }
        }

        /// <summary>
        /// Visits a member binding by its kind.
        /// </summary>
        protected virtual MemberBinding VisitBinding(MemberBinding binding)
        {
            switch (binding)
            {
                case MemberAssignment assignment:
                    return this.VisitMemberAssignment(assignment);
                case MemberMemberBinding memberBinding:
                    return this.VisitMemberMemberBinding(memberBinding);
                default:
                    return this.VisitMemberListBinding((MemberListBinding)binding);
            }
        }

        /// <summary>
        /// Visits the arguments of an element initializer.
        /// </summary>
        protected virtual ElementInit VisitElementInitializer(ElementInit initializer)
        {
            return initializer.Update(this.VisitExpressionList(initializer.Arguments));
        }

        /// <summary>
        /// Visits the operand.
        /// </summary>
        protected virtual Expression VisitUnary(UnaryExpression u)
        {
            return u.Update(this.Visit(u.Operand));
        }

        /// <summary>
        /// Visits both sides and the conversion.
        /// </summary>
        protected virtual Expression VisitBinary(BinaryExpression b)
        {
            return b.Update(this.Visit(b.Left), (LambdaExpression)this.Visit(b.Conversion), this.Visit(b.Right));
        }

        /// <summary>
        /// Visits the tested expression.
        /// </summary>
        protected virtual Expression VisitTypeIs(TypeBinaryExpression b)
        {
            return b.Update(this.Visit(b.Expression));
        }

        /// <summary>
        /// A constant has no parts.
        /// </summary>
        protected virtual Expression VisitConstant(ConstantExpression c)
        {
            return c;
        }

        /// <summary>
        /// Visits the test and both branches.
        /// </summary>
        protected virtual Expression VisitConditional(ConditionalExpression c)
        {
            return c.Update(this.Visit(c.Test), this.Visit(c.IfTrue), this.Visit(c.IfFalse));
        }

        /// <summary>
        /// A parameter has no parts.
        /// </summary>
        protected virtual Expression VisitParameter(ParameterExpression p)
        {
            return p;
        }

        /// <summary>
        /// Visits the object whose member is read.
        /// </summary>
        protected virtual Expression VisitMemberAccess(MemberExpression m)
        {
            return m.Update(this.Visit(m.Expression));
        }

        /// <summary>
        /// Visits the object and the arguments.
        /// </summary>
        protected virtual Expression VisitMethodCall(MethodCallExpression m)
        {
            return m.Update(this.Visit(m.Object), this.VisitExpressionList(m.Arguments));
        }

        /// <summary>
        /// Visits each expression; the same list when none changed.
        /// </summary>
        protected virtual ReadOnlyCollection<Expression> VisitExpressionList(ReadOnlyCollection<Expression> original)
        {
            return VisitList(original, this.Visit);
        }

        /// <summary>
        /// Visits the assigned value.
        /// </summary>
        protected virtual MemberAssignment VisitMemberAssignment(MemberAssignment assignment)
        {
            return assignment.Update(this.Visit(assignment.Expression));
        }

        /// <summary>
        /// Visits the nested bindings.
        /// </summary>
        protected virtual MemberMemberBinding VisitMemberMemberBinding(MemberMemberBinding binding)
        {
            return binding.Update(this.VisitBindingList(binding.Bindings));
        }

        /// <summary>
        /// Visits the element initializers.
        /// </summary>
        protected virtual MemberListBinding VisitMemberListBinding(MemberListBinding binding)
        {
            return binding.Update(this.VisitElementInitializerList(binding.Initializers));
        }

        /// <summary>
        /// Visits each binding; the same list when none changed.
        /// </summary>
        protected virtual IEnumerable<MemberBinding> VisitBindingList(ReadOnlyCollection<MemberBinding> original)
        {
            return VisitList(original, this.VisitBinding);
        }

        /// <summary>
        /// Visits each element initializer; the same list when none changed.
        /// </summary>
        protected virtual IEnumerable<ElementInit> VisitElementInitializerList(ReadOnlyCollection<ElementInit> original)
        {
            return VisitList(original, this.VisitElementInitializer);
        }

        /// <summary>
        /// Visits the body.
        /// </summary>
        protected virtual Expression VisitLambda(LambdaExpression lambda)
        {
            Expression body = this.Visit(lambda.Body);
            return body == lambda.Body ? lambda : Expression.Lambda(lambda.Type, body, lambda.Parameters);
        }

        /// <summary>
        /// Visits the constructor's arguments.
        /// </summary>
        protected virtual NewExpression VisitNew(NewExpression nex)
        {
            return nex.Update(this.VisitExpressionList(nex.Arguments));
        }

        /// <summary>
        /// Visits the constructor and the bindings.
        /// </summary>
        protected virtual Expression VisitMemberInit(MemberInitExpression init)
        {
            return init.Update(this.VisitNew(init.NewExpression), this.VisitBindingList(init.Bindings));
        }

        /// <summary>
        /// Visits the constructor and the element initializers.
        /// </summary>
        protected virtual Expression VisitListInit(ListInitExpression init)
        {
            return init.Update(this.VisitNew(init.NewExpression), this.VisitElementInitializerList(init.Initializers));
        }

        /// <summary>
        /// Visits the elements or bounds.
        /// </summary>
        protected virtual Expression VisitNewArray(NewArrayExpression na)
        {
            return na.Update(this.VisitExpressionList(na.Expressions));
        }

        /// <summary>
        /// Visits the invoked expression and the arguments.
        /// </summary>
        protected virtual Expression VisitInvocation(InvocationExpression iv)
        {
            return iv.Update(this.Visit(iv.Expression), this.VisitExpressionList(iv.Arguments));
        }

        private static ReadOnlyCollection<T> VisitList<T>(ReadOnlyCollection<T> original, Func<T, T> visit)
        {
            List<T> visited = original.Select(visit).ToList();
            return visited.SequenceEqual(original) ? original : visited.AsReadOnly();
        }
    }
}
