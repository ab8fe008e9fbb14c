/*
 * Stands in for AbstractHostBase in tests through the Microsoft Fakes stub runtime: a test
 * replaces any of the host's overridable members on one instance by assigning a delegate to the
 * matching public field. Every override follows the same sequence. It reports the call to the
 * instance observer if one is in effect, then runs the assigned delegate. Only when that field is
 * null does it fall back to the base member (if CallBase is true and the override has a base
 * branch) or else to the instance behavior. The observer, behavior and CallBase flag are
 * per-instance state read on every call, so tests set them before the code under test touches the
 * stub.
 */
namespace Velnenor.ServiceImplementation.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Velnenor.Abstracts.Tracker.DataContracts;
    
    
    /// <summary>
    /// Stub type of Velnenor.ServiceImplementation.AbstractHostBase
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Velnenor.ServiceImplementation.AbstractHostBase))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of AbstractHostBase")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubAbstractHostBase : global::Velnenor.ServiceImplementation.AbstractHostBase, IStub<global::Velnenor.ServiceImplementation.AbstractHostBase>, IStubObservable, IPartialStub {
        /// <summary>
        /// Sets the stub of AbstractHostBase.Dispose()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose01;
        
        /// <summary>
        /// Sets the stub of AbstractHostBase.DisposeMember(Guid id)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Guid> DisposeMemberGuid;
        
        /// <summary>
        /// Sets the stub of AbstractHostBase.DisposeMembers()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DisposeMembers01;
        
        /// <summary>
        /// Sets the stub of AbstractHostBase.HostType()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Abstracts.Tracker.DataContracts.ClientType> HostTypeGet;
        
        /// <summary>
        /// Sets the stub of AbstractHostBase.StartAndRegisterHostListener()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StartAndRegisterHostListener01;
        
        /// <summary>
        /// Backing field for CallBase; it starts false, so a member without a delegate goes to the
        /// behavior rather than to AbstractHostBase.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Stays null until InstanceBehavior is set; the getter then supplies the current default
        /// from StubBehaviors instead.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Stays null until InstanceObserver is set; the getter then supplies StubObservers'
        /// current observer, which can itself be null.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance of the Velnenor.ServiceImplementation.Fakes.StubAbstractHostBase class
        /// </summary>
        /// <param name="hostName">The host's name, which the host keeps as HostName.</param>
        public StubAbstractHostBase(string hostName) : 
                base(hostName) {
            // Runs only after base(hostName) returns, so if the base constructor calls any of
            // these virtual members, the override sees null delegate fields and CallBase false and
            // goes to the behavior.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Sets the stub of AbstractHostBase.Dispose()
        /// </summary>
#pragma warning disable 0419
        /// <see cref="M:Velnenor.ServiceImplementation.AbstractHostBase.Dispose"/>
#pragma warning restore 0419
        public override void Dispose() {
            // The interface cast reaches the InstanceObserver getter, which falls back to the
            // current observer when none is set on this instance.
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action enter;
            if ((stubObserver != null)) {
                // Bound to this override so the observer can record which member was entered; the
                // delegate is handed over, not invoked here.
                enter = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Dispose);
                stubObserver.Enter(typeof(global::Velnenor.ServiceImplementation.AbstractHostBase), enter);
            }
            // A non-null Dispose01 takes precedence over CallBase and the behavior; reading it
            // once into a local keeps the null check and the call on the same delegate.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action shimDelegate = this.Dispose01;
            if ((shimDelegate != null)) {
                shimDelegate();
            }
            else {
                if (this.___callBase) {
                    // Returns straight after the base call so the behavior is not consulted as
                    // well.
                    base.Dispose();
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // The member name lets the behavior identify which call had no delegate; what
                // happens next depends on the behavior in effect.
                behavior.VoidResult<StubAbstractHostBase>(this, "Dispose");
            }
        }
        
        /// <summary>
        /// Sets the stub of AbstractHostBase.DisposeMember(Guid id)
        /// </summary>
#pragma warning disable 0419
        /// <see cref="M:Velnenor.ServiceImplementation.AbstractHostBase.DisposeMember(System.Guid)"/>
#pragma warning restore 0419
        protected override void DisposeMember(global::System.Guid id) {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Guid> enter;
            if ((stubObserver != null)) {
                enter = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Guid>(this.DisposeMember);
                // The id argument goes to the observer with the bound delegate, so a recorded call
                // keeps the Guid it was made with.
                stubObserver.Enter(typeof(global::Velnenor.ServiceImplementation.AbstractHostBase), enter, id);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Guid> shimDelegate = this.DisposeMemberGuid;
            if ((shimDelegate != null)) {
                shimDelegate(id);
            }
            else {
                // This override has no CallBase branch: with DisposeMemberGuid null it goes to the
                // behavior even when CallBase is true, so AbstractHostBase.DisposeMember is not
                // reached through this stub.
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubAbstractHostBase>(this, "DisposeMember");
            }
        }
        
        /// <summary>
        /// Sets the stub of AbstractHostBase.DisposeMembers()
        /// </summary>
#pragma warning disable 0419
        /// <see cref="M:Velnenor.ServiceImplementation.AbstractHostBase.DisposeMembers"/>
#pragma warning restore 0419
        protected override void DisposeMembers() {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action enter;
            if ((stubObserver != null)) {
                enter = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DisposeMembers);
                stubObserver.Enter(typeof(global::Velnenor.ServiceImplementation.AbstractHostBase), enter);
            }
            // Same precedence as Dispose: DisposeMembers01, then base.DisposeMembers when CallBase
            // is true, else the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action shimDelegate = this.DisposeMembers01;
            if ((shimDelegate != null)) {
                shimDelegate();
            }
            else {
                if (this.___callBase) {
                    base.DisposeMembers();
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubAbstractHostBase>(this, "DisposeMembers");
            }
        }
        
        /// <summary>
        /// Sets the stub of AbstractHostBase.HostType()
        /// </summary>
        protected override global::Velnenor.Abstracts.Tracker.DataContracts.ClientType HostType {
            get {
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Abstracts.Tracker.DataContracts.ClientType> enter;
                if ((stubObserver != null)) {
                    // A property getter cannot be named as a method group, so BindProperty builds
                    // a Func bound to this instance's HostType getter for the observer.
                    enter = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Abstracts.Tracker.DataContracts.ClientType>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Abstracts.Tracker.DataContracts.ClientType>), this, typeof(global::Velnenor.ServiceImplementation.AbstractHostBase), "HostType", true, typeof(global::Velnenor.Abstracts.Tracker.DataContracts.ClientType))));
                    stubObserver.Enter(typeof(global::Velnenor.ServiceImplementation.AbstractHostBase), enter);
                }
                // HostType has no CallBase branch either, so without HostTypeGet the ClientType
                // comes from the behavior's Result, looked up under the getter name
                // "get_HostType".
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Abstracts.Tracker.DataContracts.ClientType> shimDelegate = this.HostTypeGet;
                if ((shimDelegate != null)) {
                    return shimDelegate();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubAbstractHostBase, global::Velnenor.Abstracts.Tracker.DataContracts.ClientType>(this, "get_HostType");
            }
        }
        
        /// <summary>
        /// Empty, so construction adds nothing beyond what the base constructor does.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public IStubBehavior InstanceBehavior {
            get {
                // Returns the assigned behavior when it is non-null, otherwise the current one
                // from StubBehaviors; assigning null restores that default.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public IStubObserver InstanceObserver {
            get {
                // Same fallback for observers; the result may be null, which is why every override
                // tests it before calling Enter.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Sets the stub of AbstractHostBase.StartAndRegisterHostListener()
        /// </summary>
#pragma warning disable 0419
        /// <see cref="M:Velnenor.ServiceImplementation.AbstractHostBase.StartAndRegisterHostListener"/>
#pragma warning restore 0419
        protected override void StartAndRegisterHostListener() {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action enter;
            if ((stubObserver != null)) {
                enter = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.StartAndRegisterHostListener);
                stubObserver.Enter(typeof(global::Velnenor.ServiceImplementation.AbstractHostBase), enter);
            }
            // StartAndRegisterHostListener01 takes precedence; with it null and CallBase true, the
            // base implementation of the listener start runs.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action shimDelegate = this.StartAndRegisterHostListener01;
            if ((shimDelegate != null)) {
                shimDelegate();
            }
            else {
                if (this.___callBase) {
                    base.StartAndRegisterHostListener();
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubAbstractHostBase>(this, "StartAndRegisterHostListener");
            }
        }
    }
}
