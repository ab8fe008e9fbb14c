namespace Velnenor.Common.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>
    /// Shim for the type <see cref="T:Velnenor.Common.UseNetDataContractSerializerAttribute"/>
    /// </summary>
    [ShimClass(typeof(global::Velnenor.Common.UseNetDataContractSerializerAttribute))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of UseNetDataContractSerializerAttribute")]
    public class ShimUseNetDataContractSerializerAttribute : ShimBase<global::Velnenor.Common.UseNetDataContractSerializerAttribute>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimUseNetDataContractSerializerAttribute"/> class
        /// </summary>
        public ShimUseNetDataContractSerializerAttribute() { }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimUseNetDataContractSerializerAttribute"/> class
        /// </summary>
        /// <param name="instance">The target instance</param>
        public ShimUseNetDataContractSerializerAttribute(global::Velnenor.Common.UseNetDataContractSerializerAttribute instance) : 
                base(instance) { }
        
        /// <summary>
        /// Get or sets the behavior of the shim
        /// </summary>
        /// <remarks>Setting the behavior automatically attaches it to this class, regardless if this behavior is <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current"/>, <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/>, <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/> or <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Fallthrough"/>.</remarks>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaching here applies the behaviour to every shimmed member of the type that
                // has no explicit delegate, so it also affects members a test never set.
                ShimBehaviors.AttachToType(typeof(global::Velnenor.Common.UseNetDataContractSerializerAttribute), value);
            }
        }
        
        /// <summary>
        /// Sets the behavior of the shim to <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/>
        /// </summary>
        /// <remarks>Invokes <see cref="P:Velnenor.Common.Fakes.ShimUseNetDataContractSerializerAttribute.Behavior"/></remarks>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whatever behaviour is current at call time instead of fixing
            // one now, so a later change to the current behaviour takes effect for this type too.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the behavior of the shim to <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>
        /// </summary>
        /// <remarks>Invokes <see cref="P:Velnenor.Common.Fakes.ShimUseNetDataContractSerializerAttribute.Behavior"/></remarks>
        public static void BehaveAsNotImplemented()
        {
            // After this, any shimmed member of the type without its own delegate throws when
            // called, which makes unexpected calls fail loudly in a test.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the shim on the instance
        /// </summary>
        /// <param name="target">The instance to attach the shim to</param>
        /// <returns>This shim</returns>
        public ShimUseNetDataContractSerializerAttribute Bind(global::System.ServiceModel.Description.IOperationBehavior target)
        {
            // Binding needs a live instance, because the shim is attached to that object's
            // interface implementation.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Only the IOperationBehavior members of the bound instance are redirected to this
            // shim's delegates; other members keep their own routing.
            ShimRuntime.Bind<global::Velnenor.Common.UseNetDataContractSerializerAttribute, ShimUseNetDataContractSerializerAttribute, global::System.ServiceModel.Description.IOperationBehavior>(this, target);
            return this;
        }
        
        /// <summary>
        /// Gets or sets an action that corresponds to the instance constructor of type <see cref="!:UseNetDataContractSerializerAttribute"/>
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.Common.UseNetDataContractSerializerAttribute> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance argument means the constructor shim applies to every
                // construction of the type, not to one object, which is why this property is
                // static.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.Common.UseNetDataContractSerializerAttribute), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets an action that corresponds to the instance method <see cref="!:AddBindingParameters"/> of type <see cref="!:UseNetDataContractSerializerAttribute"/>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ServiceModel.Description.OperationDescription, global::System.ServiceModel.Channels.BindingParameterCollection> AddBindingParametersOperationDescriptionBindingParameterCollection
        {
            [ShimMethodAttribute("AddBindingParameters", 20)]
            set
            {
                // Uncurrify turns the per-instance delegate, which lacks the receiver, into one
                // that takes the instance as its first argument, as the shim runtime expects for
                // instance methods.
                var action = FakesExtensions.Uncurrify<global::Velnenor.Common.UseNetDataContractSerializerAttribute, global::System.ServiceModel.Description.OperationDescription, global::System.ServiceModel.Channels.BindingParameterCollection>(value);
                // Passing Instance limits the detour to the object this shim was built for; other
                // instances keep running the real method.
                ShimRuntime.SetShimPublicInstance(action, typeof(global::Velnenor.Common.UseNetDataContractSerializerAttribute), Instance, "AddBindingParameters", typeof(void), new Type[]
                {
                    typeof(global::System.ServiceModel.Description.OperationDescription),
                    typeof(global::System.ServiceModel.Channels.BindingParameterCollection)
                });
            }
        }
        
        /// <summary>
        /// Gets or sets an action that corresponds to the instance method <see cref="!:ApplyClientBehavior"/> of type <see cref="!:UseNetDataContractSerializerAttribute"/>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ServiceModel.Description.OperationDescription, global::System.ServiceModel.Dispatcher.ClientOperation> ApplyClientBehaviorOperationDescriptionClientOperation
        {
            [ShimMethodAttribute("ApplyClientBehavior", 20)]
            set
            {
                // As with AddBindingParameters, the receiver is added so the runtime can match the
                // call to this shim's instance.
                var action = FakesExtensions.Uncurrify<global::Velnenor.Common.UseNetDataContractSerializerAttribute, global::System.ServiceModel.Description.OperationDescription, global::System.ServiceModel.Dispatcher.ClientOperation>(value);
                // The parameter type array must match the real signature exactly, or the runtime
                // cannot find the method to detour.
                ShimRuntime.SetShimPublicInstance(action, typeof(global::Velnenor.Common.UseNetDataContractSerializerAttribute), Instance, "ApplyClientBehavior", typeof(void), new Type[]
                {
                    typeof(global::System.ServiceModel.Description.OperationDescription),
                    typeof(global::System.ServiceModel.Dispatcher.ClientOperation)
                });
            }
        }
        
        /// <summary>
        /// Gets or sets an action that corresponds to the instance method <see cref="!:ApplyDispatchBehavior"/> of type <see cref="!:UseNetDataContractSerializerAttribute"/>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ServiceModel.Description.OperationDescription, global::System.ServiceModel.Dispatcher.DispatchOperation> ApplyDispatchBehaviorOperationDescriptionDispatchOperation
        {
            [ShimMethodAttribute("ApplyDispatchBehavior", 20)]
            set
            {
                // The receiver is added here too, so only calls on this shim's instance reach the
                // delegate.
                var action = FakesExtensions.Uncurrify<global::Velnenor.Common.UseNetDataContractSerializerAttribute, global::System.ServiceModel.Description.OperationDescription, global::System.ServiceModel.Dispatcher.DispatchOperation>(value);
                ShimRuntime.SetShimPublicInstance(action, typeof(global::Velnenor.Common.UseNetDataContractSerializerAttribute), Instance, "ApplyDispatchBehavior", typeof(void), new Type[]
                {
                    typeof(global::System.ServiceModel.Description.OperationDescription),
                    typeof(global::System.ServiceModel.Dispatcher.DispatchOperation)
                });
            }
        }
        
        /// <summary>
        /// Gets or sets an action that corresponds to the static method <see cref="M:Velnenor.Common.UseNetDataContractSerializerAttribute.ReplaceDataContractSerializerOperationBehavior(System.ServiceModel.Description.OperationDescription)">ReplaceDataContractSerializerOperationBehavior</see>
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ServiceModel.Description.OperationDescription> ReplaceDataContractSerializerOperationBehaviorOperationDescription
        {
            // The value 40 differs from the 20 on the instance members because this target is a
            // non-public static method.
            [ShimMethodAttribute("ReplaceDataContractSerializerOperationBehavior", 40)]
            set
            {
                // Static methods have no receiver, so the delegate is used as given, with no
                // Uncurrify step.
                // The non-public static entry point is used because the target is not public; the
                // instance registration call would not match it.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Velnenor.Common.UseNetDataContractSerializerAttribute), "ReplaceDataContractSerializerOperationBehavior", typeof(void), new Type[]
                {
                    typeof(global::System.ServiceModel.Description.OperationDescription)
                });
            }
        }
        
        /// <summary>
        /// Gets or sets an action that corresponds to the instance method <see cref="!:Validate"/> of type <see cref="!:UseNetDataContractSerializerAttribute"/>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ServiceModel.Description.OperationDescription> ValidateOperationDescription
        {
            [ShimMethodAttribute("Validate", 20)]
            set
            {
                // The receiver is added so the single-argument delegate fits the runtime's
                // instance-method form.
                var action = FakesExtensions.Uncurrify<global::Velnenor.Common.UseNetDataContractSerializerAttribute, global::System.ServiceModel.Description.OperationDescription>(value);
                ShimRuntime.SetShimPublicInstance(action, typeof(global::Velnenor.Common.UseNetDataContractSerializerAttribute), Instance, "Validate", typeof(void), new Type[]
                {
                    typeof(global::System.ServiceModel.Description.OperationDescription)
                });
            }
        }
        
        /// <summary>
        /// Provides access to static methods on all instances of type <see cref="!:UseNetDataContractSerializerAttribute"/>
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Gets or sets an action that corresponds to the instance method <see cref="!:AddBindingParameters"/> of type <see cref="!:UseNetDataContractSerializerAttribute"/>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.Common.UseNetDataContractSerializerAttribute, global::System.ServiceModel.Description.OperationDescription, global::System.ServiceModel.Channels.BindingParameterCollection> AddBindingParametersOperationDescriptionBindingParameterCollection
            {
                // Delegates here take the instance as their first argument and affect every object
                // of the type, so a test can tell instances apart only through that argument.
                [ShimMethodAttribute("AddBindingParameters", 20)]
                set
                {
                    // A null instance argument is what widens the detour from one object to all
                    // instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.Common.UseNetDataContractSerializerAttribute), null, "AddBindingParameters", typeof(void), new Type[]
                    {
                        typeof(global::System.ServiceModel.Description.OperationDescription),
                        typeof(global::System.ServiceModel.Channels.BindingParameterCollection)
                    });
                }
            }
            
            /// <summary>
            /// Gets or sets an action that corresponds to the instance method <see cref="!:ApplyClientBehavior"/> of type <see cref="!:UseNetDataContractSerializerAttribute"/>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.Common.UseNetDataContractSerializerAttribute, global::System.ServiceModel.Description.OperationDescription, global::System.ServiceModel.Dispatcher.ClientOperation> ApplyClientBehaviorOperationDescriptionClientOperation
            {
                [ShimMethodAttribute("ApplyClientBehavior", 20)]
                set
                {
                    // The delegate already carries the receiver, so it is registered without
                    // conversion.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.Common.UseNetDataContractSerializerAttribute), null, "ApplyClientBehavior", typeof(void), new Type[]
                    {
                        typeof(global::System.ServiceModel.Description.OperationDescription),
                        typeof(global::System.ServiceModel.Dispatcher.ClientOperation)
                    });
                }
            }
            
            /// <summary>
            /// Gets or sets an action that corresponds to the instance method <see cref="!:ApplyDispatchBehavior"/> of type <see cref="!:UseNetDataContractSerializerAttribute"/>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.Common.UseNetDataContractSerializerAttribute, global::System.ServiceModel.Description.OperationDescription, global::System.ServiceModel.Dispatcher.DispatchOperation> ApplyDispatchBehaviorOperationDescriptionDispatchOperation
            {
                [ShimMethodAttribute("ApplyDispatchBehavior", 20)]
                set
                {
                    // As above, the null instance applies this delegate to all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.Common.UseNetDataContractSerializerAttribute), null, "ApplyDispatchBehavior", typeof(void), new Type[]
                    {
                        typeof(global::System.ServiceModel.Description.OperationDescription),
                        typeof(global::System.ServiceModel.Dispatcher.DispatchOperation)
                    });
                }
            }
            
            /// <summary>
            /// Gets or sets an action that corresponds to the instance method <see cref="!:Validate"/> of type <see cref="!:UseNetDataContractSerializerAttribute"/>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.Common.UseNetDataContractSerializerAttribute, global::System.ServiceModel.Description.OperationDescription> ValidateOperationDescription
            {
                [ShimMethodAttribute("Validate", 20)]
                set
                {
                    // The parameter list must match Validate's real signature for the detour to
                    // attach.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.Common.UseNetDataContractSerializerAttribute), null, "Validate", typeof(void), new Type[]
                    {
                        typeof(global::System.ServiceModel.Description.OperationDescription)
                    });
                }
            }
        }
    }
}
