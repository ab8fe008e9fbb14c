using System;
using System.Diagnostics;
using System.ServiceModel.Dispatcher;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
namespace Velnenor.Common.Fakes
{
    /// <summary>Shim type for <see cref="Velnenor.Common.ClientSerializingParameterInspector" /></summary>
    [ShimClass(typeof(ClientSerializingParameterInspector))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of ClientSerializingParameterInspector")]
    public class ShimClientSerializingParameterInspector : ShimBase<ClientSerializingParameterInspector>
    {
        /// <summary>Initializes a new instance of the ShimClientSerializingParameterInspector class</summary>
        public ShimClientSerializingParameterInspector()
        {
        }
        
        /// <summary>Initializes a new instance of the ShimClientSerializingParameterInspector class that refers to a specific instance</summary>
        public ShimClientSerializingParameterInspector(ClientSerializingParameterInspector instance) : base(instance)
        {
        }
        
        /// <summary>
        /// Obtains a wrapper instance that routes all calls made to this object through the shim delegate assigned to the specified method
        /// </summary>
        public ShimClientSerializingParameterInspector Bind(IParameterInspector target)
        {
            // An early check gives a clear argument error here instead of a failure deeper in the
            // shim runtime.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Calls made through the IParameterInspector interface on the target are routed to
            // this shim's delegates.
            ShimRuntime.Bind<ClientSerializingParameterInspector, ShimClientSerializingParameterInspector, IParameterInspector>(this, target);
            return this;
        }
        
        public FakesDelegates.Action<String, Object[], Object, Object> AfterCallStringObjectArrayObjectObject
        {
            [ShimMethod("AfterCall", 20)]
            set
            {
                // Uncurrify turns the instance-less delegate into one that takes the inspector
                // first, which is the form the runtime registers per instance.
                var del  = value.Uncurrify<ClientSerializingParameterInspector, String, Object[], Object, Object>();
                // Only the instance wrapped by this shim is redirected; the exact signature of
                // four arguments and a void return selects which AfterCall is replaced.
                ShimRuntime.SetShimPublicInstance(del, typeof(ClientSerializingParameterInspector), base.Instance, "AfterCall", typeof(void), new Type[] { typeof(String), typeof(Object[]), typeof(Object), typeof(Object) });
            }
        }
        
        public FakesDelegates.Func<String, Object[], Object> BeforeCallStringObjectArray
        {
            [ShimMethod("BeforeCall", 20)]
            set
            {
                // BeforeCall is matched by two arguments and an Object return; the shim delegate's
                // value becomes the correlation state passed to AfterCall.
                var del = value.Uncurrify<ClientSerializingParameterInspector, String, Object[], Object>();
                ShimRuntime.SetShimPublicInstance(del, typeof(ClientSerializingParameterInspector), base.Instance, "BeforeCall", typeof(Object), new Type[] { typeof(String), typeof(Object[]) });
            }
        }
        
        /// <summary>Assigns a fallback value of <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" /> to <see cref="Behavior" /></summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Assigns a fallback value of <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" /> to <see cref="Behavior" /></summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Assigns a fallback value to <see cref="Behavior" /> for all instances of types derived from <see cref="Velnenor.Common.ClientSerializingParameterInspector" /></summary>
        /// <value>
        /// Not null
        /// </value>
        /// <remarks>
        /// Set this property to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" /> to have shims throw an exception by default.
        /// Set this property to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" /> to have shims default to the current proxy.
        /// </remarks>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type, so it governs shimmed members of every
                // instance that has no delegate of its own.
                ShimBehaviors.AttachToType(typeof(ClientSerializingParameterInspector), value);
            }
        }
        
        public static class AllInstances
        {
            public static FakesDelegates.Action<ClientSerializingParameterInspector, String, Object[], Object, Object> AfterCallStringObjectArrayObjectObject
            {
                [ShimMethod("AfterCall", 20)]
                set
                {
                    // A null instance registers the delegate for every inspector instance, and the
                    // delegate gets the receiving instance as its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ClientSerializingParameterInspector), null, "AfterCall", typeof(void), new Type[] { typeof(String), typeof(Object[]), typeof(Object), typeof(Object) });
                }
            }
            
            public static FakesDelegates.Func<ClientSerializingParameterInspector, String, Object[], Object> BeforeCallStringObjectArray
            {
                [ShimMethod("BeforeCall", 20)]
                set
                {
                    // The null instance target applies this BeforeCall replacement to all
                    // instances, not to a single one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ClientSerializingParameterInspector), null, "BeforeCall", typeof(Object), new Type[] { typeof(String), typeof(Object[]) });
                }
            }
        }
        /// <summary>Shims the default constructor</summary>
        public static FakesDelegates.Action<ClientSerializingParameterInspector> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The empty type array picks out the parameterless constructor only; any other
                // constructor is not redirected.
                ShimRuntime.SetShimPublicInstance(value, typeof(ClientSerializingParameterInspector), null, ".ctor", typeof(void), new Type[0]);
            }
        }
    }
}
