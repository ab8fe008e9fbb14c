/*
 * Redirects ClientJoinedNotice's parameterless constructor, and the get and set accessors of its
 * NewClient property of type ClientInfo, to delegates through the Microsoft Fakes shim runtime.
 * The instance members bind a detour to the one ClientJoinedNotice that a ShimClientJoinedNotice
 * wraps, by passing this.Instance. AllInstances registers with a null instance and hands each
 * delegate the receiver. Behavior attaches a fallback to members without a detour.
 */
namespace Velnenor.Abstracts.Tracker.DataContracts.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    ///Velnenor.Abstracts.Tracker.DataContracts.ClientJoinedNotice 的ShimType 
    ///</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Velnenor.Abstracts.Tracker.DataContracts.ClientJoinedNotice))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of ClientJoinedNotice")]
    public class ShimClientJoinedNotice : ShimBase<global::Velnenor.Abstracts.Tracker.DataContracts.ClientJoinedNotice>
    {
        
        /// <summary>
        ///创建新的Shim实例
        ///</summary>
        public ShimClientJoinedNotice()
        {
        }
        
        /// <summary>
        ///创建新的Shim实例 (指定实例) 
        ///</summary>
        public ShimClientJoinedNotice(global::Velnenor.Abstracts.Tracker.DataContracts.ClientJoinedNotice instance) : base(instance)
        {
        }
        
        /// <summary>
        ///将 Shim 行为更改为当前行为
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Sends unshimmed ClientJoinedNotice members to ShimBehaviors.CurrentProxy. That proxy
            // follows whatever ShimBehaviors.Current holds.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///将 Shim 行为更改为未实施
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // From here on, an unshimmed ClientJoinedNotice member throws NotImplementedException
            // instead of running.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///指定 Shim 的行为
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only, and both BehaveAs methods route through it.
            set
            {
                // The behavior is attached to the ClientJoinedNotice type, not to the single
                // wrapped instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Velnenor.Abstracts.Tracker.DataContracts.ClientJoinedNotice), value);
            }
        }
        
        /// <summary>
        ///设置 Velnenor.Abstracts.Tracker.DataContracts.ClientJoinedNotice.ClientJoinedNotice() 的 shim
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.Abstracts.Tracker.DataContracts.ClientJoinedNotice> Constructor
        {
            // The setter is static because the detour runs for objects still being created. The
            // delegate receives the new ClientJoinedNotice.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // ".ctor", a null instance and an empty parameter array select the parameterless
                // constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.Abstracts.Tracker.DataContracts.ClientJoinedNotice), null, ".ctor", typeof(void), new Type[]{});
            }
        }
        
        /// <summary>
        ///设置 Func&lt;Velnenor.Abstracts.Tracker.DataContracts.ClientInfo&gt; Velnenor.Abstracts.Tracker.DataContracts.ClientJoinedNotice.NewClient {get;set;} 的 shim
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo> NewClientGet
        {
            // Detours NewClient's getter on the wrapped notice. The ClientInfo the delegate
            // returns can itself be shimmed with ShimClientInfo.
            [ShimMethodAttribute("get_NewClient", 20)]
            set
            {
                // Uncurrify adapts Func<ClientInfo> to Func<ClientJoinedNotice, ClientInfo>,
                // hiding the receiver from the delegate. A ClientInfo return and no parameters
                // identify get_NewClient.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Velnenor.Abstracts.Tracker.DataContracts.ClientJoinedNotice, global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo>(value), typeof(global::Velnenor.Abstracts.Tracker.DataContracts.ClientJoinedNotice), this.Instance, "get_NewClient", typeof(global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo), new Type[]{});
            }
        }
        
        /// <summary>
        ///设置 Action&lt;Velnenor.Abstracts.Tracker.DataContracts.ClientInfo&gt; Velnenor.Abstracts.Tracker.DataContracts.ClientJoinedNotice.NewClient {get;set;} 的 shim
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo> NewClientSetClientInfo
        {
            // Replaces NewClient's setter on the wrapped notice. The assigned ClientInfo goes to
            // the delegate instead of being stored.
            [ShimMethodAttribute("set_NewClient", 20)]
            set
            {
                // Widens the Action<ClientInfo> so the runtime can pass the notice as receiver,
                // which is then dropped.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.Abstracts.Tracker.DataContracts.ClientJoinedNotice, global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo> d2 = FakesExtensions.Uncurrify<global::Velnenor.Abstracts.Tracker.DataContracts.ClientJoinedNotice, global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo>(value);
                // A void return and one ClientInfo parameter select set_NewClient.
                ShimRuntime.SetShimPublicInstance(d2, typeof(global::Velnenor.Abstracts.Tracker.DataContracts.ClientJoinedNotice), this.Instance, "set_NewClient", typeof(void), new Type[] {
                                typeof(global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo)});
            }
        }
        
        /// <summary>
        ///针对所有实例的 Shim
        ///</summary>
        public static class AllInstances
        {
            
            /// <summary>
            ///设置对于所有实例的 Func&lt;global::Velnenor.Abstracts.Tracker.DataContracts.ClientJoinedNotice, Velnenor.Abstracts.Tracker.DataContracts.ClientInfo&gt; Velnenor.Abstracts.Tracker.DataContracts.ClientJoinedNotice.NewClient {get;set;} shims
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Abstracts.Tracker.DataContracts.ClientJoinedNotice, global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo> NewClientGet
            {
                // Type-wide detour for NewClient's getter. The delegate receives the notice being
                // read, so it can return a different ClientInfo per notice.
                [ShimMethodAttribute("get_NewClient", 20)]
                set
                {
                    // A null instance makes this apply across ClientJoinedNotice objects, and the
                    // delegate is passed unchanged.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.Abstracts.Tracker.DataContracts.ClientJoinedNotice), null, "get_NewClient", typeof(global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo), new Type[]{});
                }
            }
            
            /// <summary>
            ///设置对于所有实例的 Action&lt;global::Velnenor.Abstracts.Tracker.DataContracts.ClientJoinedNotice, Velnenor.Abstracts.Tracker.DataContracts.ClientInfo&gt; Velnenor.Abstracts.Tracker.DataContracts.ClientJoinedNotice.NewClient {get;set;} shims
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.Abstracts.Tracker.DataContracts.ClientJoinedNotice, global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo> NewClientSetClientInfo
            {
                // Receives the notice and the ClientInfo being assigned to NewClient.
                [ShimMethodAttribute("set_NewClient", 20)]
                set
                {
                    // Matched as set_NewClient, returning void and taking one ClientInfo.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.Abstracts.Tracker.DataContracts.ClientJoinedNotice), null, "set_NewClient", typeof(void), new Type[] {
                                    typeof(global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo)});
                }
            }
        }
    }
}
