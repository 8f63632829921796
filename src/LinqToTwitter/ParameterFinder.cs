using System;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace LinqToTwitter
{
    /// <summary>
    /// Finds the values that an expression compares members of <typeparamref name="T"/> with.
    /// </summary>
    internal class ParameterFinder<T> : ExpressionVisitor
    {
        private readonly Expression expression;

        private readonly List<string> parameterNames;

        private Dictionary<string, string> parameters;

        /// <summary>
        /// A finder of the members <paramref name="parameters"/> in <paramref name="exp"/>.
        /// </summary>
        public ParameterFinder(Expression exp, List<string> parameters)
        {
            this.expression = exp;
            this.parameterNames = parameters;
        }

        /// <summary>
        /// For each comparison x.Name == value (either way round) of a wanted name, the name and the value;
        /// the expression is walked when this is first read.
        /// </summary>
        public Dictionary<string, string> Parameters
        {
            get
            {
                if (this.parameters == null)
                {
                    this.parameters = new Dictionary<string, string>();
                    this.Visit(this.expression);
                }

                return this.parameters;
            }
        }

        /// <summary>
        /// Takes the value of a comparison of a wanted member.
        /// </summary>
        protected override Expression VisitBinary(BinaryExpression b)
        {
            if (b.NodeType == ExpressionType.Equal)
            {
                this.TakeParameter(b.Left, b.Right);
                this.TakeParameter(b.Right, b.Left);
            }

            return base.VisitBinary(b);
        }

        private void TakeParameter(Expression member, Expression value)
        {
            var access = member as MemberExpression;
            if (access != null && access.Expression is ParameterExpression && access.Expression.Type == typeof(T) &&
                this.parameterNames.Contains(access.Member.Name))
            {
                object result = Expression.Lambda<Func<object>>(Expression.Convert(value, typeof(object))).Compile()();
                this.parameters[access.Member.Name] = result == null ? null : result.ToString();
            }
        }
    }
}
