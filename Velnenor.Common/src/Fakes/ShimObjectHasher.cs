namespace Velnenor.Common.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;     using Microsoft.QualityTools.Testing.Fakes.Shims;     using Microsoft.QualityTools.Testing.Fakes.Stubs;     using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;     using System.Runtime.InteropServices;     using System.Security.Cryptography;
    
    
    /// <summary>Shim class for Velnenor.Common.ObjectHasher</summary>
    [DebuggerDisplay("Shim of ObjectHasher")]    [DebuggerNonUserCode()]    [ShimClass(typeof(Velnenor.Common.ObjectHasher))]    public sealed class ShimObjectHasher : ShimBase {        
                /// <summary>Initializes a new instance of the <see cref="Velnenor.Common.Fakes.ShimObjectHasher" /> class</summary>
        private ShimObjectHasher() : 
                base(typeof(Velnenor.Common.ObjectHasher)) { }
        
                        /// <summary>Changes the behavior to current fakes instance. This behavior causes the runtime to delegate calls to non-shimmed members to the current fakes instance.</summary>
        public static void BehaveAsCurrent() {
            // Unshimmed ObjectHasher methods keep running their real hashing code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        
                        /// <summary>Changes the behavior to not implemented.</summary>
        public static void BehaveAsNotImplemented() {
            // Any ObjectHasher member without a shim throws, which exposes hashing calls a test
            // did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        
        /// <summary>Sets the behavior of the shim</summary>
        /// <value>Instance of IShimBehavior</value>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="Behavior is write-only")]
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(Velnenor.Common.ObjectHasher), value);
            }        }
        
        
        /// <summary>Sets the shim of ObjectHasher.GetHashGuidFromEnumerable(IEnumerable&lt;object&gt; data)</summary>
        public static FakesDelegates.Func<IEnumerable<object>, System.Guid> GetHashGuidFromEnumerableIEnumerableOfObject {
            [ShimMethod("GetHashGuidFromEnumerable", 24)]
            set {
                // Matches only the IEnumerable<object> overload; a test can return a fixed Guid
                // here while GetHashGuid keeps its real behavior.
                ShimRuntime.SetShimPublicStatic(value, typeof(Velnenor.Common.ObjectHasher), "GetHashGuidFromEnumerable", typeof(System.Guid), new Type[] {
                            typeof(IEnumerable<object>)});
            }
        }
        
        
        /// <summary>Sets the shim of ObjectHasher.GetHashGuid(object value)</summary>
        public static FakesDelegates.Func<object, System.Guid> GetHashGuidObject {
            [ShimMethod("GetHashGuid", 24)]
            set {
                // Replaces the single-object overload only; a test that needs both overloads
                // redirected must set both shims.
                ShimRuntime.SetShimPublicStatic(value, typeof(Velnenor.Common.ObjectHasher), "GetHashGuid", typeof(System.Guid), new Type[] {
                            typeof(object)});
            }        }    }
}
