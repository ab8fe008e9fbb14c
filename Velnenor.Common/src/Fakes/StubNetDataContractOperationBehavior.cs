/*
 * Subclasses NetDataContractOperationBehavior so a test can take over either CreateSerializer
 * overload. Each overload runs the same chain. It first reports the call to the instance observer,
 * if one is present. It then returns the result of its own public delegate field when that field
 * is set. Otherwise it calls the base method when CallBase is true, and if not, it asks the
 * instance behavior for a result. The delegate fields, CallBase, and the behavior and observer
 * fields are per-instance state that a test sets after construction and before the stubbed method
 * is called.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.ServiceModel.Description;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Xml;
using System.Collections.Generic;

namespace Velnenor.Common.Fakes
{
    /// <summary>Stub type of Velnenor.Common.NetDataContractOperationBehavior </summary>
    [Serializable]
    [StubClass(typeof(NetDataContractOperationBehavior))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of NetDataContractOperationBehavior")]
    public class StubNetDataContractOperationBehavior : NetDataContractOperationBehavior, IStub<NetDataContractOperationBehavior>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, IPartialStub
    {

        /// <summary>Stub Delegate for CreateSerializer (System.Type, System.String, System.String, System.Collections.Generic.IList`1[System.Type])</summary>
        public FakesDelegates.Func<Type, string, string, IList<Type>, XmlObjectSerializer> CreateSerializerTypeStringStringIListOfType;

        /// <summary>Stub Delegate for CreateSerializer (System.Type, System.Xml.XmlDictionaryString, System.Xml.XmlDictionaryString, System.Collections.Generic.IList`1[System.Type])</summary>
        public FakesDelegates.Func<Type, XmlDictionaryString, XmlDictionaryString, IList<Type>, XmlObjectSerializer>
            CreateSerializerTypeXmlDictionaryStringXmlDictionaryStringIListOfType;

        /// <summary>Stub constructor for Velnenor.Common.NetDataContractOperationBehavior</summary>
        [System.Diagnostics.DebuggerHidden]
        public StubNetDataContractOperationBehavior(OperationDescription operation)
            : base(operation)
        {
            // The arguments go straight to the base constructor before stub setup runs, so the
            // base class still receives the operation even though serializer creation is stubbed
            // later.
            this.InitializeStub();
        }

        /// <summary>Stub constructor for Velnenor.Common.NetDataContractOperationBehavior</summary>
        [System.Diagnostics.DebuggerHidden]
        public StubNetDataContractOperationBehavior(OperationDescription operation, DataContractFormatAttribute dataContractFormatAttribute)
            : base(operation, dataContractFormatAttribute)
        {
            this.InitializeStub();
        }

        /// <summary>
        ///  Value indicating if the base method is going to be called when the corresponding stub method is not set
        ///  By default the value of <see cref="CallBase" /> is <c>false</c> and the stub behavior supplies the result.
        /// </summary>
        [NonSerialized]
        private bool ___callBase;

        /// <summary>Gets or sets a value indicating if the base method is going to be called when the corresponding stub method is not set</summary>
        public bool CallBase
        {
            [System.Diagnostics.DebuggerHidden]
            get
            {
                return this.___callBase;
            }
            [System.Diagnostics.DebuggerHidden]
            set
            {
                // The field is NonSerialized, so a serialized copy of the stub starts with
                // CallBase false and falls through to the instance behavior.
                this.___callBase = value;
            }
        }

        /// <summary>Stub method for CreateSerializer (System.Type, System.Xml.XmlDictionaryString, System.Xml.XmlDictionaryString, System.Collections.Generic.IList`1[System.Type])</summary>
        [System.Diagnostics.DebuggerHidden]
        public override XmlObjectSerializer CreateSerializer(Type type, XmlDictionaryString name, XmlDictionaryString ns, IList<Type> knownTypes)
        {
            // The observer is read before anything else, so every call is recorded, including
            // calls that a hook or the base method then answers.
            var callHistory = ((IStubObservable)this).InstanceObserver;
            if (callHistory != null)
            {
                // A delegate bound to this overload identifies which CreateSerializer was entered.
                // The typeof argument names the stubbed class, and the four arguments are recorded
                // as passed.
                var delegateInstance = new FakesDelegates.Func<Type, XmlDictionaryString, XmlDictionaryString, IList<Type>, XmlObjectSerializer>(this.CreateSerializer);
                callHistory.Enter(typeof(NetDataContractOperationBehavior), delegateInstance, type, name, ns, knownTypes);
            }
            // The field is copied to a local before the null check, so the value that was checked
            // is the one invoked. For example, if this field returns a serializer s,
            // CreateSerializer(typeof(Foo), n, ns, null) returns s and neither CallBase nor the
            // behavior is consulted.
            var hook = this.CreateSerializerTypeXmlDictionaryStringXmlDictionaryStringIListOfType;
            if (hook != null)
                return hook(type, name, ns, knownTypes);

            // CallBase only matters when no hook is set; when true, the base class creates the
            // serializer.
            if (this.___callBase)
                return base.CreateSerializer(type, name, ns, knownTypes);
            else
            {
                // With neither a hook nor CallBase, InstanceBehavior supplies the result. It is
                // keyed only by the name CreateSerializer, which both overloads share.
                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubNetDataContractOperationBehavior, XmlObjectSerializer>(this, "CreateSerializer");
            }
        }

        /// <summary>Stub method for CreateSerializer (System.Type, System.String, System.String, System.Collections.Generic.IList`1[System.Type])</summary>
        [System.Diagnostics.DebuggerHidden]
        public override XmlObjectSerializer CreateSerializer(Type type, string name, string ns, IList<Type> knownTypes)
        {
            var callHistory = ((IStubObservable)this).InstanceObserver;
            if (callHistory != null)
            {
                var delegateInstance = new FakesDelegates.Func<Type, string, string, IList<Type>, XmlObjectSerializer>(this.CreateSerializer);
                callHistory.Enter(typeof(NetDataContractOperationBehavior), delegateInstance, type, name, ns, knownTypes);
            }
            // This overload reads only the string-based delegate field. Setting the
            // XmlDictionaryString field has no effect here, so a test unsure which overload the
            // code under test calls should set both fields.
            var hook = this.CreateSerializerTypeStringStringIListOfType;
            if (hook != null)
                return hook(type, name, ns, knownTypes);

            if (this.___callBase)
                return base.CreateSerializer(type, name, ns, knownTypes);
            else
            {
                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubNetDataContractOperationBehavior, XmlObjectSerializer>(this, "CreateSerializer");
            }
        }


        /// <summary>Initialization Logic</summary>
        private void InitializeStub()
        {

        }

        /// <summary>
        /// Because this field is NonSerialized, a deserialized copy holds no behavior of its own
        /// and relies on the getter's fallback.
        /// </summary>
        [NonSerialized]
        private IStubBehavior ___instanceBehavior;

        public IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent substitutes the current default behavior when this field is
                // null, so the last branch of each stub method still has a behavior to ask.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        [NonSerialized]
        private IStubObserver ___instanceObserver;
        
        public IStubObserver InstanceObserver
        {
            get
            {
                // A null from this getter means no observer is active, and each stub method then
                // skips its recording step.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
