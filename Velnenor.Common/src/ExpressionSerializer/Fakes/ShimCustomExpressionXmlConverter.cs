/*
 * Lets tests running inside a Fakes shims context detour CustomExpressionXmlConverter. The static
 * setters register with the shim runtime either a fallback behavior for the whole type or a
 * replacement for its non-public parameterless constructor. The instance constructor wraps one
 * existing converter so that detours can be scoped to that object.
 */
namespace Velnenor.Common.ExpressionSerializer.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>Shim type for Velnenor.Common.ExpressionSerializer.CustomExpressionXmlConverter</summary>
    [ShimClass(typeof(global::Velnenor.Common.ExpressionSerializer.CustomExpressionXmlConverter))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Shim of CustomExpressionXmlConverter")]
    public class ShimCustomExpressionXmlConverter : ShimBase<global::Velnenor.Common.ExpressionSerializer.CustomExpressionXmlConverter>
    {
        /// <summary>Initializes a new shim for the specified instance.</summary>
        public ShimCustomExpressionXmlConverter(global::Velnenor.Common.ExpressionSerializer.CustomExpressionXmlConverter instance) : 
                base(instance)
        {
        }
        
        /// <summary>Configures the shim to behave like its original implementation.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy sends members that have no detour through to the real converter code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Configures the shim to behave like the original implementation is not available.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to a member that has no detour throws instead of running
            // the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the shim behavior.</summary>
        public static IShimBehavior Behavior
        {
            // The property has only a setter, so the attached behavior cannot be read back here.
            set
            {
                // The behavior is attached to the converter type, not to a single instance, so it
                // affects every converter in the active shims context.
                ShimBehaviors.AttachToType(typeof(global::Velnenor.Common.ExpressionSerializer.CustomExpressionXmlConverter), value);
            }
        }
        
        #region Constructor (0 instance) 
        
        /// <summary>Sets the shim of CustomExpressionXmlConverter.CustomExpressionXmlConverter()</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.Common.ExpressionSerializer.CustomExpressionXmlConverter> Constructor
        {
            // The binding flags must match the real constructor, which is non-public and
            // instance-level; otherwise the detour would not bind to it.
            [ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The empty Type array selects the parameterless constructor, and the assigned
                // delegate receives the instance being built in place of the real constructor
                // body.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Velnenor.Common.ExpressionSerializer.CustomExpressionXmlConverter), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        #endregion
    }
}
