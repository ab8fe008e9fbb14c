/*
 * Redirects members of NetDataContractOperationBehavior to delegates supplied by a test, using the
 * Microsoft Fakes shim runtime. Each setter registers a delegate with ShimRuntime and names the
 * member by its name, return type and parameter types, so the right overload is replaced. Static
 * setters pass null as the instance and affect every object. Instance setters pass base.Instance
 * and affect only the object this shim wraps. Behavior controls members that have no delegate, and
 * the Bind overloads send the wrapped object's interface calls to another implementation.
 */
namespace Velnenor.Common.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;     using Microsoft.QualityTools.Testing.Fakes.Shims;     using Microsoft.QualityTools.Testing.Fakes.Stubs;     using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;     using System.ServiceModel;
    using System.ServiceModel.Channels;     using System.ServiceModel.Description;     using System.Xml;
    
    
    /// <summary>Shim class for Velnenor.Common.NetDataContractOperationBehavior</summary>
    [DebuggerDisplay("Shim of NetDataContractOperationBehavior")]    [DebuggerNonUserCode()]    [ShimClass(typeof(Velnenor.Common.NetDataContractOperationBehavior))]    public class ShimNetDataContractOperationBehavior : ShimBase<Velnenor.Common.NetDataContractOperationBehavior> {        
                /// <summary>Initializes a new instance of the <see cref="Velnenor.Common.Fakes.ShimNetDataContractOperationBehavior" /> class</summary>
        public ShimNetDataContractOperationBehavior() { }        
                /// <summary>Initializes a new instance of the <see cref="Velnenor.Common.Fakes.ShimNetDataContractOperationBehavior" /> class</summary>
        /// <param name="instance">Existing instance to be shimmed</param>
        public ShimNetDataContractOperationBehavior(Velnenor.Common.NetDataContractOperationBehavior instance) : 
                base(instance) { }
        
                        /// <summary>Changes the behavior to current fakes instance. This behavior causes the runtime to delegate calls to non-shimmed members to the current fakes instance.</summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        
                        /// <summary>Changes the behavior to not implemented.</summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        
        /// <summary>Sets the behavior of the shim</summary>
        /// <value>Instance of IShimBehavior</value>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="Behavior is write-only")]
        public static IShimBehavior Behavior {
            set {
                // The behavior is attached to the type rather than to a shim object, so
                // BehaveAsCurrent and BehaveAsNotImplemented change how every instance handles its
                // unshimmed members.
                ShimBehaviors.AttachToType(typeof(Velnenor.Common.NetDataContractOperationBehavior), value);
            }        }
        
        
        /// <summary>Allows to bind the shim to a specific instance with matching signature.</summary>
        public ShimNetDataContractOperationBehavior Bind(IOperationBehavior target) {
            // Null is rejected before ShimRuntime.Bind is reached, so a failed call registers
            // nothing.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The generic arguments link the shimmed type, this shim type and the interface, so
            // only members of IOperationBehavior are redirected to target.
            ShimRuntime.Bind<Velnenor.Common.NetDataContractOperationBehavior, ShimNetDataContractOperationBehavior, IOperationBehavior>(this, target);
            // Returning this lets calls chain, as in
            // shim.Bind(operationBehavior).Bind(wsdlExporter), which binds both interfaces on one
            // shim.
            return this;
        }
        
        
        /// <summary>Allows to bind the shim to a specific instance with matching signature.</summary>
        public ShimNetDataContractOperationBehavior Bind(IWsdlExportExtension target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // This redirects only the IWsdlExportExtension members, so covering both interfaces
            // takes one call to each overload.
            ShimRuntime.Bind<Velnenor.Common.NetDataContractOperationBehavior, ShimNetDataContractOperationBehavior, IWsdlExportExtension>(this, target);
            return this;
        }
        
        
        /// <summary>Sets the shim of NetDataContractOperationBehavior.NetDataContractOperationBehavior(OperationDescription description)</summary>
        public static FakesDelegates.Action<Velnenor.Common.NetDataContractOperationBehavior, OperationDescription> ConstructorOperationDescription {
            // The delegate's first argument is the object under construction, followed by the
            // constructor's own arguments.
            [ShimMethod(".ctor", 20)]
            set {
                // A null instance means every construction that takes a single
                // OperationDescription is replaced, not just one object.
                ShimRuntime.SetShimPublicInstance(value, typeof(Velnenor.Common.NetDataContractOperationBehavior), null, ".ctor", typeof(void), new Type[] {
                            typeof(OperationDescription)});
            }
        }
        
        
        /// <summary>Sets the shim of NetDataContractOperationBehavior.NetDataContractOperationBehavior(OperationDescription description, DataContractFormatAttribute attribute)</summary>
        public static FakesDelegates.Action<Velnenor.Common.NetDataContractOperationBehavior, OperationDescription, DataContractFormatAttribute> ConstructorOperationDescriptionDataContractFormatAttribute {
            [ShimMethod(".ctor", 20)]
            set {
                // This is also registered under ".ctor" with a void return, so the two-entry type
                // array is the only thing that separates it from the single-argument constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(Velnenor.Common.NetDataContractOperationBehavior), null, ".ctor", typeof(void), new Type[] {
                            typeof(OperationDescription), 
                            typeof(DataContractFormatAttribute)});
            }
        }
        
        
        /// <summary>Sets the shim of NetDataContractOperationBehavior.CreateSerializer(Type type, String name, String ns, IList&lt;Type&gt; knownTypes)</summary>
        public FakesDelegates.Func<Type, string, string, IList<Type>, System.Runtime.Serialization.XmlObjectSerializer> CreateSerializerTypeStringStringIListOfType {
            [ShimMethod("CreateSerializer", 20)]
            set {
                // Uncurrify converts the four-argument delegate into the receiver-first form the
                // runtime expects. Passing base.Instance limits the detour to the wrapped object,
                // and other instances keep their behavior unless AllInstances is used.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Velnenor.Common.NetDataContractOperationBehavior), base.Instance, "CreateSerializer", typeof(System.Runtime.Serialization.XmlObjectSerializer), new Type[] {
                            typeof(Type), 
                            typeof(string), 
                            typeof(string), 
                            typeof(IList<Type>)});
            }
        }
        
        
        /// <summary>Sets the shim of NetDataContractOperationBehavior.CreateSerializer(Type type, XmlDictionaryString name, XmlDictionaryString ns, IList&lt;Type&gt; knownTypes)</summary>
        public FakesDelegates.Func<Type, XmlDictionaryString, XmlDictionaryString, IList<Type>, System.Runtime.Serialization.XmlObjectSerializer> CreateSerializerTypeXmlDictionaryStringXmlDictionaryStringIListOfType {
            [ShimMethod("CreateSerializer", 20)]
            set {
                // The name and return type match the string overload, so only the
                // XmlDictionaryString entries in the type array decide which CreateSerializer is
                // replaced.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Velnenor.Common.NetDataContractOperationBehavior), base.Instance, "CreateSerializer", typeof(System.Runtime.Serialization.XmlObjectSerializer), new Type[] {
                            typeof(Type), 
                            typeof(XmlDictionaryString), 
                            typeof(XmlDictionaryString), 
                            typeof(IList<Type>)});
            }
        }
        
        
                /// <summary>Shim type for Velnenor.Common.NetDataContractOperationBehavior</summary>
        public static class AllInstances {            
                                    /// <summary>Sets the shim of NetDataContractOperationBehavior.CreateSerializer(Type type, String name, String ns, IList&lt;Type&gt; knownTypes)</summary>
        public static FakesDelegates.Func<Velnenor.Common.NetDataContractOperationBehavior, Type, string, string, IList<Type>, System.Runtime.Serialization.XmlObjectSerializer> CreateSerializerTypeStringStringIListOfType {
                [ShimMethod("CreateSerializer", 20)]
                set {
                    // The delegate already takes the receiver as its first argument, so no
                    // Uncurrify step is needed, and the null instance applies it to every
                    // NetDataContractOperationBehavior.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Velnenor.Common.NetDataContractOperationBehavior), null, "CreateSerializer", typeof(System.Runtime.Serialization.XmlObjectSerializer), new Type[] {
                                typeof(Type), 
                                typeof(string), 
                                typeof(string), 
                                typeof(IList<Type>)});
                }
            }            
                        /// <summary>Sets the shim of NetDataContractOperationBehavior.CreateSerializer(Type type, XmlDictionaryString name, XmlDictionaryString ns, IList&lt;Type&gt; knownTypes)</summary>
        public static FakesDelegates.Func<Velnenor.Common.NetDataContractOperationBehavior, Type, XmlDictionaryString, XmlDictionaryString, IList<Type>, System.Runtime.Serialization.XmlObjectSerializer> CreateSerializerTypeXmlDictionaryStringXmlDictionaryStringIListOfType {
                [ShimMethod("CreateSerializer", 20)]
                set {
                    // Each registration targets one signature, so replacing serializer creation
                    // everywhere takes both this setter and the string-based one above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Velnenor.Common.NetDataContractOperationBehavior), null, "CreateSerializer", typeof(System.Runtime.Serialization.XmlObjectSerializer), new Type[] {
                                typeof(Type), 
                                typeof(XmlDictionaryString), 
                                typeof(XmlDictionaryString), 
                                typeof(IList<Type>)});
                }
            }        }    }
}
