namespace Velnenor.Common.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;     using Microsoft.QualityTools.Testing.Fakes.Shims;     using Microsoft.QualityTools.Testing.Fakes.Stubs;     using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;     using System.Security.Principal;     using System.ServiceModel;
    using System.ServiceModel.Channels;     using System.ServiceModel.Description;
    
    
    /// <summary>Shim class for Velnenor.Common.ServiceHostHelper</summary>
    [DebuggerDisplay("Shim of ServiceHostHelper")]    [DebuggerNonUserCode()]    [ShimClass(typeof(Velnenor.Common.ServiceHostHelper))]    public sealed class ShimServiceHostHelper : ShimBase {        
                /// <summary>Initializes a new instance of the <see cref="Velnenor.Common.Fakes.ShimServiceHostHelper" /> class</summary>
        private ShimServiceHostHelper() : 
                base(typeof(Velnenor.Common.ServiceHostHelper)) { }
        
                        /// <summary>Changes the behavior to current fakes instance. This behavior causes the runtime to delegate calls to non-shimmed members to the current fakes instance.</summary>
        public static void BehaveAsCurrent() {
            // Static members without a shim run the real ServiceHostHelper code, which may touch
            // real hosts or queues.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        
                        /// <summary>Changes the behavior to not implemented.</summary>
        public static void BehaveAsNotImplemented() {
            // Makes any unarranged ServiceHostHelper call throw, so a test cannot reach real queue
            // or host setup by accident.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        
        /// <summary>Sets the behavior of the shim</summary>
        /// <value>Instance of IShimBehavior</value>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="Behavior is write-only")]
        public static IShimBehavior Behavior {
            set {
                // Attaching to the type covers every static member of ServiceHostHelper, including
                // ones added later without their own shim property.
                ShimBehaviors.AttachToType(typeof(Velnenor.Common.ServiceHostHelper), value);
            }        }
        
        
        /// <summary>Sets the shim of ServiceHostHelper.ConfigureAsSingleton(ServiceHost serviceHost)</summary>
        public static FakesDelegates.Action<ServiceHost> ConfigureAsSingletonServiceHost {
            [ShimMethod("ConfigureAsSingleton", 24)]
            set {
                // The delegate replaces the whole call, so setup done on the host by the real
                // method does not happen while this shim is set.
                ShimRuntime.SetShimPublicStatic(value, typeof(Velnenor.Common.ServiceHostHelper), "ConfigureAsSingleton", typeof(void), new Type[] {
                            typeof(ServiceHost)});
            }
        }
        
        
        /// <summary>Sets the shim of ServiceHostHelper.CreateMsmqIfNostExists(ServiceEndpoint serviceEndpoint)</summary>
        public static FakesDelegates.Func<ServiceEndpoint, ServiceEndpoint> CreateMsmqIfNostExistsServiceEndpoint {
            [ShimMethod("CreateMsmqIfNostExists", 24)]
            set {
                // The method name is spelled as the shimmed member declares it; renaming it here
                // would stop the shim from matching. The delegate's return value is what callers
                // get back.
                ShimRuntime.SetShimPublicStatic(value, typeof(Velnenor.Common.ServiceHostHelper), "CreateMsmqIfNostExists", typeof(ServiceEndpoint), new Type[] {
                            typeof(ServiceEndpoint)});
            }
        }
        
        
        /// <summary>Sets the shim of ServiceHostHelper.DeleteMsmqIfExists(ServiceEndpoint serviceEndpoint)</summary>
        public static FakesDelegates.Func<ServiceEndpoint, ServiceEndpoint> DeleteMsmqIfExistsServiceEndpoint {
            [ShimMethod("DeleteMsmqIfExists", 24)]
            set {
                // Callers receive whatever endpoint the delegate returns, so returning the
                // argument keeps them working with the same endpoint.
                ShimRuntime.SetShimPublicStatic(value, typeof(Velnenor.Common.ServiceHostHelper), "DeleteMsmqIfExists", typeof(ServiceEndpoint), new Type[] {
                            typeof(ServiceEndpoint)});
            }
        }
        
        
        /// <summary>Sets the shim of ServiceHostHelper.EnableMex(ServiceHost serviceHost)</summary>
        public static FakesDelegates.Action<ServiceHost> EnableMexServiceHost {
            [ShimMethod("EnableMex", 24)]
            set {
                // Replacing this leaves the host without whatever metadata setup the real method
                // adds.
                ShimRuntime.SetShimPublicStatic(value, typeof(Velnenor.Common.ServiceHostHelper), "EnableMex", typeof(void), new Type[] {
                            typeof(ServiceHost)});
            }        }    }
}
