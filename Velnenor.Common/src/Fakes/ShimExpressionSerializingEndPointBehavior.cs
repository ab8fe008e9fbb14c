#pragma warning disable 1591

namespace Velnenor.Common.Fakes
{
    using System;
    using System.ServiceModel;
    using Velnenor.Common;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Shim type for <see cref="T:Velnenor.Common.ExpressionSerializingEndPointBehavior" />
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("Shim of ExpressionSerializingEndPointBehavior")]
    [ShimClass(typeof(ExpressionSerializingEndPointBehavior))]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimExpressionSerializingEndPointBehavior : ShimBase<ExpressionSerializingEndPointBehavior>
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of <see cref="ShimExpressionSerializingEndPointBehavior"/>
        /// </summary>
        public ShimExpressionSerializingEndPointBehavior()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of <see cref="ShimExpressionSerializingEndPointBehavior"/>
        /// </summary>
        /// <param name="instance">
        /// The shim instance.
        /// </param>
        public ShimExpressionSerializingEndPointBehavior(ExpressionSerializingEndPointBehavior instance) : 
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
            /// Sets the <see cref="T:Velnenor.Common.Fakes.ShimExpressionSerializingEndPointBehavior" /> fake methods and constructors to the action 
            /// <see cref="M:Velnenor.Common.ExpressionSerializingEndPointBehavior.AddBindingParameters(System.ServiceModel.Description.ServiceEndpoint,System.ServiceModel.Channels.BindingParameterCollection)" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ExpressionSerializingEndPointBehavior, System.ServiceModel.Description.ServiceEndpoint, System.ServiceModel.Channels.BindingParameterCollection> AddBindingParametersServiceEndpointBindingParameterCollection
            {
                // The attribute ties this setter to the AddBindingParameters method it detours;
                // the property has no getter, so a delegate registered through it cannot be read
                // back.
                [ShimMethod("AddBindingParameters", 20)]
                set
                {
                    // A null instance argument makes the detour apply to every
                    // ExpressionSerializingEndPointBehavior object. The method is found by its
                    // name together with the void return type and the exact parameter types
                    // listed, so the two parameter types here must match the target's signature.
                    // The delegate receives the object the call was made on, then the endpoint,
                    // then the binding parameter collection.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Velnenor.Common.ExpressionSerializingEndPointBehavior), null, "AddBindingParameters", typeof(void), typeof(System.ServiceModel.Description.ServiceEndpoint), typeof(System.ServiceModel.Channels.BindingParameterCollection));
                }
            }
            
            /// <summary>
            /// Sets the <see cref="T:Velnenor.Common.Fakes.ShimExpressionSerializingEndPointBehavior" /> fake methods and constructors to the action 
            /// <see cref="M:Velnenor.Common.ExpressionSerializingEndPointBehavior.ApplyClientBehavior(System.ServiceModel.Description.ServiceEndpoint,System.ServiceModel.Dispatcher.ClientRuntime)" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ExpressionSerializingEndPointBehavior, System.ServiceModel.Description.ServiceEndpoint, System.ServiceModel.Dispatcher.ClientRuntime> ApplyClientBehaviorServiceEndpointClientRuntime
            {
                // Links this write-only setter to ApplyClientBehavior.
                [ShimMethod("ApplyClientBehavior", 20)]
                set
                {
                    // Works like the AddBindingParameters registration, except that the third
                    // delegate argument is the ClientRuntime, so a test sees the client-side
                    // runtime the behavior would configure.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Velnenor.Common.ExpressionSerializingEndPointBehavior), null, "ApplyClientBehavior", typeof(void), typeof(System.ServiceModel.Description.ServiceEndpoint), typeof(System.ServiceModel.Dispatcher.ClientRuntime));
                }
            }
            
            /// <summary>
            /// Sets the <see cref="T:Velnenor.Common.Fakes.ShimExpressionSerializingEndPointBehavior" /> fake methods and constructors to the action 
            /// <see cref="M:Velnenor.Common.ExpressionSerializingEndPointBehavior.ApplyDispatchBehavior(System.ServiceModel.Description.ServiceEndpoint,System.ServiceModel.Dispatcher.EndpointDispatcher)" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ExpressionSerializingEndPointBehavior, System.ServiceModel.Description.ServiceEndpoint, System.ServiceModel.Dispatcher.EndpointDispatcher> ApplyDispatchBehaviorServiceEndpointEndpointDispatcher
            {
                // Links this write-only setter to ApplyDispatchBehavior.
                [ShimMethod("ApplyDispatchBehavior", 20)]
                set
                {
                    // Registered for all instances in the same way; here the last parameter type
                    // is EndpointDispatcher, matching the service-side overload.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Velnenor.Common.ExpressionSerializingEndPointBehavior), null, "ApplyDispatchBehavior", typeof(void), typeof(System.ServiceModel.Description.ServiceEndpoint), typeof(System.ServiceModel.Dispatcher.EndpointDispatcher));
                }
            }
            
            /// <summary>
            /// Sets the <see cref="T:Velnenor.Common.Fakes.ShimExpressionSerializingEndPointBehavior" /> fake methods and constructors to the action 
            /// <see cref="M:Velnenor.Common.ExpressionSerializingEndPointBehavior.Validate(System.ServiceModel.Description.ServiceEndpoint)" />.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ExpressionSerializingEndPointBehavior, System.ServiceModel.Description.ServiceEndpoint> ValidateServiceEndpoint
            {
                [ShimMethod("Validate", 20)]
                set
                {
                    // Only one parameter type follows the void return type, because Validate takes
                    // just the endpoint; the delegate gets the behavior object and that endpoint.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Velnenor.Common.ExpressionSerializingEndPointBehavior), null, "Validate", typeof(void), typeof(System.ServiceModel.Description.ServiceEndpoint));
                }
            }
        }
        #endregion
        
        #region Instance Members
        /// <summary>
        /// Sets the <see cref="T:Velnenor.Common.Fakes.ShimExpressionSerializingEndPointBehavior" /> fake methods and constructors to the action 
        /// <see cref="M:Velnenor.Common.ExpressionSerializingEndPointBehavior.AddBindingParameters(System.ServiceModel.Description.ServiceEndpoint,System.ServiceModel.Channels.BindingParameterCollection)" />.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ServiceModel.Description.ServiceEndpoint, System.ServiceModel.Channels.BindingParameterCollection> AddBindingParametersServiceEndpointBindingParameterCollection
        {
            // Unlike the AllInstances property of the same name, this one is per shim object. Its
            // delegate leaves out the behavior parameter, because the object is already fixed by
            // the shim.
            [ShimMethod("AddBindingParameters", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Velnenor.Common.ExpressionSerializingEndPointBehavior, System.ServiceModel.Description.ServiceEndpoint, System.ServiceModel.Channels.BindingParameterCollection> ab;
                // Uncurrify turns the two-argument delegate into a three-argument one whose first
                // parameter is the receiving object. That object is dropped before the test's
                // delegate runs, giving the runtime the shape it needs for an instance method.
                ab = value.Uncurrify();
                // Passing this.Instance rather than null limits the detour to the object this shim
                // wraps; calls on other ExpressionSerializingEndPointBehavior objects are not
                // redirected by this registration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ab, typeof(Velnenor.Common.ExpressionSerializingEndPointBehavior), this.Instance, "AddBindingParameters", typeof(void), typeof(System.ServiceModel.Description.ServiceEndpoint), typeof(System.ServiceModel.Channels.BindingParameterCollection));
            }
        }
        
        /// <summary>
        /// Sets the <see cref="T:Velnenor.Common.Fakes.ShimExpressionSerializingEndPointBehavior" /> fake methods and constructors to the action 
        /// <see cref="M:Velnenor.Common.ExpressionSerializingEndPointBehavior.ApplyClientBehavior(System.ServiceModel.Description.ServiceEndpoint,System.ServiceModel.Dispatcher.ClientRuntime)" />.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ServiceModel.Description.ServiceEndpoint, System.ServiceModel.Dispatcher.ClientRuntime> ApplyClientBehaviorServiceEndpointClientRuntime
        {
            [ShimMethod("ApplyClientBehavior", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Velnenor.Common.ExpressionSerializingEndPointBehavior, System.ServiceModel.Description.ServiceEndpoint, System.ServiceModel.Dispatcher.ClientRuntime> ab;
                // The endpoint and ClientRuntime delegate is widened to instance-first form before
                // registration.
                ab = value.Uncurrify();
                // Bound to this.Instance, so only the wrapped object's ApplyClientBehavior is
                // replaced.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ab, typeof(Velnenor.Common.ExpressionSerializingEndPointBehavior), this.Instance, "ApplyClientBehavior", typeof(void), typeof(System.ServiceModel.Description.ServiceEndpoint), typeof(System.ServiceModel.Dispatcher.ClientRuntime));
            }
        }
        
        /// <summary>
        /// Sets the <see cref="T:Velnenor.Common.Fakes.ShimExpressionSerializingEndPointBehavior" /> fake methods and constructors to the action 
        /// <see cref="M:Velnenor.Common.ExpressionSerializingEndPointBehavior.ApplyDispatchBehavior(System.ServiceModel.Description.ServiceEndpoint,System.ServiceModel.Dispatcher.EndpointDispatcher)" />.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ServiceModel.Description.ServiceEndpoint, System.ServiceModel.Dispatcher.EndpointDispatcher> ApplyDispatchBehaviorServiceEndpointEndpointDispatcher
        {
            [ShimMethod("ApplyDispatchBehavior", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Velnenor.Common.ExpressionSerializingEndPointBehavior, System.ServiceModel.Description.ServiceEndpoint, System.ServiceModel.Dispatcher.EndpointDispatcher> ab;
                // Same widening, for the endpoint and EndpointDispatcher delegate.
                ab = value.Uncurrify();
                // Only the wrapped object's ApplyDispatchBehavior is redirected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ab, typeof(Velnenor.Common.ExpressionSerializingEndPointBehavior), this.Instance, "ApplyDispatchBehavior", typeof(void), typeof(System.ServiceModel.Description.ServiceEndpoint), typeof(System.ServiceModel.Dispatcher.EndpointDispatcher));
            }
        }
        
        /// <summary>
        /// Sets the <see cref="T:Velnenor.Common.Fakes.ShimExpressionSerializingEndPointBehavior" /> fake methods and constructors to the action 
        /// <see cref="M:Velnenor.Common.ExpressionSerializingEndPointBehavior..ctor" />.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ExpressionSerializingEndPointBehavior> Constructor
        {
            // Static even though it sits among instance members: a constructor detour cannot be
            // tied to an object that does not yet exist, so it covers every construction.
            [ShimMethod(".ctor", 20)]
            set
            {
                // An empty Type array selects the parameterless constructor. The delegate is
                // handed the object being constructed, so it can set that object up in place of
                // the real constructor body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Velnenor.Common.ExpressionSerializingEndPointBehavior), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the <see cref="T:Velnenor.Common.Fakes.ShimExpressionSerializingEndPointBehavior" /> fake methods and constructors to the action 
        /// <see cref="M:Velnenor.Common.ExpressionSerializingEndPointBehavior.Validate(System.ServiceModel.Description.ServiceEndpoint)" />.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ServiceModel.Description.ServiceEndpoint> ValidateServiceEndpoint
        {
            [ShimMethod("Validate", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Velnenor.Common.ExpressionSerializingEndPointBehavior, System.ServiceModel.Description.ServiceEndpoint> ab;
                // Validate has one parameter, so the widened delegate takes the object followed by
                // the endpoint.
                ab = value.Uncurrify();
                // Limits the Validate detour to the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ab, typeof(Velnenor.Common.ExpressionSerializingEndPointBehavior), this.Instance, "Validate", typeof(void), typeof(System.ServiceModel.Description.ServiceEndpoint));
            }
        }
        /// <summary>
        /// Sets the behavior of the methods and constructors of type ExpressionSerializingEndPointBehavior
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, like the shim setters above.
            set
            {
                // Attaches the behavior to the whole type, so it governs members of
                // ExpressionSerializingEndPointBehavior that have no detour of their own
                // registered.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Velnenor.Common.ExpressionSerializingEndPointBehavior), value);
            }
        }
        
        /// <summary>
        /// Set the behavior of the methods and constructors of type ExpressionSerializingEndPointBehavior to run the original code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Hands members without a detour through to the real implementation, so a test can
            // shim one method and leave the others working.
            ShimExpressionSerializingEndPointBehavior.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Set the behavior of the methods and constructors of type ExpressionSerializingEndPointBehavior to throw a <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimNotImplementedException" /> exception.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes any member without a detour fail at once, which exposes calls a test did not
            // plan for.
            ShimExpressionSerializingEndPointBehavior.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Binds the members of an interface implemented by <see cref="T:Velnenor.Common.ExpressionSerializingEndPointBehavior" /> to this shim.
        /// </summary>
        /// <param name="target">The interface implementation to bind.</param>
        /// <returns>This shim.</returns>
        public ShimExpressionSerializingEndPointBehavior Bind(System.ServiceModel.Description.IEndpointBehavior target)
        {
            // Rejects a null target before anything reaches the shim runtime.
            if ((target == null))
            {
                // Names the parameter so the failure points at the argument the caller passed.
                throw new System.ArgumentNullException("target");
            }
            // Redirects each IEndpointBehavior member of this shim's instance to the matching
            // member of target, so an existing implementation can stand in for all four methods at
            // once.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Velnenor.Common.ExpressionSerializingEndPointBehavior, ShimExpressionSerializingEndPointBehavior, System.ServiceModel.Description.IEndpointBehavior>(this, target);
            // Returns this shim so further setters can be chained after binding.
            return this;
        }
        #endregion
    }
}
