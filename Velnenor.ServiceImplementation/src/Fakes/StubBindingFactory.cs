/*
 * Replaces BindingFactory in tests. The casts show BindingFactory is a Dictionary mapping
 * ClientType to Func<BindingScheme>, and the only members this stub intercepts are the
 * dictionary's serialization hooks GetObjectData and OnDeserialization. Each of the two overrides
 * reports to the instance observer when one is in effect, then runs its delegate field. With the
 * field null, it calls the Dictionary implementation when CallBase is true, or otherwise the
 * instance behavior. Dictionary's non-virtual members, such as Add and the indexer, are not
 * overridden here.
 */
namespace Velnenor.ServiceImplementation.Fakes
{
    using System;
    using System.Collections.Generic;
    using System.Reactive;
    using System.Reactive.Linq;
    using System.Reactive.Subjects;
    using System.Runtime.Serialization;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Velnenor.Abstracts.Tracker.DataContracts;
    
    
    /// <summary>
    /// Stub type of Velnenor.ServiceImplementation.BindingFactory
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Velnenor.ServiceImplementation.BindingFactory))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of BindingFactory")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubBindingFactory : global::Velnenor.ServiceImplementation.BindingFactory, IStub<global::Velnenor.ServiceImplementation.BindingFactory>, IStubObservable, IPartialStub {
        /// <summary>
        /// Sets the stub of Dictionary`2.GetObjectData(SerializationInfo info, StreamingContext context)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext;
        
        /// <summary>
        /// Sets the stub of Dictionary`2.OnDeserialization(Object sender)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> OnDeserializationObject;
        
        /// <summary>
        /// Starts false, so an unassigned hook goes to the behavior and the dictionary's own
        /// serialization code is skipped.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until assigned; InstanceBehavior then yields the current default behavior from
        /// StubBehaviors.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Null until assigned; InstanceObserver then yields StubObservers' current observer,
        /// possibly null.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance of the Velnenor.ServiceImplementation.Fakes.StubBindingFactory class
        /// </summary>
        public StubBindingFactory() {
            // Runs after BindingFactory's constructor, and InitializeStub is empty, so any entries
            // the base constructor adds are present once construction ends.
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
        /// Sets the stub of Dictionary`2.GetObjectData(SerializationInfo info, StreamingContext context)
        /// </summary>
#pragma warning disable 0419
        /// <see cref="M:System.Collections.Generic.Dictionary`2.GetObjectData(System.Runtime.Serialization.SerializationInfo,System.Runtime.Serialization.StreamingContext)"/>
#pragma warning restore 0419
        public override void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> enter;
            if ((stubObserver != null)) {
                // The cast picks Dictionary's GetObjectData as the bound member, so the observer
                // records the call against the dictionary type named in Enter rather than against
                // BindingFactory.
                enter = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext>(((global::System.Collections.Generic.Dictionary<global::Velnenor.Abstracts.Tracker.DataContracts.ClientType, System.Func<global::Velnenor.ServiceImplementation.BindingScheme>>)(this)).GetObjectData);
                stubObserver.Enter(typeof(global::System.Collections.Generic.Dictionary<global::Velnenor.Abstracts.Tracker.DataContracts.ClientType, System.Func<global::Velnenor.ServiceImplementation.BindingScheme>>), enter, info, context);
            }
            // A non-null GetObjectDataSerializationInfoStreamingContext takes precedence; info and
            // context are passed through unchanged.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> shimDelegate = this.GetObjectDataSerializationInfoStreamingContext;
            if ((shimDelegate != null)) {
                shimDelegate(info, context);
            }
            else {
                if (this.___callBase) {
                    // With CallBase true the Dictionary serializes its own contents into info; the
                    // return stops the behavior from being consulted too.
                    base.GetObjectData(info, context);
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Reached only with no delegate and CallBase false; the member name
                // "GetObjectData" identifies the call to the behavior.
                behavior.VoidResult<StubBindingFactory>(this, "GetObjectData");
            }
        }
        
        /// <summary>
        /// Empty body; nothing is set up beyond the base constructor.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public IStubBehavior InstanceBehavior {
            get {
                // Prefers the behavior assigned to this instance and falls back to StubBehaviors'
                // current one when the field is null.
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
                // Falls back to StubObservers' current observer; a null result makes both
                // overrides skip the Enter report.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Sets the stub of Dictionary`2.OnDeserialization(Object sender)
        /// </summary>
#pragma warning disable 0419
        /// <see cref="M:System.Collections.Generic.Dictionary`2.OnDeserialization(System.Object)"/>
#pragma warning restore 0419
        public override void OnDeserialization(object sender) {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> enter;
            if ((stubObserver != null)) {
                enter = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(((global::System.Collections.Generic.Dictionary<global::Velnenor.Abstracts.Tracker.DataContracts.ClientType, System.Func<global::Velnenor.ServiceImplementation.BindingScheme>>)(this)).OnDeserialization);
                // The sender argument is handed to the observer with the bound
                // Dictionary.OnDeserialization delegate.
                stubObserver.Enter(typeof(global::System.Collections.Generic.Dictionary<global::Velnenor.Abstracts.Tracker.DataContracts.ClientType, System.Func<global::Velnenor.ServiceImplementation.BindingScheme>>), enter, sender);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> shimDelegate = this.OnDeserializationObject;
            // Precedence matches GetObjectData: OnDeserializationObject, then
            // base.OnDeserialization under CallBase, else the behavior.
            if ((shimDelegate != null)) {
                shimDelegate(sender);
            }
            else {
                if (this.___callBase) {
                    // The Dictionary implementation rebuilds its contents from the serialization
                    // data saved for this instance; returning here skips the behavior.
                    base.OnDeserialization(sender);
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubBindingFactory>(this, "OnDeserialization");
            }
        }
    }
}
