namespace Velnenor.ServiceImplementation.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Velnenor.Abstracts.Tracker.DataContracts;
    using Velnenor.ServiceImplementation;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.Serialization;


    /// <summary>Shim type for <see cref="T:Velnenor.ServiceImplementation.BindingFactory"/></summary>
    [ShimClass(typeof(BindingFactory))]
    [DebuggerDisplay("Shim of BindingFactory")]
    [DebuggerNonUserCode()]
    public class ShimBindingFactory : ShimBase<BindingFactory>
    {
        
        /// <summary>
        /// This parameterless constructor passes no instance to the base type, unlike the one that
        /// wraps an existing BindingFactory.
        /// </summary>
        public ShimBindingFactory()
        {
        }
        
        /// <summary>
        /// Wraps an existing BindingFactory so that the bindings below target that object.
        /// </summary>
        public ShimBindingFactory(BindingFactory instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets a fake for constructor <c>BindingFactory..ctor</c>.</summary>
        /// <remarks>
        /// Use the <see cref="P:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1"/> property
        /// to specify the current <see cref="T:System.AppDomain"/> as the <see cref="P:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1.Owner"/> of the fake method.
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Velnenor.ServiceImplementation.BindingFactory> Constructor
        {
            // The fake takes the new BindingFactory as its only argument and runs for every
            // construction while shims are active.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The return type is void and the type list is empty, which selects the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(BindingFactory), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Sets the shim behaviors according to <see cref="ShimBehaviors.CurrentProxy"/>.</summary>
        public static void BehaveAsCurrent()
        {
            // Members left without a fake fall through to the real BindingFactory code.
            ShimBindingFactory.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the shim behaviors according to <see cref="ShimBehaviors.NotImplemented"/>.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unfaked BindingFactory members throw under this behavior, which exposes calls a test
            // did not expect.
            ShimBindingFactory.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the behavior of the shim type for static methods.</summary>
        /// <remarks>
        /// Set the value of this property to one of<seealso cref="ShimBehaviors"/> members
        /// or any other instance of the <see cref="IShimBehavior"/> interface.
        /// </remarks>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attached to the BindingFactory type, so the behavior affects all instances, not
                // only this shim's.
                ShimBehaviors.AttachToType(typeof(BindingFactory), value);
            }
        }
        
        /// <summary>
        /// Binds this shim to the specified instance of <see cref="T:Velnenor.ServiceImplementation.BindingFactory"/>.
        /// </summary>
        /// <param name="target">
        /// The instance of <see cref="T:Velnenor.ServiceImplementation.BindingFactory"/> on which to bind this shim.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// <paramref name="target"/> is <b>null</b>.
        /// </exception>
        public ShimBindingFactory Bind(IBindingFactory target)
        {
            // Each Bind overload rejects null before reaching the runtime; the same check recurs
            // below.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // One Bind overload exists per interface BindingFactory exposes; the generic third
            // argument picks the interface whose calls are redirected.
            ShimRuntime.Bind<BindingFactory, ShimBindingFactory, IBindingFactory>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds this shim to the specified instance of <see cref="T:System.Collections.ICollection"/>.
        /// </summary>
        /// <param name="target">
        /// The instance of <see cref="T:System.Collections.ICollection"/> on which to bind this shim.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// <paramref name="target"/> is <b>null</b>.
        /// </exception>
        public ShimBindingFactory Bind(ICollection target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // The non-generic collection interfaces get their own overloads, since calls through
            // ICollection do not go through the generic ICollection<T> one.
            ShimRuntime.Bind<BindingFactory, ShimBindingFactory, ICollection>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds this shim to the specified instance of <see cref="T:System.Collections.Generic.ICollection`1"/>.
        /// </summary>
        /// <param name="target">
        /// The instance of <see cref="T:System.Collections.Generic.ICollection`1"/> on which to bind this shim.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// <paramref name="target"/> is <b>null</b>.
        /// </exception>
        public ShimBindingFactory Bind(ICollection<KeyValuePair<ClientType, Func<BindingScheme>>> target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // The element type, KeyValuePair of ClientType and Func<BindingScheme>, must match
            // BindingFactory's own dictionary shape exactly, or this interface would not be one it
            // implements.
            ShimRuntime.Bind<BindingFactory, ShimBindingFactory, ICollection<KeyValuePair<ClientType, Func<BindingScheme>>>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds this shim to the specified instance of <see cref="T:System.Collections.IDictionary"/>.
        /// </summary>
        /// <param name="target">
        /// The instance of <see cref="T:System.Collections.IDictionary"/> on which to bind this shim.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// <paramref name="target"/> is <b>null</b>.
        /// </exception>
        public ShimBindingFactory Bind(IDictionary target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // IDictionary and IDictionary<TKey, TValue> are separate interfaces, so binding one
            // does not cover calls through the other.
            ShimRuntime.Bind<BindingFactory, ShimBindingFactory, IDictionary>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds this shim to the specified instance of <see cref="T:System.Collections.IEnumerable"/>.
        /// </summary>
        /// <param name="target">
        /// The instance of <see cref="T:System.Collections.IEnumerable"/> on which to bind this shim.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// <paramref name="target"/> is <b>null</b>.
        /// </exception>
        public ShimBindingFactory Bind(IEnumerable target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<BindingFactory, ShimBindingFactory, IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds this shim to the specified instance of <see cref="T:System.Runtime.Serialization.IDeserializationCallback"/>.
        /// </summary>
        /// <param name="target">
        /// The instance of <see cref="T:System.Runtime.Serialization.IDeserializationCallback"/> on which to bind this shim.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// <paramref name="target"/> is <b>null</b>.
        /// </exception>
        public ShimBindingFactory Bind(IDeserializationCallback target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // The serialization interfaces are bound separately, so that a deserialization
            // callback or ISerializable call can also be faked.
            ShimRuntime.Bind<BindingFactory, ShimBindingFactory, IDeserializationCallback>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds this shim to the specified instance of <see cref="T:System.Runtime.Serialization.ISerializable"/>.
        /// </summary>
        /// <param name="target">
        /// The instance of <see cref="T:System.Runtime.Serialization.ISerializable"/> on which to bind this shim.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// <paramref name="target"/> is <b>null</b>.
        /// </exception>
        public ShimBindingFactory Bind(ISerializable target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<BindingFactory, ShimBindingFactory, ISerializable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds this shim to the specified instance of
        /// <see cref="T:System.Collections.Generic.IReadOnlyCollection`1"/>.
        /// </summary>
        /// <param name="target">
        /// The instance of <see cref="T:System.Collections.Generic.IReadOnlyCollection`1"/> on which to bind this shim.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// <paramref name="target"/> is <b>null</b>.
        /// </exception>
        public ShimBindingFactory Bind(IReadOnlyCollection<KeyValuePair<ClientType, Func<BindingScheme>>> target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // The read-only views are separate interfaces too; calls made through them need this
            // binding.
            ShimRuntime.Bind<BindingFactory, ShimBindingFactory, IReadOnlyCollection<KeyValuePair<ClientType, Func<BindingScheme>>>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds this shim to the specified instance of <see cref="T:System.Collections.Generic.IDictionary`2"/>.
        /// </summary>
        /// <param name="target">
        /// The instance of <see cref="T:System.Collections.Generic.IDictionary`2"/> on which to bind this shim.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// <paramref name="target"/> is <b>null</b>.
        /// </exception>
        public ShimBindingFactory Bind(IDictionary<ClientType, Func<BindingScheme>> target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Every overload returns this, so several Bind calls can be chained to cover more than
            // one interface.
            ShimRuntime.Bind<BindingFactory, ShimBindingFactory, IDictionary<ClientType, Func<BindingScheme>>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds this shim to the specified instance of
        /// <see cref="T:System.Collections.Generic.IEnumerable`1"/>.
        /// </summary>
        /// <param name="target">
        /// The instance of <see cref="T:System.Collections.Generic.IEnumerable`1"/> on which to bind this shim.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// <paramref name="target"/> is <b>null</b>.
        /// </exception>
        public ShimBindingFactory Bind(IEnumerable<KeyValuePair<ClientType, Func<BindingScheme>>> target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<BindingFactory, ShimBindingFactory, IEnumerable<KeyValuePair<ClientType, Func<BindingScheme>>>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds this shim to the specified instance of
        /// <see cref="T:System.Collections.Generic.IReadOnlyDictionary`2"/>.
        /// </summary>
        /// <param name="target">
        /// The instance of <see cref="T:System.Collections.Generic.IReadOnlyDictionary`2"/> on which to bind this shim.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// <paramref name="target"/> is <b>null</b>.
        /// </exception>
        public ShimBindingFactory Bind(IReadOnlyDictionary<ClientType, Func<BindingScheme>> target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<BindingFactory, ShimBindingFactory, IReadOnlyDictionary<ClientType, Func<BindingScheme>>>(this, target);
            return this;
        }
    }
}
