/*
 * Subclasses TrackerHost so tests can replace its overridable members, namely the HostType getter,
 * StartAndRegisterHostListener, DisposeMembers, DisposeMember and Dispose, by assigning public
 * delegate fields. Each override follows one order: report the call to the instance observer if
 * there is one, then run the matching delegate field if set, else call the base member when
 * CallBase is true, else hand the call to the instance behavior. The observer and behavior fall
 * back to the framework's current ones while their fields are null, so a new stub works without
 * setup.
 */
using System;
using System.Diagnostics;
using System.Linq.Expressions;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Velnenor.Abstracts.Tracker.ServiceContracts;
using Velnenor.Abstracts.Tracker.DataContracts;

namespace Velnenor.ServiceImplementation.TrackerDefinition.Service.Fakes {
    /// <summary>Stub type of Velnenor.ServiceImplementation.TrackerDefinition.Service.TrackerHost</summary>
    [StubClass(typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Service.TrackerHost))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of TrackerHost")]
    public class StubTrackerHost : global::Velnenor.ServiceImplementation.TrackerDefinition.Service.TrackerHost, IStub<global::Velnenor.ServiceImplementation.TrackerDefinition.Service.TrackerHost>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>Directive indicating whether to continue execution using the base class implementation if no behavior is specified.</summary>
        private bool ___callBase;

        /// <summary>Implementation of InstaceBehavior property.</summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>Implementation of InstaceObserver property.</summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Stub method for constructor <c>(String)</c></summary>
        /// <param name="hostName"></param>
        /// <returns>A stub <see cref="T:StubTrackerHost"/> instance.</returns>
        public StubTrackerHost(System.String hostName) : 
                base(hostName) {
            // Runs after base(hostName) returns; its body is empty, and since the delegate fields
            // and CallBase start as null and false, any of these overrides invoked from the
            // TrackerHost constructor would go straight to the instance behavior.
            this.InitializeStub();
        }

        /// <inheritdoc />
        /// <remarks>Directive indicating whether to continue execution using the base class implementation if no behavior is specified.</remarks>
        public bool CallBase {
            // False unless a test sets it, so the base member is reached only when CallBase is
            // true and the matching delegate field is null.
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }

        /// <summary>Test stub for property getter<c>HostType</c>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Velnenor.Abstracts.Tracker.DataContracts.ClientType> HostTypeGet;

        /// <summary>Calls the stub of the property getter, the base implementation or the instance behavior.</summary>
        protected override global::Velnenor.Abstracts.Tracker.DataContracts.ClientType HostType {
            // Trace: with HostTypeGet set to () => v and CallBase true, the getter returns v and
            // base.HostType never runs; with HostTypeGet null and CallBase true, it returns
            // base.HostType; with both unset, the behavior decides.
            get {
                // The InstanceObserver getter resolves a null field to the framework's current
                // observer, so the check below skips recording only when neither is present.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != default(Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver))) {
                    // BindProperty produces a delegate for the HostType getter on this object,
                    // which the observer receives to identify the call; the delegate is not
                    // invoked here.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Abstracts.Tracker.DataContracts.ClientType> boundProperty = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Abstracts.Tracker.DataContracts.ClientType>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Abstracts.Tracker.DataContracts.ClientType>), this, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Service.TrackerHost), "HostType", true, typeof(global::Velnenor.Abstracts.Tracker.DataContracts.ClientType))));
                    observer.Enter(typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Service.TrackerHost), boundProperty);
                }
                // The field is read once into a local, and that same value is both tested and
                // invoked.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Abstracts.Tracker.DataContracts.ClientType> stub = this.HostTypeGet;
                if ((stub != default(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Abstracts.Tracker.DataContracts.ClientType>))) {
                    // A set delegate takes priority over CallBase, so assigning HostTypeGet hides
                    // the base getter even when CallBase is true.
                    return stub();
                }
                if (this.___callBase) {
                    return base.HostType;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                // Whatever the behavior does for get_HostType, returning a ClientType or throwing,
                // becomes the getter's outcome.
                behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                return behavior.Result<StubTrackerHost, global::Velnenor.Abstracts.Tracker.DataContracts.ClientType>(this, "get_HostType");
            }
        }
        /// <summary>Initializes the stub.</summary>
        private void InitializeStub() {
        }

        /// <summary>Gets or sets the behavior of this instance.</summary>
        /// <returns>Returns the value of the IStub.InstanceBehavior implementation.</returns>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Returns the assigned behavior, or the framework's current stub behavior when the
                // field is null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Assigning null restores the fallback to the current behavior.
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the observer of this instance.</summary>
        /// <returns>Returns the value of the IStubObservable.InstanceObserver implementation.</returns>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Returns the assigned observer, or the framework's current observer when the
                // field is null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                // Assigning null restores the fallback to the current observer.
                this.___instanceObserver = value;
            }
        }

        /// <summary>Test stub for method<c>StartAndRegisterHostListener()</c>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StartAndRegisterHostListener01;

        /// <summary>Test stub for method<c>DisposeMembers()</c>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DisposeMembers01;

        /// <summary>Test stub for method<c>DisposeMember(Guid)</c>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Guid> DisposeMemberGuid;

        /// <summary>Test stub for method<c>Dispose()</c>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose01;

        /// <summary>Calls the stub of <c>StartAndRegisterHostListener</c>, the base implementation or the instance behavior.</summary>
        protected override void StartAndRegisterHostListener() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != default(Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver))) {
                // This delegate points back at this override and only identifies the call to the
                // observer; it is not invoked, so the method does not recurse.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action enter = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.StartAndRegisterHostListener);
                observer.Enter(typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Service.TrackerHost), enter);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stub = this.StartAndRegisterHostListener01;
            if ((stub != default(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action))) {
                // Returns right after the delegate, so neither the base member nor the behavior
                // runs.
                stub();
                return;
            }
            if (this.___callBase) {
                base.StartAndRegisterHostListener();
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
            behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            // VoidResult lets the behavior handle a call that has no return value, identified by
            // the method name.
            behavior.VoidResult<StubTrackerHost>(this, "StartAndRegisterHostListener");
        }

        /// <summary>Calls the stub of <c>DisposeMembers</c>, the base implementation or the instance behavior.</summary>
        protected override void DisposeMembers() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != default(Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver))) {
                // As in StartAndRegisterHostListener, the delegate only names the call for the
                // observer.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action enter = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DisposeMembers);
                observer.Enter(typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Service.TrackerHost), enter);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stub = this.DisposeMembers01;
            if ((stub != default(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action))) {
                // A set DisposeMembers01 replaces the base DisposeMembers whatever CallBase holds.
                stub();
                return;
            }
            if (this.___callBase) {
                base.DisposeMembers();
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
            behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            // With no delegate and CallBase false, the behavior receives the call under the name
            // "DisposeMembers".
            behavior.VoidResult<StubTrackerHost>(this, "DisposeMembers");
        }

        /// <summary>Calls the stub of <c>DisposeMember</c>, the base implementation or the instance behavior.</summary>
        protected override void DisposeMember(global::System.Guid id) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != default(Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver))) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Guid> enter = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Guid>(this.DisposeMember);
                // The id is handed to the observer together with the delegate, so a recorded call
                // keeps its argument.
                observer.Enter(typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Service.TrackerHost), enter, id);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Guid> stub = this.DisposeMemberGuid;
            if ((stub != default(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Guid>))) {
                // The id reaches the test's delegate unchanged, and the method returns without
                // touching base or behavior.
                stub(id);
                return;
            }
            if (this.___callBase) {
                base.DisposeMember(id);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
            behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            // The behavior gets the method name but not the id.
            behavior.VoidResult<StubTrackerHost>(this, "DisposeMember");
        }

        /// <summary>Calls the stub of <c>Dispose</c>, the base implementation or the instance behavior.</summary>
        public override void Dispose() {
            // Dispose is public, unlike the other overrides, but follows the same observer,
            // delegate, CallBase, behavior order.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != default(Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver))) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action enter = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Dispose);
                observer.Enter(typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Service.TrackerHost), enter);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stub = this.Dispose01;
            if ((stub != default(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action))) {
                // A set Dispose01 runs instead of the base Dispose, even if CallBase is true.
                stub();
                return;
            }
            if (this.___callBase) {
                // The base Dispose runs only when CallBase is true and Dispose01 is null.
                base.Dispose();
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
            behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            // With nothing set, disposing the stub is left to the instance behavior, which may
            // return or throw.
            behavior.VoidResult<StubTrackerHost>(this, "Dispose");
        }
    }
}
