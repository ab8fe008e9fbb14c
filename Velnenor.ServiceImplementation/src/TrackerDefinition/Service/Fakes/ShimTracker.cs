namespace Velnenor.ServiceImplementation.TrackerDefinition.Service.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>ShimTracker for Tracker</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Service.Tracker))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of Tracker")]
    public class ShimTracker : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Velnenor.ServiceImplementation.TrackerDefinition.Service.Tracker> {
        
        /// <summary>Initializes a new instance of the ShimTracker class</summary>
        public ShimTracker() {
        }
        
        /// <summary>Initializes a new instance of the ShimTracker class</summary>
        /// <param name="instance">The instance to shim</param>
        public ShimTracker(global::Velnenor.ServiceImplementation.TrackerDefinition.Service.Tracker instance)  : 
                base(instance) {
        }
        
        /// <summary>Sets the static implementation of AddOrGetExistingKey to a delegate to be executed when the method is called</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func< global::Velnenor.Abstracts.Tracker.DataContracts.ProcessingNotice, global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyTree> AddOrGetExistingKeyProcessingNotice
        {
            // The number must agree with the SetShimNonPublicStatic call below. If the two
            // disagree, the shim is looked up with one kind of member and registered as another.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddOrGetExistingKey", 40)]
            set {
                // The type list gives the return type first, then each parameter type in
                // declaration order. AddOrGetExistingKey is non-public and static, so no instance
                // is passed and the shim covers every caller.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Service.Tracker), "AddOrGetExistingKey", typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyTree), typeof(global::Velnenor.Abstracts.Tracker.DataContracts.ProcessingNotice));
            }
        }
        
        /// <summary>Sets the implementation of AllFilterClientCount to a delegate to be executed when the method is called</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> AllFilterClientCountGet
        {
            // The number must agree with the SetShimNonPublicInstance call below.
            // get_AllFilterClientCount is the getter of a non-public property.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AllFilterClientCount", 36)]
            set {
                // Uncurrify turns the argument-free Func<int> into one that also receives the
                // Tracker. Because this.Instance is passed, only the instance this shim wraps is
                // redirected, and other Trackers keep their real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Velnenor.ServiceImplementation.TrackerDefinition.Service.Tracker, int>(value), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Service.Tracker), this.Instance, "get_AllFilterClientCount", typeof(int));
            }
        }
        
        /// <summary>Sets the shim behavior to CurrentProxy</summary> 
        public static void BehaveAsCurrent() {
            // CurrentProxy makes any member without a delegate set here run its real Tracker code.
            ShimTracker.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the shim behavior to NotImplemented</summary> 
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes any member without a delegate set here throw when called. Use
            // it to surface calls a test did not expect.
            ShimTracker.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Shim behavior for all non-implemented delegates</summary>
        public static IShimBehavior Behavior {
            // The behaviour is attached to the Tracker type, not to one ShimTracker instance.
            // Setting it in one test therefore affects every Tracker for as long as the shims
            // context lives.
            set {
                // This applies only to members with no delegate. A delegate set through any
                // property of this class still wins over the behaviour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Service.Tracker), value);
            }
        }
        
        /// <summary>Bind the shim to a new object of type Velnenor.Abstracts.Tracker.ServiceContracts.ITracker</summary>
        public ShimTracker Bind(global::Velnenor.Abstracts.Tracker.ServiceContracts.ITracker target) {
            // A null target is rejected up front, so no binding is registered at all.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Calls made through ITracker on the shimmed instance are routed to target. Members of
            // Tracker that are not on ITracker are unaffected.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Velnenor.ServiceImplementation.TrackerDefinition.Service.Tracker, global::Velnenor.ServiceImplementation.TrackerDefinition.Service.Fakes.ShimTracker, global::Velnenor.Abstracts.Tracker.ServiceContracts.ITracker>(this, target);
            // Returning this lets a test chain both Bind overloads and further shim setters in one
            // expression.
            return this;
        }
        
        /// <summary>Bind the shim to a new object of type Velnenor.Abstracts.Tracker.ServiceContracts.ITrackerTelemetryReceiver</summary>
        public ShimTracker Bind(global::Velnenor.Abstracts.Tracker.ServiceContracts.ITrackerTelemetryReceiver target) {
            // The same null rule as the ITracker overload applies here.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // This routes only the ITrackerTelemetryReceiver members. It can be combined with the
            // ITracker binding on the same shim.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Velnenor.ServiceImplementation.TrackerDefinition.Service.Tracker, global::Velnenor.ServiceImplementation.TrackerDefinition.Service.Fakes.ShimTracker, global::Velnenor.Abstracts.Tracker.ServiceContracts.ITrackerTelemetryReceiver>(this, target);
            return this;
        }
        
        /// <summary>Sets the implementation of .ctor to a delegate to be executed when the method is called</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action< global::Velnenor.ServiceImplementation.TrackerDefinition.Service.Tracker> Constructor
        {
            // The instance argument is null, so the constructor shim replaces construction for
            // every new Tracker. The real constructor body does not run, and the delegate receives
            // the uninitialised object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The only type given is void, so this selects the parameterless constructor. A
                // constructor with parameters would not be matched by this shim.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Service.Tracker), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Sets the implementation of CreateUriFromJobId to a delegate to be executed when the method is called</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func< System.Guid, System.Uri> CreateUriFromJobIdGuid
        {
            // CreateUriFromJobId is public and static, so the delegate takes no Tracker and
            // replaces the method for all callers.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateUriFromJobId", 24)]
            set {
                // The return type Uri comes before the single Guid parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Service.Tracker), "CreateUriFromJobId", typeof(global::System.Uri), typeof(global::System.Guid));
            }
        }
        
        /// <summary>Sets the implementation of FindActiveClientInfo to a delegate to be executed when the method is called</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func< System.Guid, global::Velnenor.Abstracts.Tracker.DataContracts.ClientType, System.Guid, System.Guid, string, string, global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo> FindActiveClientInfoGuidClientTypeGuidGuidStringString
        {
            // FindActiveClientInfo is a public instance method. The delegate is bound only to
            // this.Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindActiveClientInfo", 20)]
            set {
                // The six parameter types must stay in the same order as the method's signature:
                // Guid, ClientType, Guid, Guid, string, string. If a parameter is reordered or
                // retyped on Tracker, no method matches and the shim no longer attaches.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Velnenor.ServiceImplementation.TrackerDefinition.Service.Tracker, global::System.Guid, global::Velnenor.Abstracts.Tracker.DataContracts.ClientType, global::System.Guid, global::System.Guid, string, string, global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo>(value), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Service.Tracker), this.Instance, "FindActiveClientInfo", typeof(global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo), typeof(global::System.Guid), typeof(global::Velnenor.Abstracts.Tracker.DataContracts.ClientType), typeof(global::System.Guid), typeof(global::System.Guid), typeof(string), typeof(string));
            }
        }
        
        /// <summary>Sets the implementation of FindMatchingClient2 to a delegate to be executed when the method is called</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func< System.Guid, System.Guid, System.Guid, string, string, System.DateTime, global::Velnenor.Common.IRepository<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog>, global::Velnenor.Common.IRepository<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.Client>, int, global::Velnenor.ServiceImplementation.TrackerDefinition.Data.ClientStatusInfo> FindMatchingClient2GuidGuidGuidStringStringDateTimeIRepositoryOfKeyAtClientLogIRepositoryOfClientInt32
        {
            // FindMatchingClient2 is non-public, so only calls made from inside the shimmed
            // Tracker reach this delegate.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindMatchingClient2", 36)]
            set {
                // Its nine parameter types, including the two IRepository closed generics, are
                // matched exactly. Changing either repository's element type on Tracker breaks the
                // match.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Velnenor.ServiceImplementation.TrackerDefinition.Service.Tracker, global::System.Guid, global::System.Guid, global::System.Guid, string, string, global::System.DateTime, global::Velnenor.Common.IRepository<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog>, global::Velnenor.Common.IRepository<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.Client>, int, global::Velnenor.ServiceImplementation.TrackerDefinition.Data.ClientStatusInfo>(value), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Service.Tracker), this.Instance, "FindMatchingClient2", typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.ClientStatusInfo), typeof(global::System.Guid), typeof(global::System.Guid), typeof(global::System.Guid), typeof(string), typeof(string), typeof(global::System.DateTime), typeof(global::Velnenor.Common.IRepository<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog>), typeof(global::Velnenor.Common.IRepository<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.Client>), typeof(int));
            }
        }
        
        /// <summary>Sets the implementation of GetFilterHash to a delegate to be executed when the method is called</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func< System.Guid, int> GetFilterHashGuid
        {
            // GetFilterHash is a non-public instance method. Only this.Instance is redirected.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetFilterHash", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Velnenor.ServiceImplementation.TrackerDefinition.Service.Tracker, global::System.Guid, int>(value), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Service.Tracker), this.Instance, "GetFilterHash", typeof(int), typeof(global::System.Guid));
            }
        }
        
        /// <summary>Sets the implementation of GetJobIdFromUri to a delegate to be executed when the method is called</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func< string, System.Guid> GetJobIdFromUriString
        {
            // GetJobIdFromUri is public and static, and it takes the URI as a string rather than a
            // Uri.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetJobIdFromUri", 24)]
            set {
                // The return type Guid comes first, then the string parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Service.Tracker), "GetJobIdFromUri", typeof(global::System.Guid), typeof(string));
            }
        }
        
        /// <summary>Sets the implementation of GetMatchingClient to a delegate to be executed when the method is called</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func< System.Guid, System.Guid, string, string, System.DateTime, global::Velnenor.Common.IRepository<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog>, global::Velnenor.Common.IRepository<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.ClientStatusInfo>, int, global::Velnenor.ServiceImplementation.TrackerDefinition.Data.ClientStatusInfo> GetMatchingClientGuidGuidStringStringDateTimeIRepositoryOfKeyAtClientLogIRepositoryOfClientStatusInfoInt32
        {
            // GetMatchingClient is non-public and static, so the shim is global across all
            // Trackers. Its second repository holds ClientStatusInfo, which is where its signature
            // differs from FindMatchingClient2.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetMatchingClient", 40)]
            set {
                // The eight parameter types must match the declaration exactly, in order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Service.Tracker), "GetMatchingClient", typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.ClientStatusInfo), typeof(global::System.Guid), typeof(global::System.Guid), typeof(string), typeof(string), typeof(System.DateTime), typeof(global::Velnenor.Common.IRepository<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog>), typeof(global::Velnenor.Common.IRepository<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.ClientStatusInfo>), typeof(int));
            }
        }
        /// <summary>Sets the implementation of GetTimedOutRootKeys to a delegate to be executed when the method is called</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func< TimeSpan, global::System.Collections.Generic.IEnumerable<System.Guid>> GetTimedOutRootKeysTimeSpan
        {
            // GetTimedOutRootKeys takes the timeout as a TimeSpan. Replacing it also bypasses the
            // lambdas it uses, which are shimmed separately below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTimedOutRootKeys", 20)]
            set {
                // The IEnumerable<Guid> return type must match exactly. A method returning a list
                // or array type would not be selected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Velnenor.ServiceImplementation.TrackerDefinition.Service.Tracker, TimeSpan, System.Collections.Generic.IEnumerable<System.Guid>>(value), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Service.Tracker), this.Instance, "GetTimedOutRootKeys", typeof(System.Collections.Generic.IEnumerable<System.Guid>), typeof(System.TimeSpan));
            }
        }
        
        /// <summary>Sets the implementation of IsMinimumRedundancySatisfied to a delegate to be executed when the method is called</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func< System.Guid, System.Guid, System.Guid, global::Velnenor.Abstracts.Tracker.DataContracts.ClientType, bool> IsMinimumRedundancySatisfiedGuidGuidGuidClientType
        {
            // The redundancy check is a public instance method. The delegate is bound only to
            // this.Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsMinimumRedundancySatisfied", 20)]
            set {
                // Three Guid parameters precede the ClientType, and the order must stay as listed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Velnenor.ServiceImplementation.TrackerDefinition.Service.Tracker, global::System.Guid, global::System.Guid, global::System.Guid, global::Velnenor.Abstracts.Tracker.DataContracts.ClientType, bool>(value), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Service.Tracker), this.Instance, "IsMinimumRedundancySatisfied", typeof(bool), typeof(global::System.Guid), typeof(global::System.Guid), typeof(global::System.Guid), typeof(global::Velnenor.Abstracts.Tracker.DataContracts.ClientType));
            }
        }
        
        /// <summary>Sets the implementation of JobId to a delegate to be executed when the method is called</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Guid> JobIdGet
        {
            // get_JobId is the public getter of JobId. The setter is shimmed separately with a
            // different number, because its accessibility differs.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_JobId", 20)]
            set {
                // Only this.Instance reads the substituted JobId.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Velnenor.ServiceImplementation.TrackerDefinition.Service.Tracker, global::System.Guid>(value), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Service.Tracker), this.Instance, "get_JobId", typeof(global::System.Guid));
            }
        }
        
        /// <summary>Sets the implementation of JobId to a delegate to be executed when the method is called</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action< global::System.Guid> JobIdSetGuid
        {
            // set_JobId is non-public, so the real setter can only be reached from inside Tracker.
            // Shimming it intercepts those internal writes.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_JobId", 36)]
            set {
                // The return type is void and the parameter type is Guid, as for any property
                // setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Velnenor.ServiceImplementation.TrackerDefinition.Service.Tracker, global::System.Guid>(value), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Service.Tracker), this.Instance, "set_JobId", typeof(void), typeof(global::System.Guid));
            }
        }
        
        /// <summary>Sets the implementation of NotifyEnd to a delegate to be executed when the method is called</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action< global::System.Guid> NotifyEndGuid
        {
            // NotifyEnd takes the job id as a Guid.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NotifyEnd", 20)]
            set {
                // The shim is bound to this.Instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Velnenor.ServiceImplementation.TrackerDefinition.Service.Tracker, global::System.Guid>(value), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Service.Tracker), this.Instance, "NotifyEnd", typeof(void), typeof(global::System.Guid));
            }
        }
        
        /// <summary>Sets the implementation of Notify to a delegate to be executed when the method is called</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action< global::Velnenor.Abstracts.Tracker.DataContracts.IsAliveNotice> NotifyIsAliveNotice
        {
            // Notify has two overloads. This property targets the IsAliveNotice one.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Notify", 20)]
            set {
                // The IsAliveNotice parameter type is what separates this overload from the
                // ProcessingNotice one. Setting this property leaves the other overload running
                // its real code.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Velnenor.ServiceImplementation.TrackerDefinition.Service.Tracker, global::Velnenor.Abstracts.Tracker.DataContracts.IsAliveNotice>(value), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Service.Tracker), this.Instance, "Notify", typeof(void), typeof(global::Velnenor.Abstracts.Tracker.DataContracts.IsAliveNotice));
            }
        }
        
        /// <summary>Sets the implementation of NotifyJobEndingToAllClients to a delegate to be executed when the method is called</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action< global::System.Guid> NotifyJobEndingToAllClientsGuid
        {
            // NotifyJobEndingToAllClients is non-public and static. Replacing it also bypasses the
            // per-client lambda shimmed further below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NotifyJobEndingToAllClients", 40)]
            set {
                // The shim is registered with no instance, so every Tracker is affected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Service.Tracker), "NotifyJobEndingToAllClients", typeof(void), typeof(global::System.Guid));
            }
        }
        
        /// <summary>Sets the implementation of Notify to a delegate to be executed when the method is called</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action< global::Velnenor.Abstracts.Tracker.DataContracts.ProcessingNotice> NotifyProcessingNotice
        {
            // This property targets the ProcessingNotice overload of Notify. It is independent of
            // NotifyIsAliveNotice.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Notify", 20)]
            set {
                // The ProcessingNotice parameter type selects this overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Velnenor.ServiceImplementation.TrackerDefinition.Service.Tracker, global::Velnenor.Abstracts.Tracker.DataContracts.ProcessingNotice>(value), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Service.Tracker), this.Instance, "Notify", typeof(void), typeof(global::Velnenor.Abstracts.Tracker.DataContracts.ProcessingNotice));
            }
        }
        
        /// <summary>Sets the implementation of the static constructor to a delegate to be executed when the method is called</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // Replacing .cctor stops Tracker's own static initialisation from running. Static
            // state it sets up, such as the timer wiring handled by the .cctor lambdas below, is
            // then never created.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                // The shim must be set before anything first touches the Tracker type in the shims
                // context. Once the type has been initialised, a later value has no effect.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Service.Tracker), ".cctor", typeof(void));
            }
        }
        
        /// <summary>Sets the implementation of Subscribe to a delegate to be executed when the method is called</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action< System.Guid, System.Guid, global::Velnenor.Abstracts.Tracker.DataContracts.ClientType, string, string, string, string> SubscribeGuidGuidClientTypeStringStringStringString
        {
            // Subscribe has seven parameters: two Guids, a ClientType and four strings. The order
            // of the four strings cannot be inferred from their types, so a delegate has to keep
            // the declared positions.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Subscribe", 20)]
            set {
                // The parameter type list must match Subscribe's declaration, in order, for the
                // shim to attach.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Velnenor.ServiceImplementation.TrackerDefinition.Service.Tracker, global::System.Guid, global::System.Guid, global::Velnenor.Abstracts.Tracker.DataContracts.ClientType, string, string, string, string>(value), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Service.Tracker), this.Instance, "Subscribe", typeof(void), typeof(global::System.Guid), typeof(global::System.Guid), typeof(global::Velnenor.Abstracts.Tracker.DataContracts.ClientType), typeof(string), typeof(string), typeof(string), typeof(string));
            }
        }
        
        /// <summary>Sets the implementation of Unsubscribe to a delegate to be executed when the method is called</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action< global::System.Guid> UnsubscribeGuid
        {
            // Unsubscribe takes only a Guid. The shim is bound to this.Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Unsubscribe", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Velnenor.ServiceImplementation.TrackerDefinition.Service.Tracker, global::System.Guid>(value), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Service.Tracker), this.Instance, "Unsubscribe", typeof(void), typeof(global::System.Guid));
            }
        }
        
        /// <summary>Sets the implementation of a GetTimedOutRootKeys lambda to a delegate to be executed when the method is called</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func< global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyTree, bool> _GetTimedOutRootKeysb__16KeyTree
        {
            // The method name here is the exact name Tracker's lambda has inside
            // GetTimedOutRootKeys. Adding, removing or reordering lambdas in Tracker can change
            // these names, and then the shim silently stops matching.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<GetTimedOutRootKeys>b__16", 40)]
            set {
                // This KeyTree predicate is non-public and static, so replacing it affects every
                // Tracker.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Service.Tracker), "<GetTimedOutRootKeys>b__16", typeof(bool), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyTree));
            }
        }
        
        /// <summary>Sets the implementation of a GetTimedOutRootKeys lambda to a delegate to be executed when the method is called</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func< global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyTree, bool> _GetTimedOutRootKeysb__17KeyTree
        {
            // This is another KeyTree predicate inside GetTimedOutRootKeys. It is matched by the
            // same exact-name rule.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<GetTimedOutRootKeys>b__17", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Service.Tracker), "<GetTimedOutRootKeys>b__17", typeof(bool), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyTree));
            }
        }
        
        /// <summary>Sets the implementation of a GetTimedOutRootKeys lambda to a delegate to be executed when the method is called</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func< global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyTree, bool> _GetTimedOutRootKeysb__18KeyTree
        {
            // This is another KeyTree predicate in GetTimedOutRootKeys, replaced for all Trackers.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<GetTimedOutRootKeys>b__18", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Service.Tracker), "<GetTimedOutRootKeys>b__18", typeof(bool), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyTree));
            }
        }
        
        /// <summary>Sets the implementation of a GetTimedOutRootKeys lambda to a delegate to be executed when the method is called</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func< global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyTree, bool> _GetTimedOutRootKeysb__19KeyTree
        {
            // This is the fourth KeyTree predicate in GetTimedOutRootKeys.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<GetTimedOutRootKeys>b__19", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Service.Tracker), "<GetTimedOutRootKeys>b__19", typeof(bool), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyTree));
            }
        }
        
        /// <summary>Sets the implementation of a GetTimedOutRootKeys lambda to a delegate to be executed when the method is called</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func< global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyTree, System.Guid> _GetTimedOutRootKeysb__1aKeyTree
        {
            // Unlike the predicates above, this lambda maps a KeyTree to a Guid. That matches the
            // IEnumerable<Guid> that GetTimedOutRootKeys returns.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<GetTimedOutRootKeys>b__1a", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Service.Tracker), "<GetTimedOutRootKeys>b__1a", typeof(global::System.Guid), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyTree));
            }
        }
        
        /// <summary>Sets the implementation of a NotifyJobEndingToAllClients lambda to a delegate to be executed when the method is called</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action< global::Velnenor.ServiceImplementation.TrackerDefinition.Data.ClientStatusInfo> _NotifyJobEndingToAllClientsb__2eClientStatusInfo
        {
            // This lambda runs once per ClientStatusInfo inside NotifyJobEndingToAllClients.
            // Replacing it keeps the iteration but changes what happens for each client.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<NotifyJobEndingToAllClients>b__2e", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Service.Tracker), "<NotifyJobEndingToAllClients>b__2e", typeof(void), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.ClientStatusInfo));
            }
        }
        
        /// <summary>Sets the implementation of a static constructor lambda to a delegate to be executed when the method is called</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action< System.Timers.ElapsedEventHandler> _cctorb__22ElapsedEventHandler
        {
            // This lambda belongs to the static constructor and receives an ElapsedEventHandler.
            // It only takes effect if the real .cctor runs, that is, if StaticConstructor has not
            // been replaced.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<.cctor>b__22", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Service.Tracker), "<.cctor>b__22", typeof(void), typeof(System.Timers.ElapsedEventHandler));
            }
        }
        
        /// <summary>Sets the implementation of a static constructor lambda to a delegate to be executed when the method is called</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action< System.Timers.ElapsedEventHandler> _cctorb__23ElapsedEventHandler
        {
            // This is a second .cctor lambda taking an ElapsedEventHandler, matched by its exact
            // name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<.cctor>b__23", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Service.Tracker), "<.cctor>b__23", typeof(void), typeof(System.Timers.ElapsedEventHandler));
            }
        }
        
        /// <summary>Sets the implementation of a static constructor lambda to a delegate to be executed when the method is called</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func< System.Reactive.EventPattern<System.Timers.ElapsedEventArgs>, bool> _cctorb__24EventPatternOfElapsedEventArgs
        {
            // This .cctor lambda filters Reactive EventPattern values carrying timer
            // ElapsedEventArgs. Returning false drops those ticks.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<.cctor>b__24", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Service.Tracker), "<.cctor>b__24", typeof(bool), typeof(System.Reactive.EventPattern<System.Timers.ElapsedEventArgs>));
            }
        }
        
        /// <summary>Sets the implementation of a static constructor lambda to a delegate to be executed when the method is called</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action< bool> _cctorb__25Boolean
        {
            // This .cctor lambda takes a bool and returns nothing.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<.cctor>b__25", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Service.Tracker), "<.cctor>b__25", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Sets the implementation of a static constructor lambda to a delegate to be executed when the method is called</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func< global::Velnenor.ServiceImplementation.TrackerDefinition.Data.JobDescription, System.Guid> _cctorb__26JobDescription
        {
            // This .cctor lambda maps a JobDescription to a Guid.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<.cctor>b__26", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Service.Tracker), "<.cctor>b__26", typeof(global::System.Guid), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.JobDescription));
            }
        }

        /// <summary>Shims for all instances of Tracker</summary>
        public static class AllInstances {
            
            /// <summary>Sets the implementation of AllFilterClientCount to a delegate to be executed when the method is called</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.ServiceImplementation.TrackerDefinition.Service.Tracker, int> AllFilterClientCountGet
            {
                // Shims in AllInstances pass a null instance, so they apply to every Tracker. The
                // delegate receives the Tracker as its first argument instead of being bound
                // through Uncurrify.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AllFilterClientCount", 36)]
                set {
                    // A shim set on a specific ShimTracker instance is kept separately from this
                    // one. Both can be active in the same test.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Service.Tracker), null, "get_AllFilterClientCount", typeof(int));
                }
            }

            
            /// <summary>Sets the implementation of FindActiveClientInfo to a delegate to be executed when the method is called</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.ServiceImplementation.TrackerDefinition.Service.Tracker, System.Guid, global::Velnenor.Abstracts.Tracker.DataContracts.ClientType, System.Guid, System.Guid, string, string, global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo> FindActiveClientInfoGuidClientTypeGuidGuidStringString
            {
                // This is FindActiveClientInfo for every instance. The first delegate argument is
                // the Tracker being called.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindActiveClientInfo", 20)]
                set {
                    // The parameter type list is identical to the per-instance version, so both
                    // resolve to the same method.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Service.Tracker), null, "FindActiveClientInfo", typeof(global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo), typeof(global::System.Guid), typeof(global::Velnenor.Abstracts.Tracker.DataContracts.ClientType), typeof(global::System.Guid), typeof(global::System.Guid), typeof(string), typeof(string));
                }
            }
            
            /// <summary>Sets the implementation of FindMatchingClient2 to a delegate to be executed when the method is called</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.ServiceImplementation.TrackerDefinition.Service.Tracker, System.Guid, System.Guid, System.Guid, string, string, System.DateTime, global::Velnenor.Common.IRepository<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog>, global::Velnenor.Common.IRepository<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.Client>, int, global::Velnenor.ServiceImplementation.TrackerDefinition.Data.ClientStatusInfo> FindMatchingClient2GuidGuidGuidStringStringDateTimeIRepositoryOfKeyAtClientLogIRepositoryOfClientInt32
            {
                // This is the non-public FindMatchingClient2 for every instance. The number must
                // agree with SetShimNonPublicInstance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindMatchingClient2", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Service.Tracker), null, "FindMatchingClient2", typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.ClientStatusInfo), typeof(global::System.Guid), typeof(global::System.Guid), typeof(global::System.Guid), typeof(string), typeof(string), typeof(global::System.DateTime), typeof(global::Velnenor.Common.IRepository<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog>), typeof(global::Velnenor.Common.IRepository<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.Client>), typeof(int));
                }
            }
            
            /// <summary>Sets the implementation of GetFilterHash to a delegate to be executed when the method is called</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.ServiceImplementation.TrackerDefinition.Service.Tracker, System.Guid, int> GetFilterHashGuid
            {
                // This is GetFilterHash for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetFilterHash", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Service.Tracker), null, "GetFilterHash", typeof(int), typeof(global::System.Guid));
                }
            }
            
            /// <summary>Sets the implementation of GetTimedOutRootKeys to a delegate to be executed when the method is called</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.ServiceImplementation.TrackerDefinition.Service.Tracker, TimeSpan, global::System.Collections.Generic.IEnumerable<System.Guid>> GetTimedOutRootKeysTimeSpan
            {
                // This is GetTimedOutRootKeys for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTimedOutRootKeys", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Service.Tracker), null, "GetTimedOutRootKeys", typeof(System.Collections.Generic.IEnumerable<System.Guid>), typeof(System.TimeSpan));
                }
            }
            
            /// <summary>Sets the implementation of IsMinimumRedundancySatisfied to a delegate to be executed when the method is called</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.ServiceImplementation.TrackerDefinition.Service.Tracker, System.Guid, System.Guid, System.Guid, global::Velnenor.Abstracts.Tracker.DataContracts.ClientType, bool> IsMinimumRedundancySatisfiedGuidGuidGuidClientType
            {
                // This is the redundancy check for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsMinimumRedundancySatisfied", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Service.Tracker), null, "IsMinimumRedundancySatisfied", typeof(bool), typeof(global::System.Guid), typeof(global::System.Guid), typeof(global::System.Guid), typeof(global::Velnenor.Abstracts.Tracker.DataContracts.ClientType));
                }
            }
            
            /// <summary>Sets the implementation of JobId to a delegate to be executed when the method is called</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.ServiceImplementation.TrackerDefinition.Service.Tracker, System.Guid> JobIdGet
            {
                // This is the JobId getter for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_JobId", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Service.Tracker), null, "get_JobId", typeof(global::System.Guid));
                }
            }
            
            /// <summary>Sets the implementation of JobId to a delegate to be executed when the method is called</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.ServiceImplementation.TrackerDefinition.Service.Tracker, System.Guid> JobIdSetGuid
            {
                // This is the non-public JobId setter for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_JobId", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Service.Tracker), null, "set_JobId", typeof(void), typeof(global::System.Guid));
                }
            }
            
            /// <summary>Sets the implementation of NotifyEnd to a delegate to be executed when the method is called</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.ServiceImplementation.TrackerDefinition.Service.Tracker, System.Guid> NotifyEndGuid
            {
                // This is NotifyEnd for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NotifyEnd", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Service.Tracker), null, "NotifyEnd", typeof(void), typeof(global::System.Guid));
                }
            }
            
            /// <summary>Sets the implementation of Notify to a delegate to be executed when the method is called</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.ServiceImplementation.TrackerDefinition.Service.Tracker, global::Velnenor.Abstracts.Tracker.DataContracts.IsAliveNotice> NotifyIsAliveNotice
            {
                // This targets the IsAliveNotice overload of Notify for all instances, selected by
                // its parameter type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Notify", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Service.Tracker), null, "Notify", typeof(void), typeof(global::Velnenor.Abstracts.Tracker.DataContracts.IsAliveNotice));
                }
            }
            
            /// <summary>Sets the implementation of Notify to a delegate to be executed when the method is called</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.ServiceImplementation.TrackerDefinition.Service.Tracker, global::Velnenor.Abstracts.Tracker.DataContracts.ProcessingNotice> NotifyProcessingNotice
            {
                // This targets the ProcessingNotice overload of Notify for all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Notify", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Service.Tracker), null, "Notify", typeof(void), typeof(global::Velnenor.Abstracts.Tracker.DataContracts.ProcessingNotice));
                }
            }

            
            /// <summary>Sets the implementation of Subscribe to a delegate to be executed when the method is called</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.ServiceImplementation.TrackerDefinition.Service.Tracker, System.Guid, System.Guid, global::Velnenor.Abstracts.Tracker.DataContracts.ClientType, string, string, string, string> SubscribeGuidGuidClientTypeStringStringStringString
            {
                // This is Subscribe for every instance. The seven parameter types follow the
                // Tracker argument in declaration order.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Subscribe", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Service.Tracker), null, "Subscribe", typeof(void), typeof(global::System.Guid), typeof(global::System.Guid), typeof(global::Velnenor.Abstracts.Tracker.DataContracts.ClientType), typeof(string), typeof(string), typeof(string), typeof(string));
                }
            }
            
            /// <summary>Sets the implementation of Unsubscribe to a delegate to be executed when the method is called</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.ServiceImplementation.TrackerDefinition.Service.Tracker, System.Guid> UnsubscribeGuid
            {
                // This is Unsubscribe for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Unsubscribe", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Service.Tracker), null, "Unsubscribe", typeof(void), typeof(global::System.Guid));
                }
            }
        }
    }
}
