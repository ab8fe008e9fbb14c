/*
 * Stands in for ITracker in tests. Each of its four interface members is implemented explicitly
 * and handles a call in the same three steps: first the stub's instance observer, if one is set,
 * is told about the call and its arguments; then the matching public delegate field, if a test has
 * assigned it, runs and supplies the result; otherwise the stub's instance behavior decides the
 * outcome. Tests configure the stub by assigning those fields before the code under test runs.
 * They must call the members through an ITracker reference, because none of them is public on the
 * class itself.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Velnenor.Abstracts.Tracker.DataContracts;
using System;
using System.Diagnostics;

namespace Velnenor.Abstracts.Tracker.ServiceContracts.Fakes
{
    /// <summary>
    /// Stub type of Velnenor.Abstracts.Tracker.ServiceContracts.ITracker
    /// </summary>
    [DebuggerDisplay("Stub of ITracker")]
    [DebuggerNonUserCode]
    [StubClass(typeof(ITracker))]
    public class StubITracker : StubBase<global::Velnenor.Abstracts.Tracker.ServiceContracts.ITracker>, global::Velnenor.Abstracts.Tracker.ServiceContracts.ITracker
    {
        /// <summary>
        /// Gets or sets the stub delegate that implements the interface member
        ///             Velnenor.Abstracts.Tracker.ServiceContracts.ITracker.FindActiveClientInfo(System.Guid,
        ///             Velnenor.Abstracts.Tracker.DataContracts.ClientType, System.Guid, System.Guid,
        ///             System.String, System.String)
        /// </summary>
        public FakesDelegates.Func<System.Guid, global::Velnenor.Abstracts.Tracker.DataContracts.ClientType, System.Guid, System.Guid, string, string, global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo> FindActiveClientInfoGuidClientTypeGuidGuidStringString;

        /// <summary>
        /// Gets or sets the stub delegate that implements the interface member
        ///             Velnenor.Abstracts.Tracker.ServiceContracts.ITracker.IsMinimumRedundancySatisfied(System.Guid,
        ///             System.Guid, System.Guid, Velnenor.Abstracts.Tracker.DataContracts.ClientType)
        /// </summary>
        public FakesDelegates.Func<Guid, Guid, Guid, global::Velnenor.Abstracts.Tracker.DataContracts.ClientType, bool> IsMinimumRedundancySatisfiedGuidGuidGuidClientType;

        /// <summary>
        /// Gets or sets the stub delegate that implements the interface member
        ///             Velnenor.Abstracts.Tracker.ServiceContracts.ITracker.Subscribe(System.Guid,
        ///             System.Guid, Velnenor.Abstracts.Tracker.DataContracts.ClientType, System.String,
        ///             System.String, System.String, System.String)
        /// </summary>
        public FakesDelegates.Action<Guid, Guid, Velnenor.Abstracts.Tracker.DataContracts.ClientType, string, string, string, string> SubscribeGuidGuidClientTypeStringStringStringString;

        /// <summary>
        /// Sets the stub of ITracker.Unsubscribe(Guid clientId)
        /// </summary>
        public FakesDelegates.Action<Guid> UnsubscribeGuid;

        /// <summary>
        /// Sets the stub of ITracker.FindActiveClientInfo(Guid jobId, ClientType type, Guid keyHash, Guid keyRedundancyHash, String keyShape, String valueShape)
        /// </summary>
        global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo global::Velnenor.Abstracts.Tracker.ServiceContracts.ITracker.FindActiveClientInfo(global::System.Guid jobId, global::Velnenor.Abstracts.Tracker.DataContracts.ClientType type, global::System.Guid keyHash, global::System.Guid keyRedundancyHash, string keyShape, string valueShape)
        {
            // The observer is told first, so a recording observer sees every call. That includes
            // calls that later fall through to the behavior or throw inside the test's delegate.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
                observer.Enter(typeof(global::Velnenor.Abstracts.Tracker.ServiceContracts.ITracker), new FakesDelegates.Func<global::System.Guid, global::Velnenor.Abstracts.Tracker.DataContracts.ClientType, global::System.Guid, global::System.Guid, string, string, global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo>(((global::Velnenor.Abstracts.Tracker.ServiceContracts.ITracker)this).FindActiveClientInfo), jobId, type, keyHash, keyRedundancyHash, keyShape, valueShape);
            // The field is read once into a local so that the null check and the call use the same
            // delegate, even if another thread reassigns the field in between.
            FakesDelegates.Func<global::System.Guid, global::Velnenor.Abstracts.Tracker.DataContracts.ClientType, global::System.Guid, global::System.Guid, string, string, global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo> func = this.FindActiveClientInfoGuidClientTypeGuidGuidStringString;
            if ((object)func != null)
                return func(jobId, type, keyHash, keyRedundancyHash, keyShape, valueShape);
            // This is reached only when no delegate is assigned. The behavior receives the stub
            // and the member's full name, and whatever it returns or throws becomes the result of
            // the call; a behavior that yields default values makes this return null for
            // ClientInfo.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubITracker, global::Velnenor.Abstracts.Tracker.DataContracts.ClientInfo>((StubITracker)this, "Velnenor.Abstracts.Tracker.ServiceContracts.ITracker.FindActiveClientInfo");
        }

        /// <summary>
        /// Sets the stub of ITracker.IsMinimumRedundancySatisfied(Guid jobId, Guid key, Guid redundancyKey, ClientType targetClientType)
        /// </summary>
        bool global::Velnenor.Abstracts.Tracker.ServiceContracts.ITracker.IsMinimumRedundancySatisfied(global::System.Guid jobId, global::System.Guid key, global::System.Guid redundancyKey, global::Velnenor.Abstracts.Tracker.DataContracts.ClientType targetClientType)
        {
            // The steps run in the same order as in FindActiveClientInfo. The observer gets a
            // delegate to this explicit member together with the four arguments in declaration
            // order.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
                observer.Enter(typeof(global::Velnenor.Abstracts.Tracker.ServiceContracts.ITracker), new FakesDelegates.Func<global::System.Guid, global::System.Guid, global::System.Guid, global::Velnenor.Abstracts.Tracker.DataContracts.ClientType, bool>(((global::Velnenor.Abstracts.Tracker.ServiceContracts.ITracker)this).IsMinimumRedundancySatisfied), jobId, key, redundancyKey, targetClientType);
            // For example, with the field set to (job, key, redundancyKey, type) => true, every
            // call returns true whatever its arguments. Left null, the result comes from the
            // behavior below, which for a default-value behavior is false.
            FakesDelegates.Func<global::System.Guid, global::System.Guid, global::System.Guid, global::Velnenor.Abstracts.Tracker.DataContracts.ClientType, bool> func = this.IsMinimumRedundancySatisfiedGuidGuidGuidClientType;
            if ((object)func != null)
                return func(jobId, key, redundancyKey, targetClientType);
            // The generic arguments tell the behavior the stub type and that it must produce a
            // bool.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubITracker, bool>((StubITracker)this, "Velnenor.Abstracts.Tracker.ServiceContracts.ITracker.IsMinimumRedundancySatisfied");
        }

        /// <summary>
        /// Sets the stub of ITracker.Subscribe(Guid jobId, Guid clientId, ClientType clientType, String clientUri, String keyShape, String valueShape, String clientHostUri)
        /// </summary>
        void global::Velnenor.Abstracts.Tracker.ServiceContracts.ITracker.Subscribe(global::System.Guid jobId, global::System.Guid clientId, global::Velnenor.Abstracts.Tracker.DataContracts.ClientType clientType, string clientUri, string keyShape, string valueShape, string clientHostUri)
        {
            // The observer receives all seven arguments in declaration order, so a recorded call
            // can be checked on clientUri, keyShape, valueShape and clientHostUri one by one.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
                observer.Enter(typeof(global::Velnenor.Abstracts.Tracker.ServiceContracts.ITracker), new FakesDelegates.Action<global::System.Guid, global::System.Guid, global::Velnenor.Abstracts.Tracker.DataContracts.ClientType, string, string, string, string>(((global::Velnenor.Abstracts.Tracker.ServiceContracts.ITracker)this).Subscribe), jobId, clientId, clientType, clientUri, keyShape, valueShape, clientHostUri);
            // Like the other members, this copies the field once, so a reassignment from another
            // thread cannot slip in between the check and the call.
            FakesDelegates.Action<global::System.Guid, global::System.Guid, global::Velnenor.Abstracts.Tracker.DataContracts.ClientType, string, string, string, string> action = this.SubscribeGuidGuidClientTypeStringStringStringString;
            if ((object)action != null)
            {
                action(jobId, clientId, clientType, clientUri, keyShape, valueShape, clientHostUri);
                // Returning here stops the behavior from also running after the test's action has
                // handled the call. Without the return, a configured call would still go on to
                // whatever the behavior does, such as throwing.
                return;
            }
            // There is no value to supply for a void member, so VoidResult leaves the behavior
            // only two choices: do nothing or throw.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubITracker>((StubITracker)this, "Velnenor.Abstracts.Tracker.ServiceContracts.ITracker.Subscribe");
        }

        /// <summary>
        /// Sets the stub of ITracker.Unsubscribe(Guid clientId)
        /// </summary>
        void global::Velnenor.Abstracts.Tracker.ServiceContracts.ITracker.Unsubscribe(global::System.Guid clientId)
        {
            // Unsubscribe carries only the client id and no job id. An observer or delegate can
            // therefore tell two Unsubscribe calls apart only by clientId.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
                observer.Enter(typeof(global::Velnenor.Abstracts.Tracker.ServiceContracts.ITracker), new FakesDelegates.Action<global::System.Guid>(((global::Velnenor.Abstracts.Tracker.ServiceContracts.ITracker)this).Unsubscribe), clientId);
            FakesDelegates.Action<global::System.Guid> action = this.UnsubscribeGuid;
            if ((object)action != null)
            {
                // The test's action alone handles the call; the return below skips the behavior.
                action(clientId);
                return;
            }
            // When UnsubscribeGuid is unset, the member name passed here lets the behavior tell
            // this member apart from Subscribe, even though both are void.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubITracker>((StubITracker)this, "Velnenor.Abstracts.Tracker.ServiceContracts.ITracker.Unsubscribe");
        }
    }
}
