using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Velnenor.ServiceImplementation.TrackerDefinition.Data.Fakes
{
	/// <summary>A Stub for <see cref="Velnenor.ServiceImplementation.TrackerDefinition.Data.Client" />.</summary>
    [StubClass(typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.Client))]
    [DataContract(IsReference = true)]
    [global::System.Diagnostics.DebuggerDisplay("Stub of Client")]
    [global::System.Diagnostics.DebuggerNonUserCode]
	public class StubClient : global::Velnenor.ServiceImplementation.TrackerDefinition.Data.Client, IStub<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.Client>, IStubObservable, IPartialStub
	{
        /// <summary>The method to call when the member '<see cref="M:Velnenor.ServiceImplementation.TrackerDefinition.Data.Client.OnPropertyChanged(System.String)" />' is invoked.</summary>
        public FakesDelegates.Action<string> OnPropertyChangedString;
        /// <summary>The method to call when the member '<see cref="M:Velnenor.ServiceImplementation.TrackerDefinition.Data.Client.OnPropertyChanging(System.String)" />' is invoked.</summary>
        public FakesDelegates.Action<string> OnPropertyChangingString;
        /// <summary>
        /// This defaults to false. Without a delegate, the stub then goes to InstanceBehavior
        /// rather than to Client's own code.
        /// </summary>
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance of the <see cref="StubClient"/> class.</summary>
        public StubClient()
        {
            // The constructor runs InitializeStub after the base constructor of Client has
            // finished.
            InitializeStub();
        }
        /// <summary>Gets or sets a value indicating whether to call the base method if no delegate is assigned.</summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }
        /// <summary>Called during the construction of this instance to initialize members.</summary>
        private void InitializeStub()
        {
        }
        /// <summary>Get or set the stub behavior for instances of type '<see cref="Velnenor.ServiceImplementation.TrackerDefinition.Data.Client" />'.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // When no behavior has been assigned, the property returns StubBehaviors.Current
                // at the time it is read. Assigning null brings back that fallback.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        /// <summary>Get or set the stub observer for instances of type '<see cref="Velnenor.ServiceImplementation.TrackerDefinition.Data.Client" />'.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // When no observer has been assigned, the ambient StubObservers.Current is
                // returned, and that may be null.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        /// <summary>Sets the stub of <see cref="M:Velnenor.ServiceImplementation.TrackerDefinition.Data.Client.OnPropertyChanged(System.String)" /></summary>
        protected override void OnPropertyChanged(string property)
        {
            // The observer is told about the call before any dispatch happens, so it records the
            // call whether a delegate, the base method or the behavior handles it.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<string> __gafobs__r1c = this.OnPropertyChanged;
                // The call is recorded against StructuralObject, the type that declares the
                // method. The method group bound to this identifies which member ran.
                observer.Enter(typeof(global::System.Data.Objects.DataClasses.StructuralObject), __gafobs__r1c, property);
            }
            // The order is fixed: a delegate wins over CallBase, and CallBase wins over the
            // behavior. Setting OnPropertyChangedString therefore means the base method is never
            // called.
            if (OnPropertyChangedString != null)
            {
                OnPropertyChangedString(property);
                return;
            }
            if (___callBase)
            {
                // This raises Client's real change notification. Only here does the stub act like
                // a normal entity.
                base.OnPropertyChanged(property);
                return;
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // The behavior decides what happens when nothing else handled the call. Depending on
            // the one in effect, it may throw or do nothing.
            instanceBehavior.VoidResult<StubClient>(this, "OnPropertyChanged");
        }
        /// <summary>Sets the stub of <see cref="M:Velnenor.ServiceImplementation.TrackerDefinition.Data.Client.OnPropertyChanging(System.String)" /></summary>
        protected override void OnPropertyChanging(string property)
        {
            // This follows the same order as OnPropertyChanged: observe first, then the delegate,
            // then the base method, then the behavior.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<string> __gafobs__r1c = this.OnPropertyChanging;
                observer.Enter(typeof(global::System.Data.Objects.DataClasses.StructuralObject), __gafobs__r1c, property);
            }
            // When this delegate is set, Client's own OnPropertyChanging is skipped even if
            // CallBase is true.
            if (OnPropertyChangingString != null)
            {
                OnPropertyChangingString(property);
                return;
            }
            if (___callBase)
            {
                base.OnPropertyChanging(property);
                return;
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // This is reached only when there is no delegate and CallBase is false.
            instanceBehavior.VoidResult<StubClient>(this, "OnPropertyChanging");
        }
	}
}
