/*
 * Redirects calls on ClientInfo's parameterless constructor and on the get and set accessors of
 * HostUri, Id, JobId, KeyShape, Type, Uri and ValueShape to delegates that a test supplies,
 * through the Microsoft Fakes shim runtime. A ShimClientInfo wraps one ClientInfo. Each of its
 * delegate-typed setters registers a detour for that object alone by passing this.Instance. The
 * nested AllInstances class registers the same accessors with a null instance, so those detours
 * are not bound to one object. Behavior attaches a fallback to ClientInfo members that have no
 * detour. The shim runtime expects an open ShimsContext when any of these setters runs.
 */
namespace Velnenor.Abstracts.Tracker.DataContracts.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    ///Velnenor.Abstracts.Tracker.DataContracts.ClientInfo 的ShimType 
    ///</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of ClientInfo")]
    public class ShimClientInfo : ShimBase<global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo>
    {
        
        /// <summary>
        ///创建新的Shim实例
        ///</summary>
        public ShimClientInfo()
        {
        }
        
        /// <summary>
        ///创建新的Shim实例 (指定实例) 
        ///</summary>
        public ShimClientInfo(global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo instance) : base(instance)
        {
        }
        
        /// <summary>
        ///将 Shim 行为更改为当前行为
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Hands the fallback for ClientInfo members without a detour to
            // ShimBehaviors.CurrentProxy. That proxy follows whatever ShimBehaviors.Current holds,
            // not a behavior fixed at this call.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///将 Shim 行为更改为未实施
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any ClientInfo member reached without a detour throws
            // NotImplementedException instead of running. A test then learns which members its
            // code touches that it has not shimmed.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///指定 Shim 的行为
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only, so the behavior attached here cannot be read back
            // through this class. Both BehaveAs methods go through this setter.
            set
            {
                // Attaches the behavior to the ClientInfo type as a whole. It is not limited to
                // the one instance that a ShimClientInfo object wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo), value);
            }
        }
        
        /// <summary>
        ///设置 Velnenor.Abstracts.Tracker.DataContracts.ClientInfo.ClientInfo() 的 shim
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo> Constructor
        {
            // The setter is static because a constructor detour cannot target an object that
            // already exists. The delegate receives the ClientInfo under construction and runs in
            // place of the parameterless constructor's body.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // ".ctor" is the runtime name for an instance constructor. A null instance and an
                // empty parameter array select the parameterless constructor for objects not yet
                // created. The Action<ClientInfo> is passed as it is, because it already takes the
                // new object.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo), null, ".ctor", typeof(void), new Type[]{});
            }
        }
        
        /// <summary>
        ///设置 Func&lt;string&gt; Velnenor.Abstracts.Tracker.DataContracts.ClientInfo.HostUri {get;set;} 的 shim
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> HostUriGet
        {
            // Detours the HostUri getter of the wrapped object only. Whatever string the delegate
            // returns is what the code under test reads.
            [ShimMethodAttribute("get_HostUri", 20)]
            set
            {
                // Uncurrify turns the Func<string> into a Func<ClientInfo, string>, which the
                // runtime can call with the receiver; the test's delegate never sees that
                // receiver. The name "get_HostUri", the typeof(string) return and the empty
                // parameter array must match the real accessor for the runtime to find it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo, string>(value), typeof(global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo), this.Instance, "get_HostUri", typeof(string), new Type[]{});
            }
        }
        
        /// <summary>
        ///设置 Action&lt;string&gt; Velnenor.Abstracts.Tracker.DataContracts.ClientInfo.HostUri {get;set;} 的 shim
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> HostUriSetString
        {
            // Detours the HostUri setter of the wrapped object. The delegate receives the assigned
            // string, and the original setter body does not run, so a later real get may not see
            // that value.
            [ShimMethodAttribute("set_HostUri", 20)]
            set
            {
                // Widens the Action<string> into Action<ClientInfo, string>, the instance-method
                // shape the runtime invokes. The receiver argument is dropped before the test's
                // delegate runs.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo, string> d2 = FakesExtensions.Uncurrify<global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo, string>(value);
                // The typeof(void) return and the single typeof(string) parameter describe
                // set_HostUri's signature. Together with the name, they pick the accessor out of
                // ClientInfo's members.
                ShimRuntime.SetShimPublicInstance(d2, typeof(global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo), this.Instance, "set_HostUri", typeof(void), new Type[] {
                                typeof(string)});
            }
        }
        
        /// <summary>
        ///设置 Func&lt;System.Guid&gt; Velnenor.Abstracts.Tracker.DataContracts.ClientInfo.Id {get;set;} 的 shim
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Guid> IdGet
        {
            // Detours the Id getter, bound to this.Instance. Other ClientInfo objects are
            // unaffected by this particular detour.
            [ShimMethodAttribute("get_Id", 20)]
            set
            {
                // Uses the same adaptation as the HostUri getter, with System.Guid as both the
                // delegate's result and the declared return type used to look up get_Id.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo, System.Guid>(value), typeof(global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo), this.Instance, "get_Id", typeof(System.Guid), new Type[]{});
            }
        }
        
        /// <summary>
        ///设置 Action&lt;System.Guid&gt; Velnenor.Abstracts.Tracker.DataContracts.ClientInfo.Id {get;set;} 的 shim
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Guid> IdSetGuid
        {
            // Replaces the Id setter on the wrapped object. Each Guid that the code under test
            // assigns is handed to the delegate instead of being stored.
            [ShimMethodAttribute("set_Id", 20)]
            set
            {
                // Uncurrify yields Action<ClientInfo, Guid>. The runtime supplies the receiver,
                // but it is not forwarded to the test's Action<Guid>.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo, System.Guid> d2 = FakesExtensions.Uncurrify<global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo, System.Guid>(value);
                // One Guid parameter and a void return identify set_Id among ClientInfo's members.
                ShimRuntime.SetShimPublicInstance(d2, typeof(global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo), this.Instance, "set_Id", typeof(void), new Type[] {
                                typeof(System.Guid)});
            }
        }
        
        /// <summary>
        ///设置 Func&lt;System.Guid&gt; Velnenor.Abstracts.Tracker.DataContracts.ClientInfo.JobId {get;set;} 的 shim
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Guid> JobIdGet
        {
            // Detours the JobId getter of the wrapped object. JobId and Id have the same Guid
            // type, so the accessor name is the only thing that tells the runtime which property
            // is meant.
            [ShimMethodAttribute("get_JobId", 20)]
            set
            {
                // The "get_JobId" name, the Guid return and the empty parameter array must all
                // agree with the real accessor.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo, System.Guid>(value), typeof(global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo), this.Instance, "get_JobId", typeof(System.Guid), new Type[]{});
            }
        }
        
        /// <summary>
        ///设置 Action&lt;System.Guid&gt; Velnenor.Abstracts.Tracker.DataContracts.ClientInfo.JobId {get;set;} 的 shim
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Guid> JobIdSetGuid
        {
            // Replaces the JobId setter on the wrapped object. The assigned Guid reaches the
            // delegate.
            [ShimMethodAttribute("set_JobId", 20)]
            set
            {
                // Drops the receiver, as for the other setters, so the test code deals only with
                // the Guid value.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo, System.Guid> d2 = FakesExtensions.Uncurrify<global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo, System.Guid>(value);
                // The set_JobId signature is a void return and one Guid parameter. It has the same
                // shape as set_Id and differs only by name.
                ShimRuntime.SetShimPublicInstance(d2, typeof(global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo), this.Instance, "set_JobId", typeof(void), new Type[] {
                                typeof(System.Guid)});
            }
        }
        
        /// <summary>
        ///设置 Func&lt;string&gt; Velnenor.Abstracts.Tracker.DataContracts.ClientInfo.KeyShape {get;set;} 的 shim
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> KeyShapeGet
        {
            // Detours the KeyShape getter on the wrapped object. The delegate's string is returned
            // wherever the code under test reads KeyShape.
            [ShimMethodAttribute("get_KeyShape", 20)]
            set
            {
                // Looked up by the name "get_KeyShape" and a string return with no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo, string>(value), typeof(global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo), this.Instance, "get_KeyShape", typeof(string), new Type[]{});
            }
        }
        
        /// <summary>
        ///设置 Action&lt;string&gt; Velnenor.Abstracts.Tracker.DataContracts.ClientInfo.KeyShape {get;set;} 的 shim
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> KeyShapeSetString
        {
            // Replaces the KeyShape setter on the wrapped object. The assigned string goes to the
            // delegate instead of the property.
            [ShimMethodAttribute("set_KeyShape", 20)]
            set
            {
                // Adapts Action<string> to Action<ClientInfo, string>. The receiver is not passed
                // on.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo, string> d2 = FakesExtensions.Uncurrify<global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo, string>(value);
                // Matched as a void method taking one string, named set_KeyShape.
                ShimRuntime.SetShimPublicInstance(d2, typeof(global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo), this.Instance, "set_KeyShape", typeof(void), new Type[] {
                                typeof(string)});
            }
        }
        
        /// <summary>
        ///设置 Func&lt;Velnenor.Abstracts.Tracker.DataContracts.ClientType&gt; Velnenor.Abstracts.Tracker.DataContracts.ClientInfo.Type {get;set;} 的 shim
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Abstracts.Tracker.DataContracts.ClientType> TypeGet
        {
            // Detours the Type getter. The delegate returns a ClientType, which lets a test steer
            // any branch the code under test takes on a ClientInfo's type.
            [ShimMethodAttribute("get_Type", 20)]
            set
            {
                // ClientType is both the delegate's result type and the declared return type used
                // to find get_Type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo, global::Velnenor.Abstracts.Tracker.DataContracts.ClientType>(value), typeof(global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo), this.Instance, "get_Type", typeof(global::Velnenor.Abstracts.Tracker.DataContracts.ClientType), new Type[]{});
            }
        }
        
        /// <summary>
        ///设置 Action&lt;Velnenor.Abstracts.Tracker.DataContracts.ClientType&gt; Velnenor.Abstracts.Tracker.DataContracts.ClientInfo.Type {get;set;} 的 shim
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.Abstracts.Tracker.DataContracts.ClientType> TypeSetClientType
        {
            // Replaces the Type setter on the wrapped object. The ClientType assigned by the code
            // under test reaches the delegate.
            [ShimMethodAttribute("set_Type", 20)]
            set
            {
                // Uncurrify builds Action<ClientInfo, ClientType> from the receiver-less
                // Action<ClientType>.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo, global::Velnenor.Abstracts.Tracker.DataContracts.ClientType> d2 = FakesExtensions.Uncurrify<global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo, global::Velnenor.Abstracts.Tracker.DataContracts.ClientType>(value);
                // One ClientType parameter and a void return identify set_Type.
                ShimRuntime.SetShimPublicInstance(d2, typeof(global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo), this.Instance, "set_Type", typeof(void), new Type[] {
                                typeof(global::Velnenor.Abstracts.Tracker.DataContracts.ClientType)});
            }
        }
        
        /// <summary>
        ///设置 Func&lt;string&gt; Velnenor.Abstracts.Tracker.DataContracts.ClientInfo.Uri {get;set;} 的 shim
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UriGet
        {
            // Detours the Uri getter of the wrapped object. It is separate from HostUri, even
            // though both return a string.
            [ShimMethodAttribute("get_Uri", 20)]
            set
            {
                // The runtime tells this accessor from get_HostUri and the other string getters
                // only by the name "get_Uri".
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo, string>(value), typeof(global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo), this.Instance, "get_Uri", typeof(string), new Type[]{});
            }
        }
        
        /// <summary>
        ///设置 Action&lt;string&gt; Velnenor.Abstracts.Tracker.DataContracts.ClientInfo.Uri {get;set;} 的 shim
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UriSetString
        {
            // Replaces the Uri setter on the wrapped object. The assigned string is handed to the
            // delegate.
            [ShimMethodAttribute("set_Uri", 20)]
            set
            {
                // Wraps the Action<string> so the runtime can pass the receiver, which is then
                // discarded.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo, string> d2 = FakesExtensions.Uncurrify<global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo, string>(value);
                // Matched as set_Uri, returning void and taking one string.
                ShimRuntime.SetShimPublicInstance(d2, typeof(global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo), this.Instance, "set_Uri", typeof(void), new Type[] {
                                typeof(string)});
            }
        }
        
        /// <summary>
        ///设置 Func&lt;string&gt; Velnenor.Abstracts.Tracker.DataContracts.ClientInfo.ValueShape {get;set;} 的 shim
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ValueShapeGet
        {
            // Detours the ValueShape getter on the wrapped object. The delegate supplies the
            // string that is read.
            [ShimMethodAttribute("get_ValueShape", 20)]
            set
            {
                // Looked up by the name "get_ValueShape", a string return and no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo, string>(value), typeof(global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo), this.Instance, "get_ValueShape", typeof(string), new Type[]{});
            }
        }
        
        /// <summary>
        ///设置 Action&lt;string&gt; Velnenor.Abstracts.Tracker.DataContracts.ClientInfo.ValueShape {get;set;} 的 shim
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ValueShapeSetString
        {
            // Replaces the ValueShape setter on the wrapped object. The assigned string reaches
            // the delegate.
            [ShimMethodAttribute("set_ValueShape", 20)]
            set
            {
                // Uncurrify gives Action<ClientInfo, string>. The test's delegate sees only the
                // string.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo, string> d2 = FakesExtensions.Uncurrify<global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo, string>(value);
                // A void return and one string parameter, under the name set_ValueShape, select
                // this accessor.
                ShimRuntime.SetShimPublicInstance(d2, typeof(global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo), this.Instance, "set_ValueShape", typeof(void), new Type[] {
                                typeof(string)});
            }
        }
        
        /// <summary>
        ///针对所有实例的 Shim
        ///</summary>
        public static class AllInstances
        {
            
            /// <summary>
            ///设置对于所有实例的 Func&lt;global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo, string&gt; Velnenor.Abstracts.Tracker.DataContracts.ClientInfo.HostUri {get;set;} shims
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo, string> HostUriGet
            {
                // Delegates in AllInstances take the ClientInfo receiver as their first argument.
                // Without a wrapped object, that argument is how a test tells one object's call
                // from another's.
                [ShimMethodAttribute("get_HostUri", 20)]
                set
                {
                    // A null instance registers the detour for the ClientInfo type rather than for
                    // one object. Uncurrify is not needed, because the delegate already has the
                    // (instance, …) shape the runtime calls.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo), null, "get_HostUri", typeof(string), new Type[]{});
                }
            }
            
            /// <summary>
            ///设置对于所有实例的 Action&lt;global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo, string&gt; Velnenor.Abstracts.Tracker.DataContracts.ClientInfo.HostUri {get;set;} shims
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo, string> HostUriSetString
            {
                // The setter delegate receives both the ClientInfo being assigned to and the new
                // HostUri string.
                [ShimMethodAttribute("set_HostUri", 20)]
                set
                {
                    // Passes the Action<ClientInfo, string> straight through with a null instance.
                    // It is matched as set_HostUri, returning void and taking one string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo), null, "set_HostUri", typeof(void), new Type[] {
                                    typeof(string)});
                }
            }
            
            /// <summary>
            ///设置对于所有实例的 Func&lt;global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo, System.Guid&gt; Velnenor.Abstracts.Tracker.DataContracts.ClientInfo.Id {get;set;} shims
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo, System.Guid> IdGet
            {
                // Every call to get_Id on a ClientInfo not covered by some other detour reaches
                // this delegate, with the object as its argument.
                [ShimMethodAttribute("get_Id", 20)]
                set
                {
                    // A Guid return and no parameters identify get_Id.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo), null, "get_Id", typeof(System.Guid), new Type[]{});
                }
            }
            
            /// <summary>
            ///设置对于所有实例的 Action&lt;global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo, System.Guid&gt; Velnenor.Abstracts.Tracker.DataContracts.ClientInfo.Id {get;set;} shims
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo, System.Guid> IdSetGuid
            {
                // Receives the target ClientInfo and the Guid being assigned to Id.
                [ShimMethodAttribute("set_Id", 20)]
                set
                {
                    // Matched as set_Id, returning void and taking one Guid.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo), null, "set_Id", typeof(void), new Type[] {
                                    typeof(System.Guid)});
                }
            }
            
            /// <summary>
            ///设置对于所有实例的 Func&lt;global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo, System.Guid&gt; Velnenor.Abstracts.Tracker.DataContracts.ClientInfo.JobId {get;set;} shims
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo, System.Guid> JobIdGet
            {
                // Detours the JobId getter type-wide. The delegate can return a different Guid for
                // each receiver.
                [ShimMethodAttribute("get_JobId", 20)]
                set
                {
                    // The name "get_JobId" separates this from get_Id, which has the same Guid
                    // signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo), null, "get_JobId", typeof(System.Guid), new Type[]{});
                }
            }
            
            /// <summary>
            ///设置对于所有实例的 Action&lt;global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo, System.Guid&gt; Velnenor.Abstracts.Tracker.DataContracts.ClientInfo.JobId {get;set;} shims
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo, System.Guid> JobIdSetGuid
            {
                // Receives the ClientInfo and the Guid being assigned to JobId.
                [ShimMethodAttribute("set_JobId", 20)]
                set
                {
                    // Matched as set_JobId, returning void and taking one Guid.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo), null, "set_JobId", typeof(void), new Type[] {
                                    typeof(System.Guid)});
                }
            }
            
            /// <summary>
            ///设置对于所有实例的 Func&lt;global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo, string&gt; Velnenor.Abstracts.Tracker.DataContracts.ClientInfo.KeyShape {get;set;} shims
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo, string> KeyShapeGet
            {
                // Detours the KeyShape getter for the type. The receiver lets the returned string
                // vary per object.
                [ShimMethodAttribute("get_KeyShape", 20)]
                set
                {
                    // Looked up as get_KeyShape, returning a string with no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo), null, "get_KeyShape", typeof(string), new Type[]{});
                }
            }
            
            /// <summary>
            ///设置对于所有实例的 Action&lt;global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo, string&gt; Velnenor.Abstracts.Tracker.DataContracts.ClientInfo.KeyShape {get;set;} shims
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo, string> KeyShapeSetString
            {
                // Gets the ClientInfo and the assigned KeyShape string.
                [ShimMethodAttribute("set_KeyShape", 20)]
                set
                {
                    // Matched as set_KeyShape, returning void and taking one string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo), null, "set_KeyShape", typeof(void), new Type[] {
                                    typeof(string)});
                }
            }
            
            /// <summary>
            ///设置对于所有实例的 Func&lt;global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo, Velnenor.Abstracts.Tracker.DataContracts.ClientType&gt; Velnenor.Abstracts.Tracker.DataContracts.ClientInfo.Type {get;set;} shims
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo, global::Velnenor.Abstracts.Tracker.DataContracts.ClientType> TypeGet
            {
                // Detours the Type getter type-wide. The returned ClientType can depend on the
                // receiver passed in.
                [ShimMethodAttribute("get_Type", 20)]
                set
                {
                    // A ClientType return and no parameters identify get_Type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo), null, "get_Type", typeof(global::Velnenor.Abstracts.Tracker.DataContracts.ClientType), new Type[]{});
                }
            }
            
            /// <summary>
            ///设置对于所有实例的 Action&lt;global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo, Velnenor.Abstracts.Tracker.DataContracts.ClientType&gt; Velnenor.Abstracts.Tracker.DataContracts.ClientInfo.Type {get;set;} shims
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo, global::Velnenor.Abstracts.Tracker.DataContracts.ClientType> TypeSetClientType
            {
                // Receives the ClientInfo and the ClientType being assigned.
                [ShimMethodAttribute("set_Type", 20)]
                set
                {
                    // Matched as set_Type, returning void and taking one ClientType.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo), null, "set_Type", typeof(void), new Type[] {
                                    typeof(global::Velnenor.Abstracts.Tracker.DataContracts.ClientType)});
                }
            }
            
            /// <summary>
            ///设置对于所有实例的 Func&lt;global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo, string&gt; Velnenor.Abstracts.Tracker.DataContracts.ClientInfo.Uri {get;set;} shims
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo, string> UriGet
            {
                // Detours the Uri getter for the type, with the receiver as the delegate's
                // argument.
                [ShimMethodAttribute("get_Uri", 20)]
                set
                {
                    // Looked up as get_Uri, a string getter with no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo), null, "get_Uri", typeof(string), new Type[]{});
                }
            }
            
            /// <summary>
            ///设置对于所有实例的 Action&lt;global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo, string&gt; Velnenor.Abstracts.Tracker.DataContracts.ClientInfo.Uri {get;set;} shims
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo, string> UriSetString
            {
                // Receives the ClientInfo and the Uri string being assigned.
                [ShimMethodAttribute("set_Uri", 20)]
                set
                {
                    // Matched as set_Uri, returning void and taking one string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo), null, "set_Uri", typeof(void), new Type[] {
                                    typeof(string)});
                }
            }
            
            /// <summary>
            ///设置对于所有实例的 Func&lt;global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo, string&gt; Velnenor.Abstracts.Tracker.DataContracts.ClientInfo.ValueShape {get;set;} shims
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo, string> ValueShapeGet
            {
                // Detours the ValueShape getter for the type. The delegate sees which ClientInfo
                // is being read.
                [ShimMethodAttribute("get_ValueShape", 20)]
                set
                {
                    // Looked up as get_ValueShape, returning a string with no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo), null, "get_ValueShape", typeof(string), new Type[]{});
                }
            }
            
            /// <summary>
            ///设置对于所有实例的 Action&lt;global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo, string&gt; Velnenor.Abstracts.Tracker.DataContracts.ClientInfo.ValueShape {get;set;} shims
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo, string> ValueShapeSetString
            {
                // Receives the ClientInfo and the ValueShape string being assigned.
                [ShimMethodAttribute("set_ValueShape", 20)]
                set
                {
                    // Matched as set_ValueShape, returning void and taking one string. A null
                    // instance makes the detour type-wide.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo), null, "set_ValueShape", typeof(void), new Type[] {
                                    typeof(string)});
                }
            }
        }
    }
}
