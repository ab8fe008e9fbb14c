namespace Velnenor.ServiceImplementation.MapReduce.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Velnenor.ServiceImplementation.MapReduce;
    using System;
    
    
    /// <summary>Shim type for Velnenor.ServiceImplementation.MapReduce.KeyHelper </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Velnenor.ServiceImplementation.MapReduce.KeyHelper))]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim of KeyHelper")]
    public sealed class ShimKeyHelper : ShimBase {
        
        /// <summary>
        /// Private because the shim is used only through its static members; no instance is ever
        /// created.
        /// </summary>
        private ShimKeyHelper() : 
                base(typeof(global::Velnenor.ServiceImplementation.MapReduce.KeyHelper)) {
        }
        
        /// <summary>Sets the static fake that is in current Moles context. </summary>
        public static void BehaveAsCurrent() {
            // Applies to every KeyHelper method without an explicit delegate, for the whole type.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the static fake not implemented context for this type. </summary>
        public static void BehaveAsNotImplemented() {
            // After this call, any KeyHelper method without its own delegate throws instead of
            // running the real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Affects all of KeyHelper at once, so it replaces whatever behavior an earlier
                // call attached.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Velnenor.ServiceImplementation.MapReduce.KeyHelper), value);
            }
        }
        
        /// <summary>Sets the static fake of the type that is in current Moles context. </summary>
        public static FakesDelegates.Func<object, System.Guid> GetKeyHashObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetKeyHash", 24)]
            set {
                // The method is found by name, return type and a single object parameter; an
                // overload with other parameters is not redirected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Velnenor.ServiceImplementation.MapReduce.KeyHelper), "GetKeyHash", typeof(System.Guid), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>Sets the static fake of the type that is in current Moles context. </summary>
        public static FakesDelegates.Func<object, System.Guid> GetRedundancyKeyHashObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetRedundancyKeyHash", 24)]
            set {
                // Like GetKeyHash, the delegate takes the key object and returns the Guid the real
                // method would compute.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Velnenor.ServiceImplementation.MapReduce.KeyHelper), "GetRedundancyKeyHash", typeof(System.Guid), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>Sets the static fake of the type that is in current Moles context. </summary>
        public static FakesDelegates.Func<object, bool> IsSelfHealingKeyObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsSelfHealingKey", 24)]
            set {
                // The bool returned here replaces the real self-healing decision for every key
                // passed in.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Velnenor.ServiceImplementation.MapReduce.KeyHelper), "IsSelfHealingKey", typeof(bool), new System.Type[] {
                            typeof(object)});
            }
        }
    }
}
