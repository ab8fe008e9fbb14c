using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Velnenor.ServiceImplementation.TrackerDefinition.Data.Fakes
{
	/// <summary>A Stub for <see cref="Velnenor.ServiceImplementation.TrackerDefinition.Data.ClientStatusInfo" />.</summary>
    [StubClass(typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.ClientStatusInfo))]
    [DataContract(IsReference = true)]
    [global::System.Diagnostics.DebuggerDisplay("Stub of ClientStatusInfo")]
    [global::System.Diagnostics.DebuggerNonUserCode]
	public class StubClientStatusInfo : global::Velnenor.ServiceImplementation.TrackerDefinition.Data.ClientStatusInfo, IStub<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.ClientStatusInfo>, IStubObservable, IPartialStub
	{
        /// <summary>The method to call when the member '<see cref="M:Velnenor.ServiceImplementation.TrackerDefinition.Data.ClientStatusInfo.OnPropertyChanged(System.String)" />' is invoked.</summary>
        public FakesDelegates.Action<string> OnPropertyChangedString;
        /// <summary>The method to call when the member '<see cref="M:Velnenor.ServiceImplementation.TrackerDefinition.Data.ClientStatusInfo.OnPropertyChanging(System.String)" />' is invoked.</summary>
        public FakesDelegates.Action<string> OnPropertyChangingString;
        /// <summary>
        /// This defaults to false, so unhandled calls go to InstanceBehavior and not to
        /// ClientStatusInfo's code.
        /// </summary>
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance of the <see cref="StubClientStatusInfo"/> class.</summary>
        public StubClientStatusInfo()
        {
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
        /// <summary>Get or set the stub behavior for instances of type '<see cref="Velnenor.ServiceImplementation.TrackerDefinition.Data.ClientStatusInfo" />'.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // When the field is null, the property falls back to StubBehaviors.Current at the
                // time it is read.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        /// <summary>Get or set the stub observer for instances of type '<see cref="Velnenor.ServiceImplementation.TrackerDefinition.Data.ClientStatusInfo" />'.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // The property can return null when neither an instance observer nor an ambient
                // observer is set.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        /// <summary>Sets the stub of <see cref="M:Velnenor.ServiceImplementation.TrackerDefinition.Data.ClientStatusInfo.OnPropertyChanged(System.String)" /></summary>
        protected override void OnPropertyChanged(string property)
        {
            // The observer sees every call before dispatch, whichever path then handles it.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<string> __gafobs__r1c = this.OnPropertyChanged;
                observer.Enter(typeof(global::System.Data.Objects.DataClasses.StructuralObject), __gafobs__r1c, property);
            }
            // The delegate takes precedence over CallBase, and CallBase takes precedence over the
            // behavior.
            if (OnPropertyChangedString != null)
            {
                OnPropertyChangedString(property);
                return;
            }
            if (___callBase)
            {
                // This runs the real notification of ClientStatusInfo.
                base.OnPropertyChanged(property);
                return;
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // The behavior in effect decides the outcome: either an exception or a silent return.
            instanceBehavior.VoidResult<StubClientStatusInfo>(this, "OnPropertyChanged");
        }
        /// <summary>Sets the stub of <see cref="M:Velnenor.ServiceImplementation.TrackerDefinition.Data.ClientStatusInfo.OnPropertyChanging(System.String)" /></summary>
        protected override void OnPropertyChanging(string property)
        {
            // This uses the same observe-then-dispatch order as OnPropertyChanged.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<string> __gafobs__r1c = this.OnPropertyChanging;
                observer.Enter(typeof(global::System.Data.Objects.DataClasses.StructuralObject), __gafobs__r1c, property);
            }
            // A delegate here stops the base OnPropertyChanging from running.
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
            instanceBehavior.VoidResult<StubClientStatusInfo>(this, "OnPropertyChanging");
        }
	}
}
