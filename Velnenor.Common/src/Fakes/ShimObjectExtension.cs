namespace Velnenor.Common.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;     using Microsoft.QualityTools.Testing.Fakes.Shims;     using Microsoft.QualityTools.Testing.Fakes.Stubs;     using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>Shim class for Velnenor.Common.ObjectExtension</summary>
    [DebuggerDisplay("Shim of ObjectExtension")]    [DebuggerNonUserCode()]    [ShimClass(typeof(Velnenor.Common.ObjectExtension))]    public sealed class ShimObjectExtension : ShimBase {        
                /// <summary>Initializes a new instance of the <see cref="Velnenor.Common.Fakes.ShimObjectExtension" /> class</summary>
        private ShimObjectExtension() : 
                base(typeof(Velnenor.Common.ObjectExtension)) { }
        
                        /// <summary>Changes the behavior to current fakes instance. This behavior causes the runtime to delegate calls to non-shimmed members to the current fakes instance.</summary>
        public static void BehaveAsCurrent() {
            // Unshimmed static members of ObjectExtension fall through to their real
            // implementations.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        
                        /// <summary>Changes the behavior to not implemented.</summary>
        public static void BehaveAsNotImplemented() {
            // Any ObjectExtension member without a shim throws when called under this behavior.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        
        /// <summary>Sets the behavior of the shim</summary>
        /// <value>Instance of IShimBehavior</value>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="Behavior is write-only")]
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(Velnenor.Common.ObjectExtension), value);
            }        }
       
                /// <summary>Sets the shim of ObjectExtension.DeepClone&lt;T&gt;(T obj)</summary>
        [ShimMethod("DeepClone", 24)]
        public static void DeepCloneOf1M0<T>(FakesDelegates.Func<T, T> shim) {
            // The shim is registered per closed generic type, so DeepCloneOf1M0<Foo> affects only
            // DeepClone<Foo>; calls with other type arguments are not redirected.
            ShimRuntime.SetGenericShimPublicStatic(shim, typeof(Velnenor.Common.ObjectExtension), "DeepClone", new Type[] {
                        typeof(T)}, typeof(T), new Type[] {
                        typeof(T)});
        }    }
}
