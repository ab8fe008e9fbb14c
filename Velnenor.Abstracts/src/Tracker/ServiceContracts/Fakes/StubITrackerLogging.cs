/*
 * Stands in for ITrackerLogging in tests, covering its two Log overloads, one taking a LogEntry
 * and one taking an EmissionTrace. Each overload reports the call to the instance observer if one
 * is set, then runs its own delegate field if assigned, and otherwise leaves the outcome to the
 * instance behavior. Because both overloads pass the same member name to the behavior, only the
 * separate fields let a test treat the two kinds of log call differently.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Velnenor.Abstracts.Common;
using Velnenor.Abstracts.Tracker.DataContracts;
using System;
using System.Diagnostics;

namespace Velnenor.Abstracts.Tracker.ServiceContracts.Fakes
{
    /// <summary>
    /// Stub type of Velnenor.Abstracts.Tracker.ServiceContracts.ITrackerLogging
    /// </summary>
    [DebuggerDisplay("Stub of ITrackerLogging")]
    [DebuggerNonUserCode]
    [StubClass(typeof(ITrackerLogging))]
    public class StubITrackerLogging : StubBase<global::Velnenor.Abstracts.Tracker.ServiceContracts.ITrackerLogging>, global::Velnenor.Abstracts.Tracker.ServiceContracts.ITrackerLogging
    {
        /// <summary>
        /// Gets or sets the stub delegate that implements the interface member
        ///             Velnenor.Abstracts.Tracker.ServiceContracts.ITrackerLogging.Log(Velnenor.Abstracts.Tracker.DataContracts.EmissionTrace)
        /// </summary>
        public FakesDelegates.Action<EmissionTrace> LogEmissionTrace;

        /// <summary>
        /// Gets or sets the stub delegate that implements the interface member
        ///             Velnenor.Abstracts.Tracker.ServiceContracts.ITrackerLogging.Log(Velnenor.Abstracts.Common.LogEntry)
        /// </summary>
        public FakesDelegates.Action<LogEntry> LogLogEntry;

        /// <summary>
        /// Sets the stub of ITrackerLogging.Log(LogEntry entry)
        /// </summary>
        void global::Velnenor.Abstracts.Tracker.ServiceContracts.ITrackerLogging.Log(global::Velnenor.Abstracts.Common.LogEntry entry)
        {
            // Even though both overloads share one name, the observer can still tell them apart by
            // the delegate it receives, which carries the LogEntry signature.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
                observer.Enter(typeof(global::Velnenor.Abstracts.Tracker.ServiceContracts.ITrackerLogging), new FakesDelegates.Action<global::Velnenor.Abstracts.Common.LogEntry>(((global::Velnenor.Abstracts.Tracker.ServiceContracts.ITrackerLogging)this).Log), entry);
            // Only this field serves LogEntry calls. Setting LogEmissionTrace alone leaves these
            // calls to fall through to the behavior.
            FakesDelegates.Action<global::Velnenor.Abstracts.Common.LogEntry> action = this.LogLogEntry;
            if ((object)action != null)
            {
                action(entry);
                return;
            }
            // The behavior receives the same name as the EmissionTrace overload, so the behavior
            // cannot tell from the name alone which overload was called.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubITrackerLogging>((StubITrackerLogging)this, "Velnenor.Abstracts.Tracker.ServiceContracts.ITrackerLogging.Log");
        }

        /// <summary>
        /// Sets the stub of ITrackerLogging.Log(EmissionTrace emissionTrace)
        /// </summary>
        void global::Velnenor.Abstracts.Tracker.ServiceContracts.ITrackerLogging.Log(global::Velnenor.Abstracts.Tracker.DataContracts.EmissionTrace emissionTrace)
        {
            // Here the observer's delegate carries the EmissionTrace signature, which is what
            // separates these recorded calls from LogEntry ones.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
                observer.Enter(typeof(global::Velnenor.Abstracts.Tracker.ServiceContracts.ITrackerLogging), new FakesDelegates.Action<global::Velnenor.Abstracts.Tracker.DataContracts.EmissionTrace>(((global::Velnenor.Abstracts.Tracker.ServiceContracts.ITrackerLogging)this).Log), emissionTrace);
            // The field is read once, so the check and the call use one delegate even if the field
            // is reassigned concurrently.
            FakesDelegates.Action<global::Velnenor.Abstracts.Tracker.DataContracts.EmissionTrace> action = this.LogEmissionTrace;
            if ((object)action != null)
            {
                action(emissionTrace);
                return;
            }
            // The same name string as in the LogEntry overload is passed here.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubITrackerLogging>((StubITrackerLogging)this, "Velnenor.Abstracts.Tracker.ServiceContracts.ITrackerLogging.Log");
        }
    }
}
