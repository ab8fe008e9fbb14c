namespace Velnenor.Abstracts.Common.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>Stub type of Velnenor.Abstracts.Common.ClientInitializationArgument</summary>
    [StubClass(typeof(ClientInitializationArgument))]
    [DebuggerDisplay("Stub of ClientInitializationArgument")]
    [DebuggerNonUserCode()]
    public class StubClientInitializationArgument : ClientInitializationArgument, IStub<ClientInitializationArgument>, IStubObservable, IPartialStub, IStub
    {
        
        /// <summary>
        /// Replacement body for GetObjectData; when set it wins over both CallBase and the instance
        /// behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext;
        
        /// <summary>
        /// Replacement body for OnDeserialization, checked before CallBase in the same way.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> OnDeserializationObject;
        
        /// <summary>
        /// Backing value of CallBase; false by default, so unhandled calls go to the instance
        /// behavior rather than to the base class.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until a behavior is assigned; the InstanceBehavior getter then falls back to the
        /// current default in StubBehaviors.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until an observer is assigned; the InstanceObserver getter then falls back to the
        /// current default in StubObservers.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of type StubClientInitializationArgument</summary>
        public StubClientInitializationArgument()
        {
            // InitializeStub has an empty body, so this constructor leaves every delegate and flag
            // at its default.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of type StubClientInitializationArgument</summary>
        public StubClientInitializationArgument(System.Runtime.Serialization.SerializationInfo serializationInfo, System.Runtime.Serialization.StreamingContext context) : 
                base(serializationInfo, context)
        {
            // Passes the serialized data to the base class before the stub setup, so the base
            // state is rebuilt first and CallBase still starts false.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of Dictionary`2.GetObjectData(SerializationInfo info, StreamingContext context)</summary>
        public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            // Read through the interface so the StubObservers fallback applies; this stays null
            // only if no observer is set here or as the default.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> observedDelegate = this.GetObjectData;
                // The observer is told about the call even when a delegate or the base method
                // handles it later; the call is reported under Dictionary<string, string>.
                stubObserver.Enter(typeof(System.Collections.Generic.Dictionary<string, string>), observedDelegate, info, context);
            }
            // Copied to a local so the null check and the call use the same delegate, even if the
            // field is reassigned in between.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> callback2 = this.GetObjectDataSerializationInfoStreamingContext;
            if ((callback2 != null))
            {
                callback2(info, context);
                return;
            }
            // Reached only when no delegate is set, so with both set, the delegate runs and the
            // base method does not.
            if (this.___callBase)
            {
                base.GetObjectData(info, context);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Last resort; what happens here, such as doing nothing or throwing, depends on the
            // behavior that InstanceBehavior returns.
            behavior.VoidResult<StubClientInitializationArgument>(this, "GetObjectData");
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the stored behavior, or the current default from StubBehaviors when none
                // was assigned.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Returns the stored observer, or the current default from StubObservers when none
                // was assigned.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of Dictionary`2.OnDeserialization(Object sender)</summary>
        public override void OnDeserialization(object sender)
        {
            // Follows the same order as GetObjectData: observer, delegate, CallBase, behavior.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> observedDelegate = this.OnDeserialization;
                // The call is reported with its sender before anything else runs.
                stubObserver.Enter(typeof(System.Collections.Generic.Dictionary<string, string>), observedDelegate, sender);
            }
            // When set, this delegate alone handles the call and the base OnDeserialization is
            // skipped.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> callback2 = this.OnDeserializationObject;
            if ((callback2 != null))
            {
                callback2(sender);
                return;
            }
            // Only now is the base deserialization callback reached, and only if CallBase was set.
            if (this.___callBase)
            {
                base.OnDeserialization(sender);
                return;
            }
            // Reached when neither a delegate nor CallBase applies; the behavior reports the call
            // under the name "OnDeserialization".
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubClientInitializationArgument>(this, "OnDeserialization");
        }
    }
}
