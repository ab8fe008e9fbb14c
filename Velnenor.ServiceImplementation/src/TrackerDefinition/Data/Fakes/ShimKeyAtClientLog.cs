namespace Velnenor.ServiceImplementation.TrackerDefinition.Data.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Data.Objects.DataClasses;
    using System;
    
    /// <summary>Shim type for <see cref="Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog" />.</summary>
    [DebuggerDisplay("Shim of KeyAtClientLog")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog))]
    public class ShimKeyAtClientLog : ShimBase<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimKeyAtClientLog" /> class.</summary>
        public ShimKeyAtClientLog()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimKeyAtClientLog" /> class.</summary>
        /// <param name="instance">The instance.</param>
        public ShimKeyAtClientLog(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog instance)
            : base(instance)
        {
        }
        
        /// <summary>Sets the shim behavior to CurrentProxy.</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members that have no shim run their real code. This suits tests
            // that override only a few properties.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the shim behavior to NotImplemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling any member that has no shim throws. A test therefore
            // fails loudly if it touches a member it did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the shim behavior.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Behavior is write-only. The chosen behavior is attached to the whole
                // KeyAtClientLog type, so it decides what happens when a test calls any member
                // that has no explicit shim.
                ShimBehaviors.AttachToType(typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog), value);
            }
        }
        
        /// <summary>Binds the shim to an instance.</summary>
        /// <param name="target">The shim target.</param>
        /// <returns>The shim instance.</returns>
        public ShimKeyAtClientLog Bind(INotifyPropertyChanged target)
        {
            // A null target would have nothing to attach to, so Bind fails fast with the parameter
            // name. Every Bind overload repeats this check.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            
            // Binding treats the given object, seen through INotifyPropertyChanged, as the
            // instance whose members this shim replaces. Returning this lets a test chain property
            // setups after Bind.
            ShimRuntime.Bind<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog, ShimKeyAtClientLog, INotifyPropertyChanged>(this, target);
            return this;
        }
        
        /// <summary>Binds the shim to an instance.</summary>
        /// <param name="target">The shim target.</param>
        /// <returns>The shim instance.</returns>
        public ShimKeyAtClientLog Bind(INotifyPropertyChanging target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            
            // This is the same binding as the overload above, but reached through
            // INotifyPropertyChanging. There is one overload for each interface the shimmed type
            // exposes, so a caller holding only the interface can still bind.
            ShimRuntime.Bind<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog, ShimKeyAtClientLog, INotifyPropertyChanging>(this, target);
            return this;
        }
        
        /// <summary>Binds the shim to an instance.</summary>
        /// <param name="target">The shim target.</param>
        /// <returns>The shim instance.</returns>
        public ShimKeyAtClientLog Bind(IEntityWithChangeTracker target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            
            // IEntityWithChangeTracker is one of the Entity Framework entity interfaces. A caller
            // that holds the entity through that interface can bind without casting to
            // KeyAtClientLog.
            ShimRuntime.Bind<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog, ShimKeyAtClientLog, IEntityWithChangeTracker>(this, target);
            return this;
        }
        
        /// <summary>Binds the shim to an instance.</summary>
        /// <param name="target">The shim target.</param>
        /// <returns>The shim instance.</returns>
        public ShimKeyAtClientLog Bind(IEntityWithKey target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            
            // This binds through the IEntityWithKey interface and otherwise behaves like the other
            // overloads.
            ShimRuntime.Bind<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog, ShimKeyAtClientLog, IEntityWithKey>(this, target);
            return this;
        }
        
        /// <summary>Binds the shim to an instance.</summary>
        /// <param name="target">The shim target.</param>
        /// <returns>The shim instance.</returns>
        public ShimKeyAtClientLog Bind(IEntityWithRelationships target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            
            // This binds through the IEntityWithRelationships interface and otherwise behaves like
            // the other overloads.
            ShimRuntime.Bind<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog, ShimKeyAtClientLog, IEntityWithRelationships>(this, target);
            return this;
        }
        
        /// <summary>Sets the value of the <see cref="global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog.ClientId" /> shim.</summary>
        public FakesDelegates.Func<global::System.Guid> ClientIdGet
        {
            [ShimMethod("get_ClientId", 20)]
            set
            {
                // Uncurrify turns a delegate that takes no instance into one that also takes the
                // KeyAtClientLog, so the call signature matches the property getter. Passing
                // this.Instance limits the replacement to the object this shim was created for or
                // bound to.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog, global::System.Guid>(value), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog), this.Instance, "get_ClientId", typeof(global::System.Guid));
            }
        }
        
        /// <summary>Sets the value of the <see cref="global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog.ClientId" /> shim.</summary>
        public FakesDelegates.Action<global::System.Guid> ClientIdSetGuid
        {
            [ShimMethod("set_ClientId", 20)]
            set
            {
                // The void return type comes before the Guid parameter type, because the runtime
                // looks up set_ClientId by return type followed by its parameter types.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog, global::System.Guid>(value), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog), this.Instance, "set_ClientId", typeof(void), typeof(global::System.Guid));
            }
        }
        
        /// <summary>Sets the value of the <see cref="Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog.KeyAtClientLog()" /> shim.</summary>
        /// <remarks>The first parameter of action <paramref name="value"/> maps to the first parameter of the method.</remarks>
        public static FakesDelegates.Action<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // No instance exists before the constructor runs, so the target is null and the
                // shim applies to every construction. The action receives the object being built
                // as its first argument, which lets a test set fields without running the real
                // constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Sets the value of the <see cref="global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog.CreateKeyAtClientLog(System.Guid, System.Guid, System.DateTime, System.Guid, System.Int32, System.Int64)" /> shim.</summary>
        /// <remarks>The first parameter of func <paramref name="value"/> maps to the first parameter of the method.</remarks>
        public static FakesDelegates.Func<global::System.Guid, global::System.Guid, global::System.DateTime, global::System.Guid, int, long, global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog> CreateKeyAtClientLogGuidGuidDateTimeGuidInt32Int64
        {
            [ShimMethod("CreateKeyAtClientLog", 24)]
            set
            {
                // The type list must match the CreateKeyAtClientLog signature exactly and in order
                // (return type, then Guid, Guid, DateTime, Guid, int, long). The runtime uses
                // these types to find the method, so a mismatch leaves the shim attached to no
                // method.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog), "CreateKeyAtClientLog", typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog), typeof(global::System.Guid), typeof(global::System.Guid), typeof(global::System.DateTime), typeof(global::System.Guid), typeof(int), typeof(long));
            }
        }
        
        /// <summary>Sets the value of the <see cref="global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog.Id" /> shim.</summary>
        public FakesDelegates.Func<global::System.Guid> IdGet
        {
            [ShimMethod("get_Id", 20)]
            set
            {
                // This works the same way as ClientIdGet. Only the instance given by this.Instance
                // is affected, and other KeyAtClientLog objects keep their normal Id getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog, global::System.Guid>(value), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog), this.Instance, "get_Id", typeof(global::System.Guid));
            }
        }
        
        /// <summary>Sets the value of the <see cref="global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog.Id" /> shim.</summary>
        public FakesDelegates.Action<global::System.Guid> IdSetGuid
        {
            [ShimMethod("set_Id", 20)]
            set
            {
                // The return type is typeof(void) and the parameter type is Guid, matching the
                // set_Id accessor. Listing them in any other order would stop the runtime from
                // finding the setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog, global::System.Guid>(value), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog), this.Instance, "set_Id", typeof(void), typeof(global::System.Guid));
            }
        }
        
        /// <summary>Sets the value of the <see cref="global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog.KeyAtClientLogClusterId" /> shim.</summary>
        public FakesDelegates.Func<long> KeyAtClientLogClusterIdGet
        {
            [ShimMethod("get_KeyAtClientLogClusterId", 20)]
            set
            {
                // The cluster id is a long, so the delegate type and the type argument must both
                // be long. If they disagree, the delegate no longer matches the getter signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog, long>(value), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog), this.Instance, "get_KeyAtClientLogClusterId", typeof(long));
            }
        }
        
        /// <summary>Sets the value of the <see cref="global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog.KeyAtClientLogClusterId" /> shim.</summary>
        public FakesDelegates.Action<long> KeyAtClientLogClusterIdSetInt64
        {
            [ShimMethod("set_KeyAtClientLogClusterId", 20)]
            set
            {
                // The setter takes a long. Int64 in the property name refers to that parameter
                // type, which keeps this overload apart from setters for other properties.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog, long>(value), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog), this.Instance, "set_KeyAtClientLogClusterId", typeof(void), typeof(long));
            }
        }
        
        /// <summary>Sets the value of the <see cref="global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog.KeyId" /> shim.</summary>
        public FakesDelegates.Func<global::System.Guid> KeyIdGet
        {
            [ShimMethod("get_KeyId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog, global::System.Guid>(value), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog), this.Instance, "get_KeyId", typeof(global::System.Guid));
            }
        }
        
        /// <summary>Sets the value of the <see cref="global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog.KeyId" /> shim.</summary>
        public FakesDelegates.Action<global::System.Guid> KeyIdSetGuid
        {
            [ShimMethod("set_KeyId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog, global::System.Guid>(value), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog), this.Instance, "set_KeyId", typeof(void), typeof(global::System.Guid));
            }
        }
        
        /// <summary>Sets the value of the <see cref="global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog.RedundancyKey" /> shim.</summary>
        public FakesDelegates.Func<global::System.Nullable<global::System.Guid>> RedundancyKeyGet
        {
            [ShimMethod("get_RedundancyKey", 20)]
            set
            {
                // RedundancyKey is a Nullable Guid, so a replacement getter may return null for an
                // entry that has no redundancy key. The registered type must stay Nullable<Guid>
                // and not Guid.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog, global::System.Nullable<global::System.Guid>>(value), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog), this.Instance, "get_RedundancyKey", typeof(global::System.Nullable<global::System.Guid>));
            }
        }
        
        /// <summary>Sets the value of the <see cref="global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog.RedundancyKey" /> shim.</summary>
        public FakesDelegates.Action<global::System.Nullable<global::System.Guid>> RedundancyKeySetNullableOfGuid
        {
            [ShimMethod("set_RedundancyKey", 20)]
            set
            {
                // The parameter type is Nullable<Guid>, so the replacement setter also receives
                // null when the code under test clears the redundancy key.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog, global::System.Nullable<global::System.Guid>>(value), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog), this.Instance, "set_RedundancyKey", typeof(void), typeof(global::System.Nullable<global::System.Guid>));
            }
        }
        
        /// <summary>Sets the value of the <see cref="global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog.State" /> shim.</summary>
        public FakesDelegates.Func<int> StateGet
        {
            [ShimMethod("get_State", 20)]
            set
            {
                // State is a plain int here. Any mapping of state values to meanings lives outside
                // this shim, so a test can return any int.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog, int>(value), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog), this.Instance, "get_State", typeof(int));
            }
        }
        
        /// <summary>Sets the value of the <see cref="global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog.State" /> shim.</summary>
        public FakesDelegates.Action<int> StateSetInt32
        {
            [ShimMethod("set_State", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog, int>(value), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog), this.Instance, "set_State", typeof(void), typeof(int));
            }
        }
        
        /// <summary>Sets the value of the <see cref="global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog.TimeStamp" /> shim.</summary>
        public FakesDelegates.Func<global::System.DateTime> TimeStampGet
        {
            [ShimMethod("get_TimeStamp", 20)]
            set
            {
                // The replacement getter returns a DateTime, so a test can fix the time stamp to a
                // known value and compare against it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog, global::System.DateTime>(value), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog), this.Instance, "get_TimeStamp", typeof(global::System.DateTime));
            }
        }
        
        /// <summary>Sets the value of the <see cref="global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog.TimeStamp" /> shim.</summary>
        public FakesDelegates.Action<global::System.DateTime> TimeStampSetDateTime
        {
            [ShimMethod("set_TimeStamp", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog, global::System.DateTime>(value), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog), this.Instance, "set_TimeStamp", typeof(void), typeof(global::System.DateTime));
            }
        }
        
        /// <summary>Defines the shims that are applied to all instances.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the value of the <see cref="global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog.ClientId" /> shim.</summary>
            /// <remarks>The first parameter of func <paramref name="value" /> maps to the <c>this</c> parameter of the method.</remarks>
            public static FakesDelegates.Func<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog, global::System.Guid> ClientIdGet
            {
                [ShimMethod("get_ClientId", 20)]
                set
                {
                    // The instance argument is null, so this getter applies to every
                    // KeyAtClientLog. The delegate receives the entry itself as its first
                    // parameter, which is why no Uncurrify step is needed here.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog), null, "get_ClientId", typeof(global::System.Guid));
                }
            }
            
            /// <summary>Sets the value of the <see cref="global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog.ClientId" /> shim.</summary>
            /// <remarks>The first parameter of action <paramref name="value" /> maps to the <c>this</c> parameter of the method.</remarks>
            public static FakesDelegates.Action<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog, global::System.Guid> ClientIdSetGuid
            {
                [ShimMethod("set_ClientId", 20)]
                set
                {
                    // This replaces the ClientId setter on all instances. The action gets the
                    // entry and the new Guid, in that order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog), null, "set_ClientId", typeof(void), typeof(global::System.Guid));
                }
            }
            
            /// <summary>Sets the value of the <see cref="global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog.Id" /> shim.</summary>
            /// <remarks>The first parameter of func <paramref name="value" /> maps to the <c>this</c> parameter of the method.</remarks>
            public static FakesDelegates.Func<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog, global::System.Guid> IdGet
            {
                [ShimMethod("get_Id", 20)]
                set
                {
                    // This replaces the Id getter on all instances. Any instance-level IdGet set
                    // through a shim object targets one entry only, so the two settings apply at
                    // different scopes.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog), null, "get_Id", typeof(global::System.Guid));
                }
            }
            
            /// <summary>Sets the value of the <see cref="global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog.Id" /> shim.</summary>
            /// <remarks>The first parameter of action <paramref name="value" /> maps to the <c>this</c> parameter of the method.</remarks>
            public static FakesDelegates.Action<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog, global::System.Guid> IdSetGuid
            {
                [ShimMethod("set_Id", 20)]
                set
                {
                    // The action receives the entry first and the new Id second, matching the this
                    // parameter followed by the setter's Guid.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog), null, "set_Id", typeof(void), typeof(global::System.Guid));
                }
            }
            
            /// <summary>Sets the value of the <see cref="global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog.KeyAtClientLogClusterId" /> shim.</summary>
            /// <remarks>The first parameter of func <paramref name="value" /> maps to the <c>this</c> parameter of the method.</remarks>
            public static FakesDelegates.Func<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog, long> KeyAtClientLogClusterIdGet
            {
                [ShimMethod("get_KeyAtClientLogClusterId", 20)]
                set
                {
                    // This replaces the cluster id getter on all instances. The return type
                    // registered here must stay long.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog), null, "get_KeyAtClientLogClusterId", typeof(long));
                }
            }
            
            /// <summary>Sets the value of the <see cref="global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog.KeyAtClientLogClusterId" /> shim.</summary>
            /// <remarks>The first parameter of action <paramref name="value" /> maps to the <c>this</c> parameter of the method.</remarks>
            public static FakesDelegates.Action<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog, long> KeyAtClientLogClusterIdSetInt64
            {
                [ShimMethod("set_KeyAtClientLogClusterId", 20)]
                set
                {
                    // The action receives the entry and the long value. The registered types must
                    // stay void and long, in that order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog), null, "set_KeyAtClientLogClusterId", typeof(void), typeof(long));
                }
            }
            
            /// <summary>Sets the value of the <see cref="global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog.KeyId" /> shim.</summary>
            /// <remarks>The first parameter of func <paramref name="value" /> maps to the <c>this</c> parameter of the method.</remarks>
            public static FakesDelegates.Func<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog, global::System.Guid> KeyIdGet
            {
                [ShimMethod("get_KeyId", 20)]
                set
                {
                    // This replaces the KeyId getter for every entry, including entries created
                    // after the shim is set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog), null, "get_KeyId", typeof(global::System.Guid));
                }
            }
            
            /// <summary>Sets the value of the <see cref="global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog.KeyId" /> shim.</summary>
            /// <remarks>The first parameter of action <paramref name="value" /> maps to the <c>this</c> parameter of the method.</remarks>
            public static FakesDelegates.Action<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog, global::System.Guid> KeyIdSetGuid
            {
                [ShimMethod("set_KeyId", 20)]
                set
                {
                    // This replaces the KeyId setter for every entry. The types registered here
                    // are void and then Guid.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog), null, "set_KeyId", typeof(void), typeof(global::System.Guid));
                }
            }
            
            /// <summary>Sets the value of the <see cref="global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog.RedundancyKey" /> shim.</summary>
            /// <remarks>The first parameter of func <paramref name="value" /> maps to the <c>this</c> parameter of the method.</remarks>
            public static FakesDelegates.Func<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog, global::System.Nullable<global::System.Guid>> RedundancyKeyGet
            {
                [ShimMethod("get_RedundancyKey", 20)]
                set
                {
                    // The getter may return null for any entry, because the registered return type
                    // is Nullable<Guid>.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog), null, "get_RedundancyKey", typeof(global::System.Nullable<global::System.Guid>));
                }
            }
            
            /// <summary>Sets the value of the <see cref="global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog.RedundancyKey" /> shim.</summary>
            /// <remarks>The first parameter of action <paramref name="value" /> maps to the <c>this</c> parameter of the method.</remarks>
            public static FakesDelegates.Action<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog, global::System.Nullable<global::System.Guid>> RedundancyKeySetNullableOfGuid
            {
                [ShimMethod("set_RedundancyKey", 20)]
                set
                {
                    // The action receives null when the code under test clears the redundancy key
                    // on any entry.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog), null, "set_RedundancyKey", typeof(void), typeof(global::System.Nullable<global::System.Guid>));
                }
            }
            
            /// <summary>Sets the value of the <see cref="global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog.State" /> shim.</summary>
            /// <remarks>The first parameter of func <paramref name="value" /> maps to the <c>this</c> parameter of the method.</remarks>
            public static FakesDelegates.Func<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog, int> StateGet
            {
                [ShimMethod("get_State", 20)]
                set
                {
                    // This replaces the State getter for all entries. The delegate decides the int
                    // per entry, based on the entry it receives.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog), null, "get_State", typeof(int));
                }
            }
            
            /// <summary>Sets the value of the <see cref="global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog.State" /> shim.</summary>
            /// <remarks>The first parameter of action <paramref name="value" /> maps to the <c>this</c> parameter of the method.</remarks>
            public static FakesDelegates.Action<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog, int> StateSetInt32
            {
                [ShimMethod("set_State", 20)]
                set
                {
                    // This replaces the State setter for all entries. The registered types are
                    // void and then int.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog), null, "set_State", typeof(void), typeof(int));
                }
            }
            
            /// <summary>Sets the value of the <see cref="global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog.TimeStamp" /> shim.</summary>
            /// <remarks>The first parameter of func <paramref name="value" /> maps to the <c>this</c> parameter of the method.</remarks>
            public static FakesDelegates.Func<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog, global::System.DateTime> TimeStampGet
            {
                [ShimMethod("get_TimeStamp", 20)]
                set
                {
                    // This replaces the TimeStamp getter for all entries, for example to give
                    // every entry the same fixed time.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog), null, "get_TimeStamp", typeof(global::System.DateTime));
                }
            }
            
            /// <summary>Sets the value of the <see cref="global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog.TimeStamp" /> shim.</summary>
            /// <remarks>The first parameter of action <paramref name="value" /> maps to the <c>this</c> parameter of the method.</remarks>
            public static FakesDelegates.Action<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog, global::System.DateTime> TimeStampSetDateTime
            {
                [ShimMethod("set_TimeStamp", 20)]
                set
                {
                    // This replaces the TimeStamp setter for all entries. The action receives the
                    // entry and the new DateTime.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog), null, "set_TimeStamp", typeof(void), typeof(global::System.DateTime));
                }
            }
        }
    }
}
