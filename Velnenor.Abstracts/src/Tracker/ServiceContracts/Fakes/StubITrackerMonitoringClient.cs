/*
 * Stands in for ITrackerMonitoringClient in tests, covering three Notify overloads that take a
 * ClientJoinedNotice, a ClientLeftNotice or an EmissionNotice. Each overload tells the instance
 * observer about the call if one is set, then runs its own delegate field if assigned, and
 * otherwise hands the call to the instance behavior. All three pass the same member name to the
 * behavior, so only the three fields, and the delegate types the observer sees, tell the notice
 * kinds apart. A test that cares about a single kind can assign just that field and leave the
 * others to the behavior.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Velnenor.Abstracts.Tracker.DataContracts;
using System;
using System.Diagnostics;

namespace Velnenor.Abstracts.Tracker.ServiceContracts.Fakes
{
    /// <summary>
    /// Stub type of Velnenor.Abstracts.Tracker.ServiceContracts.ITrackerMonitoringClient
    /// </summary>
    [DebuggerDisplay("Stub of ITrackerMonitoringClient")]
    [DebuggerNonUserCode]
    [StubClass(typeof(ITrackerMonitoringClient))]
    public class StubITrackerMonitoringClient : StubBase<global::Velnenor.Abstracts.Tracker.ServiceContracts.ITrackerMonitoringClient>, global::Velnenor.Abstracts.Tracker.ServiceContracts.ITrackerMonitoringClient
    {
        /// <summary>
        /// Gets or sets the stub delegate that implements the interface member
        ///             Velnenor.Abstracts.Tracker.ServiceContracts.ITrackerMonitoringClient.Notify(Velnenor.Abstracts.Tracker.DataContracts.ClientJoinedNotice)
        /// </summary>
        public FakesDelegates.Action<ClientJoinedNotice> NotifyClientJoinedNotice;

        /// <summary>
        /// Gets or sets the stub delegate that implements the interface member
        ///             Velnenor.Abstracts.Tracker.ServiceContracts.ITrackerMonitoringClient.Notify(Velnenor.Abstracts.Tracker.DataContracts.ClientLeftNotice)
        /// </summary>
        public FakesDelegates.Action<ClientLeftNotice> NotifyClientLeftNotice;

        /// <summary>
        /// Gets or sets the stub delegate that implements the interface member
        ///             Velnenor.Abstracts.Tracker.ServiceContracts.ITrackerMonitoringClient.Notify(Velnenor.Abstracts.Tracker.DataContracts.EmissionNotice)
        /// </summary>
        public FakesDelegates.Action<EmissionNotice> NotifyEmissionNotice;

        /// <summary>
        /// Sets the stub of ITrackerMonitoringClient.Notify(ClientJoinedNotice notice)
        /// </summary>
        void global::Velnenor.Abstracts.Tracker.ServiceContracts.ITrackerMonitoringClient.Notify(global::Velnenor.Abstracts.Tracker.DataContracts.ClientJoinedNotice notice)
        {
            // The observer is told first, so even an unhandled joined notice shows up in its
            // record.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
                observer.Enter(typeof(global::Velnenor.Abstracts.Tracker.ServiceContracts.ITrackerMonitoringClient), new FakesDelegates.Action<global::Velnenor.Abstracts.Tracker.DataContracts.ClientJoinedNotice>(((global::Velnenor.Abstracts.Tracker.ServiceContracts.ITrackerMonitoringClient)this).Notify), notice);
            // Only joined notices reach this field. The left and emission overloads read their own
            // fields.
            FakesDelegates.Action<global::Velnenor.Abstracts.Tracker.DataContracts.ClientJoinedNotice> action = this.NotifyClientJoinedNotice;
            if ((object)action != null)
            {
                action(notice);
                return;
            }
            // This is reached only when NotifyClientJoinedNotice is unset. The behavior then
            // returns quietly or throws, and the name it receives is shared by all three
            // overloads.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubITrackerMonitoringClient>((StubITrackerMonitoringClient)this, "Velnenor.Abstracts.Tracker.ServiceContracts.ITrackerMonitoringClient.Notify");
        }

        /// <summary>
        /// Sets the stub of ITrackerMonitoringClient.Notify(ClientLeftNotice notice)
        /// </summary>
        void global::Velnenor.Abstracts.Tracker.ServiceContracts.ITrackerMonitoringClient.Notify(global::Velnenor.Abstracts.Tracker.DataContracts.ClientLeftNotice notice)
        {
            // The delegate handed to the observer has the ClientLeftNotice signature, which is
            // what marks the recorded call as a left notice.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
                observer.Enter(typeof(global::Velnenor.Abstracts.Tracker.ServiceContracts.ITrackerMonitoringClient), new FakesDelegates.Action<global::Velnenor.Abstracts.Tracker.DataContracts.ClientLeftNotice>(((global::Velnenor.Abstracts.Tracker.ServiceContracts.ITrackerMonitoringClient)this).Notify), notice);
            // The field is copied once, so the null check and the call cannot see different
            // delegates.
            FakesDelegates.Action<global::Velnenor.Abstracts.Tracker.DataContracts.ClientLeftNotice> action = this.NotifyClientLeftNotice;
            if ((object)action != null)
            {
                action(notice);
                return;
            }
            // Falling through here with a throwing behavior makes a left notice fail, even if the
            // other two fields are set.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubITrackerMonitoringClient>((StubITrackerMonitoringClient)this, "Velnenor.Abstracts.Tracker.ServiceContracts.ITrackerMonitoringClient.Notify");
        }

        /// <summary>
        /// Sets the stub of ITrackerMonitoringClient.Notify(EmissionNotice notice)
        /// </summary>
        void global::Velnenor.Abstracts.Tracker.ServiceContracts.ITrackerMonitoringClient.Notify(global::Velnenor.Abstracts.Tracker.DataContracts.EmissionNotice notice)
        {
            // As with the other overloads, the observer gets the notice object itself, not a copy
            // made by the stub.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
                observer.Enter(typeof(global::Velnenor.Abstracts.Tracker.ServiceContracts.ITrackerMonitoringClient), new FakesDelegates.Action<global::Velnenor.Abstracts.Tracker.DataContracts.EmissionNotice>(((global::Velnenor.Abstracts.Tracker.ServiceContracts.ITrackerMonitoringClient)this).Notify), notice);
            // Emission notices have their own field. Assigning it does not change how joined or
            // left notices are handled.
            FakesDelegates.Action<global::Velnenor.Abstracts.Tracker.DataContracts.EmissionNotice> action = this.NotifyEmissionNotice;
            if ((object)action != null)
            {
                action(notice);
                return;
            }
            // The behavior gets the same member name as the other two overloads and decides the
            // outcome when no delegate is set.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubITrackerMonitoringClient>((StubITrackerMonitoringClient)this, "Velnenor.Abstracts.Tracker.ServiceContracts.ITrackerMonitoringClient.Notify");
        }
    }
}
