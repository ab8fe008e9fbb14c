namespace Velnenor.Common.Fakes
{
    using System;
    using System.Data.Objects;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Velnenor.Common;
    
    
    /// <summary>Shim for the <see cref="EfObjectContextInjectionFactory{TContext}"/> type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of EfObjectContextInjectionFactory`1")]
    [ShimClassAttribute(typeof(global::Velnenor.Common.EfObjectContextInjectionFactory<>))]
    public class ShimEfObjectContextInjectionFactory<TContext> : ShimBase<EfObjectContextInjectionFactory<TContext>> where TContext: global::System.Data.Objects.ObjectContext {
        
        /// <summary>Default constructor.</summary>
        public ShimEfObjectContextInjectionFactory() {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimEfObjectContextInjectionFactory{TContext}"/> class.</summary>
        /// <param name="instance">Instance on which to invoke shimmed methods.</param>
        public ShimEfObjectContextInjectionFactory(EfObjectContextInjectionFactory<TContext> instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the runtime behavior of this shim type using a wrapper for the specified behavior and attaching it to the receiving type.</summary>
        /// <seealso cref="ShimBehaviors"/>
        /// <seealso cref="IShimBehavior"/>
        public static IShimBehavior Behavior {
            set {
                // Attaching the behaviour applies to every closed TContext type separately.
                // Setting it for one context type leaves the others unchanged.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(EfObjectContextInjectionFactory<TContext>), value);
            }
        }
        
        /// <summary>Sets the runtime behavior of this shim type to the behavior defined by the current <see cref="IShimBehavior"/>.</summary>
        public static void BehaveAsCurrent() {
            // Unshimmed members follow whatever behaviour is current when they run.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the runtime behavior of this shim type to a behavior where all methods throw NotImplementedException.</summary>
        public static void BehaveAsNotImplemented() {
            // Any unshimmed member of this factory type then throws NotImplementedException.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Shims public instance method EfObjectContextInjectionFactory(string connectionString) as Constructor.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EfObjectContextInjectionFactory<TContext>, string> ConstructorString {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // With a null receiver, every construction through the string overload runs the
                // delegate instead.
                ShimRuntime.SetShimPublicInstance(value, typeof(EfObjectContextInjectionFactory<TContext>), null, ".ctor", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Shims static constructor EfObjectContextInjectionFactory() as Class.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [ShimMethodAttribute(".cctor", 40)]
            set {
                // The static constructor is non-public, so it is registered through the non-public
                // static path. Replacing it stops the factory's own type initialisation from
                // running for this TContext.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(EfObjectContextInjectionFactory<TContext>), ".cctor", typeof(void), new Type[0]);
            }
        }
    }
}
