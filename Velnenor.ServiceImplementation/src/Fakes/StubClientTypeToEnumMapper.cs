/*
 * Lets a test intercept the two virtual serialization hooks, GetObjectData and OnDeserialization,
 * of ClientTypeToEnumMapper, which the casts show is a Dictionary from System.Type to ClientType.
 * A call to either hook is reported first to the instance observer if there is one. Then the
 * hook's delegate field runs. When that field is null, the Dictionary implementation runs if
 * CallBase is true, and the instance behavior runs otherwise. Lookups and insertions use
 * Dictionary's non-virtual members, which this stub does not override.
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
    /// Stub type of Velnenor.ServiceImplementation.ClientTypeToEnumMapper
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Velnenor.ServiceImplementation.ClientTypeToEnumMapper))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of ClientTypeToEnumMapper")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubClientTypeToEnumMapper : global::Velnenor.ServiceImplementation.ClientTypeToEnumMapper, IStub<global::Velnenor.ServiceImplementation.ClientTypeToEnumMapper>, IStubObservable, IPartialStub {
        /// <summary>
        /// Sets the stub of Dictionary`2.GetObjectData(SerializationInfo info, StreamingContext context)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext;
        
        /// <summary>
        /// Sets the stub of Dictionary`2.OnDeserialization(Object sender)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> OnDeserializationObject;
        
        /// <summary>
        /// False by default: an unassigned hook then reaches the behavior, not the Dictionary code.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Left null, InstanceBehavior resolves to StubBehaviors' current default.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Left null, InstanceObserver resolves to StubObservers' current observer, which may be
        /// null.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance of the Velnenor.ServiceImplementation.Fakes.StubClientTypeToEnumMapper class
        /// </summary>
        public StubClientTypeToEnumMapper() {
            // The base constructor has completed by this point; InitializeStub adds nothing to it.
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
                // Binds the Dictionary<Type, ClientType> GetObjectData, matching the type passed
                // to Enter, so the observer sees the dictionary member rather than a
                // mapper-specific one.
                enter = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext>(((global::System.Collections.Generic.Dictionary<global::System.Type, global::Velnenor.Abstracts.Tracker.DataContracts.ClientType>)(this)).GetObjectData);
                stubObserver.Enter(typeof(global::System.Collections.Generic.Dictionary<global::System.Type, global::Velnenor.Abstracts.Tracker.DataContracts.ClientType>), enter, info, context);
            }
            // The delegate is read once into a local; when non-null it alone handles the call and
            // neither CallBase nor the behavior is used.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> shimDelegate = this.GetObjectDataSerializationInfoStreamingContext;
            if ((shimDelegate != null)) {
                shimDelegate(info, context);
            }
            else {
                if (this.___callBase) {
                    // Writes the dictionary's contents into info; the immediate return keeps the
                    // behavior out of this path.
                    base.GetObjectData(info, context);
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Only reached with no delegate and CallBase false; the behavior receives the
                // member name "GetObjectData".
                behavior.VoidResult<StubClientTypeToEnumMapper>(this, "GetObjectData");
            }
        }
        
        /// <summary>
        /// No setup: the body is empty.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public IStubBehavior InstanceBehavior {
            get {
                // Uses the per-instance behavior if assigned, otherwise the current default, so
                // resetting the field to null undoes an override.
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
                // Per-instance observer if assigned, otherwise StubObservers' current one; null
                // means calls are not reported.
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
                // The sender is reported along with the bound Dictionary.OnDeserialization
                // delegate.
                enter = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(((global::System.Collections.Generic.Dictionary<global::System.Type, global::Velnenor.Abstracts.Tracker.DataContracts.ClientType>)(this)).OnDeserialization);
                stubObserver.Enter(typeof(global::System.Collections.Generic.Dictionary<global::System.Type, global::Velnenor.Abstracts.Tracker.DataContracts.ClientType>), enter, sender);
            }
            // OnDeserializationObject wins when set; otherwise CallBase decides between the
            // Dictionary code and the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> shimDelegate = this.OnDeserializationObject;
            if ((shimDelegate != null)) {
                shimDelegate(sender);
            }
            else {
                if (this.___callBase) {
                    // Lets the Dictionary restore its entries from the data kept during
                    // deserialization, then returns without consulting the behavior.
                    base.OnDeserialization(sender);
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Fallback for the case with no delegate and CallBase false, keyed by the name
                // "OnDeserialization".
                behavior.VoidResult<StubClientTypeToEnumMapper>(this, "OnDeserialization");
            }
        }
    }
}
