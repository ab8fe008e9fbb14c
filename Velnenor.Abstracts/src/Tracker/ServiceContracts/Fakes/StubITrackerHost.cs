/*
 * Stands in for ITrackerHost in tests through four explicitly implemented members. Every member
 * first reports the call to the instance observer, if one is set, then runs the test's delegate
 * field if it is assigned, and otherwise hands the call to the instance behavior. StartANewJob and
 * UpdateTrackerInformation have identical parameter lists, so separate fields and separate member
 * names passed to the behavior keep a test able to give them different handling. List is the only
 * member that returns a value, and it passes its predicate through as an expression tree.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Velnenor.Abstracts.Tracker.DataContracts;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq.Expressions;

namespace Velnenor.Abstracts.Tracker.ServiceContracts.Fakes
{
    /// <summary>
    /// Stub type of Velnenor.Abstracts.Tracker.ServiceContracts.ITrackerHost
    /// </summary>
    [DebuggerDisplay("Stub of ITrackerHost")]
    [DebuggerNonUserCode]
    [StubClass(typeof(ITrackerHost))]
    public class StubITrackerHost : StubBase<global::Velnenor.Abstracts.Tracker.ServiceContracts.ITrackerHost>, global::Velnenor.Abstracts.Tracker.ServiceContracts.ITrackerHost
    {
        /// <summary>
        /// Gets or sets the stub delegate that implements the interface member
        ///             Velnenor.Abstracts.Tracker.ServiceContracts.ITrackerHost.EndAGivenJob(System.Guid)
        /// </summary>
        public FakesDelegates.Action<Guid> EndAGivenJobGuid;

        /// <summary>
        /// Gets or sets the stub delegate that implements the interface member
        ///             Velnenor.Abstracts.Tracker.ServiceContracts.ITrackerHost.List(System.Linq.Expressions.Expression{System.Func{Velnenor.Abstracts.Tracker.DataContracts.TrackerInfo,
        ///             bool}}, System.Int32, System.Int32)
        /// </summary>
        public FakesDelegates.Func<Expression<Func<TrackerInfo, bool>>, int, int, IEnumerable<TrackerInfo>> ListExpressionOfFuncOfTrackerInfoBooleanInt32Int32;

        /// <summary>
        /// Gets or sets the stub delegate that implements the interface member
        ///             Velnenor.Abstracts.Tracker.ServiceContracts.ITrackerHost.StartANewJob(System.Guid,
        ///             System.Collections.Generic.IEnumerable{System.String}, System.String)
        /// </summary>
        public FakesDelegates.Action<Guid, IEnumerable<string>, string> StartANewJobGuidIEnumerableOfStringString;

        /// <summary>
        /// Gets or sets the stub delegate that implements the interface member
        ///             Velnenor.Abstracts.Tracker.ServiceContracts.ITrackerHost.UpdateTrackerInformation(System.Guid,
        ///             System.Collections.Generic.IEnumerable{System.String}, System.String)
        /// </summary>
        public FakesDelegates.Action<Guid, IEnumerable<string>, string> UpdateTrackerInformationGuidIEnumerableOfStringString;

        /// <summary>
        /// Sets the stub of ITrackerHost.EndAGivenJob(Guid jobId)
        /// </summary>
        void global::Velnenor.Abstracts.Tracker.ServiceContracts.ITrackerHost.EndAGivenJob(global::System.Guid jobId)
        {
            // The observer hears of the call before any delegate runs, so the call is recorded
            // even if the delegate throws.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
                observer.Enter(typeof(global::Velnenor.Abstracts.Tracker.ServiceContracts.ITrackerHost), new FakesDelegates.Action<global::System.Guid>(((global::Velnenor.Abstracts.Tracker.ServiceContracts.ITrackerHost)this).EndAGivenJob), jobId);
            // The field is copied into a local so that the null test and the invocation see the
            // same delegate.
            FakesDelegates.Action<global::System.Guid> action = this.EndAGivenJobGuid;
            if ((object)action != null)
            {
                action(jobId);
                // The return stops the behavior from running after the test's action has already
                // handled the call.
                return;
            }
            // Without a delegate, the behavior decides the outcome; for this void member that
            // means doing nothing or throwing.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubITrackerHost>((StubITrackerHost)this, "Velnenor.Abstracts.Tracker.ServiceContracts.ITrackerHost.EndAGivenJob");
        }

        /// <summary>
        /// Sets the stub of ITrackerHost.List(Expression`1[[System.Func`2[[Velnenor.Abstracts.Tracker.DataContracts.TrackerInfo, Velnenor.Abstracts, Version=0.0.128.55, Culture=neutral, PublicKeyToken=null],[System.Boolean, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]], System.Core, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]] predicate, Int32 skip, Int32 take)
        /// </summary>
        global::System.Collections.Generic.IEnumerable<global::Velnenor.Abstracts.Tracker.DataContracts.TrackerInfo> global::Velnenor.Abstracts.Tracker.ServiceContracts.ITrackerHost.List(global::System.Linq.Expressions.Expression<global::System.Func<global::Velnenor.Abstracts.Tracker.DataContracts.TrackerInfo, bool>> predicate, int skip, int take)
        {
            // The observer is handed the predicate as an expression tree, not as a compiled
            // function, so a recorded call still exposes the predicate's body for inspection.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
                observer.Enter(typeof(global::Velnenor.Abstracts.Tracker.ServiceContracts.ITrackerHost), new FakesDelegates.Func<global::System.Linq.Expressions.Expression<global::System.Func<global::Velnenor.Abstracts.Tracker.DataContracts.TrackerInfo, bool>>, int, int, global::System.Collections.Generic.IEnumerable<global::Velnenor.Abstracts.Tracker.DataContracts.TrackerInfo>>(((global::Velnenor.Abstracts.Tracker.ServiceContracts.ITrackerHost)this).List), predicate, skip, take);
            // The delegate gets predicate, skip and take exactly as they were passed, and applying
            // them is left to the delegate. For example, over 20 items, (p, s, t) =>
            // items.Where(p.Compile()).Skip(s).Take(t) called with skip 10 and take 5 returns the
            // 11th to 15th matching items.
            FakesDelegates.Func<global::System.Linq.Expressions.Expression<global::System.Func<global::Velnenor.Abstracts.Tracker.DataContracts.TrackerInfo, bool>>, int, int, global::System.Collections.Generic.IEnumerable<global::Velnenor.Abstracts.Tracker.DataContracts.TrackerInfo>> func = this.ListExpressionOfFuncOfTrackerInfoBooleanInt32Int32;
            if ((object)func != null)
                return func(predicate, skip, take);
            // A behavior that yields default values returns null here, not an empty sequence. A
            // caller that runs foreach over the result would then throw NullReferenceException.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubITrackerHost, global::System.Collections.Generic.IEnumerable<global::Velnenor.Abstracts.Tracker.DataContracts.TrackerInfo>>((StubITrackerHost)this, "Velnenor.Abstracts.Tracker.ServiceContracts.ITrackerHost.List");
        }

        /// <summary>
        /// Sets the stub of ITrackerHost.StartANewJob(Guid jobId, IEnumerable`1 keywords, String description)
        /// </summary>
        void global::Velnenor.Abstracts.Tracker.ServiceContracts.ITrackerHost.StartANewJob(global::System.Guid jobId, global::System.Collections.Generic.IEnumerable<string> keywords, string description)
        {
            // The observer receives keywords as the same sequence object the caller passed in. If
            // that sequence is lazy, enumerating it later may give different items.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
                observer.Enter(typeof(global::Velnenor.Abstracts.Tracker.ServiceContracts.ITrackerHost), new FakesDelegates.Action<global::System.Guid, global::System.Collections.Generic.IEnumerable<string>, string>(((global::Velnenor.Abstracts.Tracker.ServiceContracts.ITrackerHost)this).StartANewJob), jobId, keywords, description);
            // The test's action for StartANewJob is held apart from the one for
            // UpdateTrackerInformation, even though both take the same arguments.
            FakesDelegates.Action<global::System.Guid, global::System.Collections.Generic.IEnumerable<string>, string> action = this.StartANewJobGuidIEnumerableOfStringString;
            if ((object)action != null)
            {
                // The action runs with the caller's arguments unchanged; the return that follows
                // skips the behavior.
                action(jobId, keywords, description);
                return;
            }
            // When the action is unset, the full member name lets the behavior tell this call
            // apart from UpdateTrackerInformation.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubITrackerHost>((StubITrackerHost)this, "Velnenor.Abstracts.Tracker.ServiceContracts.ITrackerHost.StartANewJob");
        }

        /// <summary>
        /// Sets the stub of ITrackerHost.UpdateTrackerInformation(Guid jobId, IEnumerable`1 keywords, String description)
        /// </summary>
        void global::Velnenor.Abstracts.Tracker.ServiceContracts.ITrackerHost.UpdateTrackerInformation(global::System.Guid jobId, global::System.Collections.Generic.IEnumerable<string> keywords, string description)
        {
            // The steps run in the same order as StartANewJob, and the observer gets a delegate
            // that points at this member rather than at StartANewJob.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
                observer.Enter(typeof(global::Velnenor.Abstracts.Tracker.ServiceContracts.ITrackerHost), new FakesDelegates.Action<global::System.Guid, global::System.Collections.Generic.IEnumerable<string>, string>(((global::Velnenor.Abstracts.Tracker.ServiceContracts.ITrackerHost)this).UpdateTrackerInformation), jobId, keywords, description);
            // Assigning only StartANewJobGuidIEnumerableOfStringString leaves this field null, so
            // update calls still fall through to the behavior.
            FakesDelegates.Action<global::System.Guid, global::System.Collections.Generic.IEnumerable<string>, string> action = this.UpdateTrackerInformationGuidIEnumerableOfStringString;
            if ((object)action != null)
            {
                action(jobId, keywords, description);
                return;
            }
            // The behavior receives the stub and this member's full name; it either returns
            // quietly or throws.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubITrackerHost>((StubITrackerHost)this, "Velnenor.Abstracts.Tracker.ServiceContracts.ITrackerHost.UpdateTrackerInformation");
        }
    }
}
