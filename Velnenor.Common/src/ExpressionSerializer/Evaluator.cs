namespace Velnenor.Common.ExpressionSerializer {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Linq.Expressions;

    /// <summary>
    /// Partial evaluation: evaluates the sub-trees of an expression that can be evaluated locally
    /// (captured variables, calls on constants) and puts their values in their place as constants.
    /// </summary>
    public static class Evaluator {
        #region Methods

        /// <summary>
        /// Evaluates and replaces the largest sub-trees whose every node <paramref name="fnCanBeEvaluated"/> accepts.
        /// </summary>
        public static Expression PartialEval(Expression expression, Func<Expression, bool> fnCanBeEvaluated) {
            return new SubtreeEvaluator(new Nominator(fnCanBeEvaluated).Nominate(expression)).Eval(expression);
        }

        /// <summary>
        /// Evaluates and replaces the largest sub-trees that use no parameter, no lambda and no query root.
        /// </summary>
        public static Expression PartialEval(Expression expression) {
            return PartialEval(expression, CanBeEvaluatedLocally);
        }

        private static bool CanBeEvaluatedLocally(Expression expression) {
            // A query root stays in place so that it travels as a query; a lambda stays a lambda.
            ConstantExpression constant = expression as ConstantExpression;
            return expression.NodeType != ExpressionType.Parameter
                && expression.NodeType != ExpressionType.Lambda
                && (constant == null || !(constant.Value is IQueryable));
        }

        #endregion

        #region Nested types

        /// <summary>
        /// Replaces the nominated sub-trees by constants of their values.
        /// </summary>
        private class SubtreeEvaluator : ExpressionVisitor {
            private readonly HashSet<Expression> candidates;

            internal SubtreeEvaluator(HashSet<Expression> candidates) {
                this.candidates = candidates;
            }

            internal Expression Eval(Expression exp) {
                return Visit(exp);
            }

            public override Expression Visit(Expression exp) {
                if (exp == null) {
                    return null;
                }
                return candidates.Contains(exp) ? Evaluate(exp) : base.Visit(exp);
            }

            protected override Expression VisitMemberInit(MemberInitExpression node) {
                // The new-expression of an initializer must stay a new-expression: only its arguments are evaluated.
                return node.Update((NewExpression)base.VisitNew(node.NewExpression), Visit(node.Bindings, VisitMemberBinding));
            }

            protected override Expression VisitListInit(ListInitExpression node) {
                return node.Update((NewExpression)base.VisitNew(node.NewExpression), Visit(node.Initializers, VisitElementInit));
            }

            private Expression Evaluate(Expression e) {
                if (e.NodeType == ExpressionType.Constant) {
                    return e;
                }
                object value = Expression.Lambda(e).Compile().DynamicInvoke(null);
                // A captured query is put back as its own expression, so that its operators travel too.
                IQueryable query = value as IQueryable;
                if (query != null && !(query.Expression is ConstantExpression)) {
                    return query.Expression;
                }
                return Expression.Constant(value, e.Type);
            }
        }

        /// <summary>
        /// Finds, bottom up, the nodes whose whole sub-tree can be evaluated locally.
        /// </summary>
        private class Nominator : ExpressionVisitor {
            private readonly Func<Expression, bool> fnCanBeEvaluated;
            private HashSet<Expression> candidates;
            private bool cannotBeEvaluated;

            internal Nominator(Func<Expression, bool> fnCanBeEvaluated) {
                this.fnCanBeEvaluated = fnCanBeEvaluated;
            }

            internal HashSet<Expression> Nominate(Expression expression) {
                candidates = new HashSet<Expression>();
                Visit(expression);
                return candidates;
            }

            public override Expression Visit(Expression expression) {
                if (expression != null) {
                    bool saveCannotBeEvaluated = cannotBeEvaluated;
                    cannotBeEvaluated = false;
                    base.Visit(expression);
                    if (!cannotBeEvaluated) {
                        if (fnCanBeEvaluated(expression)) {
                            candidates.Add(expression);
                        } else {
                            cannotBeEvaluated = true;
                        }
                    }
                    cannotBeEvaluated |= saveCannotBeEvaluated;
                }
                return expression;
            }
        }

        #endregion
    }
}
