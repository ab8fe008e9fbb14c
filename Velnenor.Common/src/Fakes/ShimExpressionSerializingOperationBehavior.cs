#pragma warning disable 1591

namespace Velnenor.Common.Fakes
{
    using System;
    using System.ServiceModel;
    using Velnenor.Common;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Shim type for <see cref="T:Velnenor.Common.ExpressionSerializingOperationBehavior" />
    /// </summary>
    [ShimClass(typeof(ExpressionSerializingOperationBehavior))]
    [System.Diagnostics.DebuggerDisplay("Shim of ExpressionSerializingOperationBehavior")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimExpressionSerializingOperationBehavior : ShimBase<ExpressionSerializingOperationBehavior>
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of <see cref="ShimExpressionSerializingOperationBehavior"/>
        /// </summary>
        public ShimExpressionSerializingOperationBehavior()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of <see cref="ShimExpressionSerializingOperationBehavior"/>
        /// </summary>
        /// <param name="instance">
        /// The shim instance.
        /// </param>
        public ShimExpressionSerializingOperationBehavior(ExpressionSerializingOperationBehavior instance) : 
                base(instance)
        {
        }
        #endregion
        
        #region Static Members
        
        /// <summary>
        /// Defines shims for the instance members of all instances.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the <see cref="T:Velnenor.Common.Fakes.ShimExpressionSerializingOperationBehavior" /> fake methods and constructors to the action 
            /// <see cref="M:Velnenor.Common.ExpressionSerializingOperationBehavior.AddBindingParameters(System.ServiceModel.Description.OperationDescription,System.ServiceModel.Channels.BindingParameterCollection)" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ExpressionSerializingOperationBehavior, System.ServiceModel.Description.OperationDescription, System.ServiceModel.Channels.BindingParameterCollection> AddBindingParametersOperationDescriptionBindingParameterCollection
            {
                // Associates this write-only setter with AddBindingParameters on the operation
                // behavior; no getter exists, so the registered delegate cannot be read back.
                [ShimMethod("AddBindingParameters", 20)]
                set
                {
                    // A null instance makes every ExpressionSerializingOperationBehavior use this
                    // delegate. The runtime locates the method by name, void return type and the
                    // OperationDescription and BindingParameterCollection parameter types, so
                    // those types must match the target's signature. The delegate receives the
                    // called object first, then the operation description and the binding
                    // parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Velnenor.Common.ExpressionSerializingOperationBehavior), null, "AddBindingParameters", typeof(void), typeof(System.ServiceModel.Description.OperationDescription), typeof(System.ServiceModel.Channels.BindingParameterCollection));
                }
            }
            
            /// <summary>
            /// Sets the <see cref="T:Velnenor.Common.Fakes.ShimExpressionSerializingOperationBehavior" /> fake methods and constructors to the action 
            /// <see cref="M:Velnenor.Common.ExpressionSerializingOperationBehavior.ApplyClientBehavior(System.ServiceModel.Description.OperationDescription,System.ServiceModel.Dispatcher.ClientOperation)" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ExpressionSerializingOperationBehavior, System.ServiceModel.Description.OperationDescription, System.ServiceModel.Dispatcher.ClientOperation> ApplyClientBehaviorOperationDescriptionClientOperation
            {
                // Associates this setter with ApplyClientBehavior.
                [ShimMethod("ApplyClientBehavior", 20)]
                set
                {
                    // Registered for all instances like AddBindingParameters; the third delegate
                    // argument is the ClientOperation, so a test sees the client-side operation
                    // the behavior would configure.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Velnenor.Common.ExpressionSerializingOperationBehavior), null, "ApplyClientBehavior", typeof(void), typeof(System.ServiceModel.Description.OperationDescription), typeof(System.ServiceModel.Dispatcher.ClientOperation));
                }
            }
            
            /// <summary>
            /// Sets the <see cref="T:Velnenor.Common.Fakes.ShimExpressionSerializingOperationBehavior" /> fake methods and constructors to the action 
            /// <see cref="M:Velnenor.Common.ExpressionSerializingOperationBehavior.ApplyDispatchBehavior(System.ServiceModel.Description.OperationDescription,System.ServiceModel.Dispatcher.DispatchOperation)" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ExpressionSerializingOperationBehavior, System.ServiceModel.Description.OperationDescription, System.ServiceModel.Dispatcher.DispatchOperation> ApplyDispatchBehaviorOperationDescriptionDispatchOperation
            {
                // Associates this setter with ApplyDispatchBehavior.
                [ShimMethod("ApplyDispatchBehavior", 20)]
                set
                {
                    // Here the last parameter type is DispatchOperation, which selects the
                    // service-side overload of the operation behavior.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Velnenor.Common.ExpressionSerializingOperationBehavior), null, "ApplyDispatchBehavior", typeof(void), typeof(System.ServiceModel.Description.OperationDescription), typeof(System.ServiceModel.Dispatcher.DispatchOperation));
                }
            }
            
            /// <summary>
            /// Sets the <see cref="T:Velnenor.Common.Fakes.ShimExpressionSerializingOperationBehavior" /> fake methods and constructors to the action 
            /// <see cref="M:Velnenor.Common.ExpressionSerializingOperationBehavior.Validate(System.ServiceModel.Description.OperationDescription)" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ExpressionSerializingOperationBehavior, System.ServiceModel.Description.OperationDescription> ValidateOperationDescription
            {
                // Associates this setter with Validate.
                [ShimMethod("Validate", 20)]
                set
                {
                    // Validate takes only the operation description, so a single parameter type
                    // follows the void return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Velnenor.Common.ExpressionSerializingOperationBehavior), null, "Validate", typeof(void), typeof(System.ServiceModel.Description.OperationDescription));
                }
            }
        }
        #endregion
        
        #region Instance Members
        /// <summary>
        /// Sets the <see cref="T:Velnenor.Common.Fakes.ShimExpressionSerializingOperationBehavior" /> fake methods and constructors to the action 
        /// <see cref="M:Velnenor.Common.ExpressionSerializingOperationBehavior.AddBindingParameters(System.ServiceModel.Description.OperationDescription,System.ServiceModel.Channels.BindingParameterCollection)" />.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ServiceModel.Description.OperationDescription, System.ServiceModel.Channels.BindingParameterCollection> AddBindingParametersOperationDescriptionBindingParameterCollection
        {
            // Per-shim counterpart of the AllInstances setter with the same name. The behavior
            // object is missing from the delegate's parameters because the shim already fixes
            // which object is meant.
            [ShimMethod("AddBindingParameters", 20)]
            set
            {
                // Declares the instance-first delegate shape that SetShimPublicInstance takes for
                // an instance method.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Velnenor.Common.ExpressionSerializingOperationBehavior, System.ServiceModel.Description.OperationDescription, System.ServiceModel.Channels.BindingParameterCollection> ab;
                // Uncurrify wraps the two-argument delegate in one that also accepts the receiving
                // object first and discards it before the test's delegate is called.
                ab = value.Uncurrify();
                // Giving this.Instance instead of null means only the wrapped object's
                // AddBindingParameters is detoured; other ExpressionSerializingOperationBehavior
                // objects are not redirected by this registration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ab, typeof(Velnenor.Common.ExpressionSerializingOperationBehavior), this.Instance, "AddBindingParameters", typeof(void), typeof(System.ServiceModel.Description.OperationDescription), typeof(System.ServiceModel.Channels.BindingParameterCollection));
            }
        }
        
        /// <summary>
        /// Sets the <see cref="T:Velnenor.Common.Fakes.ShimExpressionSerializingOperationBehavior" /> fake methods and constructors to the action 
        /// <see cref="M:Velnenor.Common.ExpressionSerializingOperationBehavior.ApplyClientBehavior(System.ServiceModel.Description.OperationDescription,System.ServiceModel.Dispatcher.ClientOperation)" />.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ServiceModel.Description.OperationDescription, System.ServiceModel.Dispatcher.ClientOperation> ApplyClientBehaviorOperationDescriptionClientOperation
        {
            [ShimMethod("ApplyClientBehavior", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Velnenor.Common.ExpressionSerializingOperationBehavior, System.ServiceModel.Description.OperationDescription, System.ServiceModel.Dispatcher.ClientOperation> ab;
                // Reshapes the description and ClientOperation delegate into instance-first form.
                ab = value.Uncurrify();
                // Only the wrapped object's ApplyClientBehavior is replaced.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ab, typeof(Velnenor.Common.ExpressionSerializingOperationBehavior), this.Instance, "ApplyClientBehavior", typeof(void), typeof(System.ServiceModel.Description.OperationDescription), typeof(System.ServiceModel.Dispatcher.ClientOperation));
            }
        }
        
        /// <summary>
        /// Sets the <see cref="T:Velnenor.Common.Fakes.ShimExpressionSerializingOperationBehavior" /> fake methods and constructors to the action 
        /// <see cref="M:Velnenor.Common.ExpressionSerializingOperationBehavior.ApplyDispatchBehavior(System.ServiceModel.Description.OperationDescription,System.ServiceModel.Dispatcher.DispatchOperation)" />.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ServiceModel.Description.OperationDescription, System.ServiceModel.Dispatcher.DispatchOperation> ApplyDispatchBehaviorOperationDescriptionDispatchOperation
        {
            [ShimMethod("ApplyDispatchBehavior", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Velnenor.Common.ExpressionSerializingOperationBehavior, System.ServiceModel.Description.OperationDescription, System.ServiceModel.Dispatcher.DispatchOperation> ab;
                // Reshapes the description and DispatchOperation delegate the same way.
                ab = value.Uncurrify();
                // Only the wrapped object's ApplyDispatchBehavior is redirected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ab, typeof(Velnenor.Common.ExpressionSerializingOperationBehavior), this.Instance, "ApplyDispatchBehavior", typeof(void), typeof(System.ServiceModel.Description.OperationDescription), typeof(System.ServiceModel.Dispatcher.DispatchOperation));
            }
        }
        
        /// <summary>
        /// Sets the <see cref="T:Velnenor.Common.Fakes.ShimExpressionSerializingOperationBehavior" /> fake methods and constructors to the action 
        /// <see cref="M:Velnenor.Common.ExpressionSerializingOperationBehavior..ctor" />.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ExpressionSerializingOperationBehavior> Constructor
        {
            // Static because a constructor detour cannot be tied to an object that has not been
            // built yet, so it covers every construction of the type.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The empty Type array picks the parameterless constructor. The delegate receives
                // the new object and can initialise it in place of the real constructor body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Velnenor.Common.ExpressionSerializingOperationBehavior), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the <see cref="T:Velnenor.Common.Fakes.ShimExpressionSerializingOperationBehavior" /> fake methods and constructors to the action 
        /// <see cref="M:Velnenor.Common.ExpressionSerializingOperationBehavior.Validate(System.ServiceModel.Description.OperationDescription)" />.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ServiceModel.Description.OperationDescription> ValidateOperationDescription
        {
            [ShimMethod("Validate", 20)]
            set
            {
                // With one Validate parameter, the widened delegate takes the object and then the
                // operation description.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Velnenor.Common.ExpressionSerializingOperationBehavior, System.ServiceModel.Description.OperationDescription> ab;
                // Adds the receiving object as a first parameter and drops it before calling the
                // test's delegate.
                ab = value.Uncurrify();
                // Restricts the Validate detour to the object this shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ab, typeof(Velnenor.Common.ExpressionSerializingOperationBehavior), this.Instance, "Validate", typeof(void), typeof(System.ServiceModel.Description.OperationDescription));
            }
        }
        /// <summary>
        /// Sets the behavior of the methods and constructors of type ExpressionSerializingOperationBehavior
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, in line with the other shim setters.
            set
            {
                // Sets the behavior for the whole ExpressionSerializingOperationBehavior type; it
                // applies to members that have no detour of their own registered.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Velnenor.Common.ExpressionSerializingOperationBehavior), value);
            }
        }
        
        /// <summary>
        /// Set the behavior of the methods and constructors of type ExpressionSerializingOperationBehavior to run the original code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Sends calls on members without a detour to the real implementation, so a test can
            // replace one method and keep the rest.
            ShimExpressionSerializingOperationBehavior.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Set the behavior of the methods and constructors of type ExpressionSerializingOperationBehavior to throw a <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimNotImplementedException" /> exception.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes calls on members without a detour throw, exposing calls a test did not expect.
            ShimExpressionSerializingOperationBehavior.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Binds the members of an interface implemented by <see cref="T:Velnenor.Common.ExpressionSerializingOperationBehavior" /> to this shim.
        /// </summary>
        /// <param name="target">The interface implementation to bind.</param>
        /// <returns>This shim.</returns>
        public ShimExpressionSerializingOperationBehavior Bind(System.ServiceModel.Description.IOperationBehavior target)
        {
            // Stops a null target before the shim runtime is involved.
            if ((target == null))
            {
                // The parameter name in the exception points the caller at the bad argument.
                throw new System.ArgumentNullException("target");
            }
            // Maps each IOperationBehavior member of this shim's instance onto the same member of
            // target, so one existing implementation can replace all four methods together.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Velnenor.Common.ExpressionSerializingOperationBehavior, ShimExpressionSerializingOperationBehavior, System.ServiceModel.Description.IOperationBehavior>(this, target);
            // Hands back this shim so more setters can be chained after binding.
            return this;
        }
        #endregion
    }
}
