/*
 * Lets tests inside a Fakes shims context replace the static members of Evaluator with delegates.
 * Each setter describes one target method to the shim runtime by declaring type, name, return type
 * and parameter types. The runtime uses that description to pick the method and attach the
 * assigned delegate. Two properties share the name PartialEval, so their parameter-type arrays are
 * what tell the two overloads apart. The Behavior setter decides what happens to members that are
 * left without a detour.
 */
namespace Velnenor.Common.ExpressionSerializer.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Linq.Expressions;
    
    
    /// <summary>Shim type for Velnenor.Common.ExpressionSerializer.Evaluator</summary>
    [ShimClass(typeof(global::Velnenor.Common.ExpressionSerializer.Evaluator))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Shim of Evaluator")]
    public sealed class ShimEvaluator : ShimBase
    {
        /// <summary>Initializes a new shim for the specified instance.</summary>
        private ShimEvaluator() : 
                base(typeof(global::Velnenor.Common.ExpressionSerializer.Evaluator))
        {
        }
        
        /// <summary>Configures the shim to behave like its original implementation.</summary>
        public static void BehaveAsCurrent()
        {
            // Members without a delegate keep running the real Evaluator code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Configures the shim to behave like the original implementation is not available.</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any Evaluator member without a delegate throws when it is called.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the shim behavior.</summary>
        public static IShimBehavior Behavior
        {
            // The setter is the only accessor, and assigning it attaches the behavior to the
            // Evaluator type as a whole.
            set
            {
                // Because the shim has a private constructor and no instance is ever made,
                // type-level attachment is the only scope available here.
                ShimBehaviors.AttachToType(typeof(global::Velnenor.Common.ExpressionSerializer.Evaluator), value);
            }
        }
        
        #region CanBeEvaluatedLocally (1 method) 
        
        /// <summary>Sets the shim of Evaluator.CanBeEvaluatedLocally(Expression)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Linq.Expressions.Expression, bool> CanBeEvaluatedLocallyExpression
        {
            // CanBeEvaluatedLocally is static and non-public, so both the attribute flags and the
            // NonPublic runtime call below must say so.
            [ShimMethod("CanBeEvaluatedLocally", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::System.Type type = typeof(global::Velnenor.Common.ExpressionSerializer.Evaluator);
                string name = "CanBeEvaluatedLocally";
                global::System.Type returnType = typeof(bool);
                global::System.Type[] parameterTypes = new global::System.Type[] {
                        typeof(global::System.Linq.Expressions.Expression)};
                // The NonPublic variant is required here; registering through the public path
                // would not find this method.
                ShimRuntime.SetShimNonPublicStatic(value, type, name, returnType, parameterTypes);
            }
        }
        #endregion
        
        #region PartialEval (2 methods) 
        
        /// <summary>Sets the shim of Evaluator.PartialEval(Expression)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Linq.Expressions.Expression, global::System.Linq.Expressions.Expression> PartialEvalExpression
        {
            // This is the single-argument overload, as the one-entry parameter array below shows.
            [ShimMethod("PartialEval", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::System.Type type = typeof(global::Velnenor.Common.ExpressionSerializer.Evaluator);
                string name = "PartialEval";
                global::System.Type returnType = typeof(global::System.Linq.Expressions.Expression);
                global::System.Type[] parameterTypes = new global::System.Type[] {
                        typeof(global::System.Linq.Expressions.Expression)};
                // Assigning e => e, for example, makes PartialEval(expr) return expr unchanged,
                // while the two-argument overload stays under the type's Behavior.
                ShimRuntime.SetShimPublicStatic(value, type, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>Sets the shim of Evaluator.PartialEval(Expression, Func`2)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Linq.Expressions.Expression, global::System.Func<global::System.Linq.Expressions.Expression, bool>, global::System.Linq.Expressions.Expression> PartialEvalExpressionFuncOfExpressionBoolean
        {
            // The name and flags are the same as the previous property's, so only the parameter
            // types separate the two overloads.
            [ShimMethod("PartialEval", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::System.Type type = typeof(global::Velnenor.Common.ExpressionSerializer.Evaluator);
                string name = "PartialEval";
                global::System.Type returnType = typeof(global::System.Linq.Expressions.Expression);
                // Listing the Func parameter second matches the overload PartialEval(Expression,
                // Func<Expression, bool>); if the order or a type were wrong, no method would
                // match.
                global::System.Type[] parameterTypes = new global::System.Type[] {
                        typeof(global::System.Linq.Expressions.Expression),
                        typeof(global::System.Func<global::System.Linq.Expressions.Expression, bool>)};
                // A delegate assigned here receives both the expression and the predicate, so a
                // test can inspect or ignore the predicate it was passed.
                ShimRuntime.SetShimPublicStatic(value, type, name, returnType, parameterTypes);
            }
        }
        #endregion
    }
}
