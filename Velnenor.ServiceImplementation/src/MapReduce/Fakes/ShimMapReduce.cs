namespace Velnenor.ServiceImplementation.MapReduce.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Velnenor.Abstracts.Booster;
    using Velnenor.Abstracts.Collector;
    using Velnenor.Abstracts.Common;
    using Velnenor.Abstracts.Filter;
    using Velnenor.Abstracts.Splitter;
    using Velnenor.Abstracts.Tracker.DataContracts;
    using Velnenor.Common;
    using Velnenor.Abstracts.Tracker.ServiceContracts;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Fake Shim for Velnenor.ServiceImplementation.MapReduce.MapReduce&lt;TKey, TVal&gt;.
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of MapReduce`2")]
    [ShimClass(typeof(global::Velnenor.ServiceImplementation.MapReduce.MapReduce<,>))]
    public class ShimMapReduce<TKey, TVal>:
            ShimBase<global::Velnenor.ServiceImplementation.MapReduce.MapReduce<TKey, TVal>>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimMapReduce&lt;TKey, TVal&gt;"/> class.
        /// </summary>
        public ShimMapReduce()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimMapReduce&lt;TKey, TVal&gt;"/> class.
        /// </summary>
        /// <param name="instance">The object on which the Fake Shim methods are called</param>
        public ShimMapReduce(global::Velnenor.ServiceImplementation.MapReduce.MapReduce<TKey, TVal> instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the behavior for all instances of the shimmed type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaching a behavior affects every instance of this closed generic type only, so
                // MapReduce<int,string> and MapReduce<string,int> need separate calls.
                ShimBehaviors.AttachToType(typeof(global::Velnenor.ServiceImplementation.MapReduce.MapReduce<TKey, TVal>), value); 
            }
        }
        
        /// <summary>
        /// Specifies that all instances of the corresponding shimmed type will use the current shim behavior
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With the current-proxy behavior, members that have no shim delegate run their real
            // implementation instead of throwing.
            ShimMapReduce<TKey, TVal>.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Specifies that all instances of the corresponding shimmed type will throw a NotImplementedException.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, any member that has no shim set throws NotImplementedException,
            // which shows calls a test did not expect.
            ShimMapReduce<TKey, TVal>.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Binds the Shim methods in the Shim class constructor to the corresponding <paramref name="target"/> interface type methods.
        /// </summary>
        /// <param name="target"><see cref="T:IBooster"/> instance exposing target methods</param>
        /// <returns>The shim</returns>
        public ShimMapReduce<TKey, TVal> Bind(IBooster<TKey, TVal> target)
        {
            // A null target is rejected before binding, so no partial binding is left behind when
            // the argument is missing.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Binding connects every method of the interface to the target at once, and each call
            // then goes to that target for this shim's instance only.
            ShimRuntime.Bind<global::Velnenor.ServiceImplementation.MapReduce.MapReduce<TKey, TVal>, ShimMapReduce<TKey, TVal>, IBooster<TKey, TVal>>(this, target);
            // Returning the shim lets several Bind calls be chained for the interfaces the type
            // implements.
            return this;
        }
        
        /// <summary>
        /// Binds the Shim methods in the Shim class constructor to the corresponding <paramref name="target"/> interface type methods.
        /// </summary>
        /// <param name="target"><see cref="T:ICollector"/> instance exposing target methods</param>
        /// <returns>The shim</returns>
        public ShimMapReduce<TKey, TVal> Bind(ICollector<TKey, TVal> target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::Velnenor.ServiceImplementation.MapReduce.MapReduce<TKey, TVal>, ShimMapReduce<TKey, TVal>, ICollector<TKey, TVal>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the Shim methods in the Shim class constructor to the corresponding <paramref name="target"/> interface type methods.
        /// </summary>
        /// <param name="target"><see cref="T:ILogToggleable"/> instance exposing target methods</param>
        /// <returns>The shim</returns>
        public ShimMapReduce<TKey, TVal> Bind(ILogToggleable target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::Velnenor.ServiceImplementation.MapReduce.MapReduce<TKey, TVal>, ShimMapReduce<TKey, TVal>, ILogToggleable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the Shim methods in the Shim class constructor to the corresponding <paramref name="target"/> interface type methods.
        /// </summary>
        /// <param name="target"><see cref="T:IMapReduce"/> instance exposing target methods</param>
        /// <returns>The shim</returns>
        public ShimMapReduce<TKey, TVal> Bind(IMapReduce target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // This overload binds the non-generic IMapReduce; the generic IMapReduce<TKey, TVal>
            // overload below is a separate interface and has to be bound on its own.
            ShimRuntime.Bind<global::Velnenor.ServiceImplementation.MapReduce.MapReduce<TKey, TVal>, ShimMapReduce<TKey, TVal>, IMapReduce>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the Shim methods in the Shim class constructor to the corresponding <paramref name="target"/> interface type methods.
        /// </summary>
        /// <param name="target"><see cref="T:Velnenor.Abstracts.Common.IMapReduce&lt;TKey, TVal&gt;"/> instance exposing target methods</param>
        /// <returns>The shim</returns>
        public ShimMapReduce<TKey, TVal> Bind(IMapReduce<TKey, TVal> target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Only members declared on IMapReduce<TKey, TVal> are redirected, so members of the
            // non-generic interface keep their real behavior unless that interface is bound too.
            ShimRuntime.Bind<global::Velnenor.ServiceImplementation.MapReduce.MapReduce<TKey, TVal>, ShimMapReduce<TKey, TVal>, IMapReduce<TKey, TVal>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the Shim methods in the Shim class constructor to the corresponding <paramref name="target"/> interface type methods.
        /// </summary>
        /// <param name="target"><see cref="T:IFilter"/> instance exposing target methods</param>
        /// <returns>The shim</returns>
        public ShimMapReduce<TKey, TVal> Bind(IFilter<TKey, TVal> target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::Velnenor.ServiceImplementation.MapReduce.MapReduce<TKey, TVal>, ShimMapReduce<TKey, TVal>, IFilter<TKey, TVal>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the Shim methods in the Shim class constructor to the corresponding <paramref name="target"/> interface type methods.
        /// </summary>
        /// <param name="target"><see cref="T:ISplitter"/> instance exposing target methods</param>
        /// <returns>The shim</returns>
        public ShimMapReduce<TKey, TVal> Bind(ISplitter<TKey, TVal> target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::Velnenor.ServiceImplementation.MapReduce.MapReduce<TKey, TVal>, ShimMapReduce<TKey, TVal>, ISplitter<TKey, TVal>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the shim method for <see cref="P:Velnenor.ServiceImplementation.MapReduce.MapReduce.ClientId"/>
        /// </summary>
        public FakesDelegates.Func<System.Guid> ClientIdGet
        {
            [ShimMethod("get_ClientId", 20)]
            set
            {
                // Uncurrify turns the zero-argument delegate into one that takes the instance as
                // its first argument, which is the form the runtime needs when the shim is tied to
                // the single Instance held by this shim.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Velnenor.ServiceImplementation.MapReduce.MapReduce<TKey, TVal>, System.Guid>(value), typeof(global::Velnenor.ServiceImplementation.MapReduce.MapReduce<TKey, TVal>), Instance, "get_ClientId", typeof(System.Guid), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim method for <see cref="P:Velnenor.ServiceImplementation.MapReduce.MapReduce.ClientId"/>
        /// </summary>
        public FakesDelegates.Action<System.Guid> ClientIdSetGuid
        {
            // The 36 flag on non-public members differs from the 20 used on public ones; these
            // values go with the public or non-public registration call below and must change
            // together with it.
            [ShimMethod("set_ClientId", 36)]
            set
            {
                // The setter is registered through the non-public path, while the getter goes
                // through the public path, so the accessibility used here has to match the real
                // setter's accessibility.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Velnenor.ServiceImplementation.MapReduce.MapReduce<TKey, TVal>, System.Guid>(value), typeof(global::Velnenor.ServiceImplementation.MapReduce.MapReduce<TKey, TVal>), Instance, "set_ClientId", typeof(void), new System.Type[] { typeof(System.Guid) });
            }
        }
        
        /// <summary>
        /// Sets the shim method for the constructor of <see cref="T:Velnenor.ServiceImplementation.MapReduce.MapReduce`2"/>
        /// </summary>
        public static FakesDelegates.Action<global::Velnenor.ServiceImplementation.MapReduce.MapReduce<TKey, TVal>, System.Func<IClient<ITrackerTelemetryReceiver>>, System.Func<IClient<ITrackerLogging>>, System.Func<System.Guid, System.Guid, bool>, System.Guid, System.Guid, System.Action<object, object>, System.Action<TKey, TVal, System.Action<object, object>>, global::Velnenor.Abstracts.Common.LogLevel> ConstructorFuncOfIClientOfITrackerTelemetryReceiverFuncOfIClientOfITrackerLoggingFuncOfGuidGuidBooleanGuidGuidActionOfObjectObjectActionOfT0T1ActionOfObjectObjectLogLevel
        {
            // This property is static because a constructor shim cannot target an instance that
            // does not exist yet; the delegate receives the new object as its first argument and
            // replaces the body of the eight-argument constructor.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The constructor shim is registered with a null instance, so it replaces
                // construction for every instance of this closed generic type, unlike the
                // instance-property setters that pass Instance.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.MapReduce.MapReduce<TKey, TVal>), null, ".ctor", typeof(void), new System.Type[]
                {
                    typeof(System.Func<IClient<ITrackerTelemetryReceiver>>),
                    typeof(System.Func<IClient<ITrackerLogging>>),
                    typeof(System.Func<System.Guid, System.Guid, bool>),
                    typeof(System.Guid),
                    typeof(System.Guid),
                    typeof(System.Action<object, object>),
                    typeof(System.Action<TKey, TVal, System.Action<object, object>>),
                    typeof(global::Velnenor.Abstracts.Common.LogLevel)
                });
            }
        }
        
        /// <summary>
        /// Sets the shim method for <see cref="P:Velnenor.ServiceImplementation.MapReduce.MapReduce.JobId"/>
        /// </summary>
        public FakesDelegates.Func<System.Guid> JobIdGet
        {
            [ShimMethod("get_JobId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Velnenor.ServiceImplementation.MapReduce.MapReduce<TKey, TVal>, System.Guid>(value), typeof(global::Velnenor.ServiceImplementation.MapReduce.MapReduce<TKey, TVal>), Instance, "get_JobId", typeof(System.Guid), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim method for <see cref="P:Velnenor.ServiceImplementation.MapReduce.MapReduce.JobId"/>
        /// </summary>
        public FakesDelegates.Action<System.Guid> JobIdSetGuid
        {
            [ShimMethod("set_JobId", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Velnenor.ServiceImplementation.MapReduce.MapReduce<TKey, TVal>, System.Guid>(value), typeof(global::Velnenor.ServiceImplementation.MapReduce.MapReduce<TKey, TVal>), Instance, "set_JobId", typeof(void), new System.Type[] { typeof(System.Guid) });
            }
        }
        
        /// <summary>
        /// Sets the shim method for <see cref="M:Velnenor.ServiceImplementation.MapReduce.MapReduce.LogEntry(Velnenor.Abstracts.Tracker.DataContracts.EmissionTrace)"/>
        /// </summary>
        public FakesDelegates.Action<global::Velnenor.Abstracts.Tracker.DataContracts.EmissionTrace> LogEntryEmissionTrace
        {
            [ShimMethod("LogEntry", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Velnenor.ServiceImplementation.MapReduce.MapReduce<TKey, TVal>, global::Velnenor.Abstracts.Tracker.DataContracts.EmissionTrace>(value), typeof(global::Velnenor.ServiceImplementation.MapReduce.MapReduce<TKey, TVal>), Instance, "LogEntry", typeof(void), new System.Type[] { typeof(global::Velnenor.Abstracts.Tracker.DataContracts.EmissionTrace) });
            }
        }
        
        /// <summary>
        /// Sets the shim method for <see cref="M:Velnenor.ServiceImplementation.MapReduce.MapReduce.NotifyTracker(Velnenor.Abstracts.Tracker.DataContracts.ProcessingNotice)"/>
        /// </summary>
        public FakesDelegates.Action<global::Velnenor.Abstracts.Tracker.DataContracts.ProcessingNotice> NotifyTrackerProcessingNotice
        {
            [ShimMethod("NotifyTracker", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Velnenor.ServiceImplementation.MapReduce.MapReduce<TKey, TVal>, global::Velnenor.Abstracts.Tracker.DataContracts.ProcessingNotice>(value), typeof(global::Velnenor.ServiceImplementation.MapReduce.MapReduce<TKey, TVal>), Instance, "NotifyTracker", typeof(void), new System.Type[] { typeof(global::Velnenor.Abstracts.Tracker.DataContracts.ProcessingNotice) });
            }
        }
        
        /// <summary>
        /// Sets the shim method for <see cref="M:Velnenor.ServiceImplementation.MapReduce.MapReduce.Velnenor#Abstracts#Common#ILogToggleable#SetLogLevel(Velnenor.Abstracts.Common.LogLevel)"/>
        /// </summary>
        public FakesDelegates.Action<global::Velnenor.Abstracts.Common.LogLevel> VelnenorAbstractsCommonILogToggleableSetLogLevelLogLevel
        {
            [ShimMethod("Velnenor.Abstracts.Common.ILogToggleable.SetLogLevel", 36)]
            set
            {
                // The member name is the fully qualified explicit interface name, because explicit
                // interface implementations are emitted as private methods under that name; the
                // short name SetLogLevel would not match.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Velnenor.ServiceImplementation.MapReduce.MapReduce<TKey, TVal>, global::Velnenor.Abstracts.Common.LogLevel>(value), typeof(global::Velnenor.ServiceImplementation.MapReduce.MapReduce<TKey, TVal>), Instance, "Velnenor.Abstracts.Common.ILogToggleable.SetLogLevel", typeof(void), new System.Type[] { typeof(global::Velnenor.Abstracts.Common.LogLevel) });
            }
        }
        
        /// <summary>
        /// Sets the shim method for <see cref="M:Velnenor.ServiceImplementation.MapReduce.MapReduce.Velnenor#Abstracts#Common#IMapReduce<TKey#TVal>#Handle(`0,`1)"/>
        /// </summary>
        public FakesDelegates.Action<TKey, TVal> VelnenorAbstractsCommonIMapReduceTKeyTValHandleT0T1
        {
            // The matching ShimMethod attribute text must stay the same as the name passed to the
            // runtime below, or the attribute and the registration refer to different methods.
            [ShimMethod("Velnenor.Abstracts.Common.IMapReduce<TKey,TVal>.Handle", 36)]
            set
            {
                // The name keeps the interface's generic parameters spelled as TKey,TVal with no
                // space, and the parameter types are the open type arguments, so this entry works
                // for any closed MapReduce type.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Velnenor.ServiceImplementation.MapReduce.MapReduce<TKey, TVal>, TKey, TVal>(value), typeof(global::Velnenor.ServiceImplementation.MapReduce.MapReduce<TKey, TVal>), Instance, "Velnenor.Abstracts.Common.IMapReduce<TKey,TVal>.Handle", typeof(void), new System.Type[] { typeof(TKey), typeof(TVal) });
            }
        }
        
        /// <summary>
        /// Sets the shim method for <see cref="P:Velnenor.ServiceImplementation.MapReduce.MapReduce.Type"/>
        /// </summary>
        public FakesDelegates.Func<Velnenor.Abstracts.Tracker.DataContracts.ClientType> TypeGet
        {
            [ShimMethod("get_Type", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Velnenor.ServiceImplementation.MapReduce.MapReduce<TKey, TVal>, global::Velnenor.Abstracts.Tracker.DataContracts.ClientType>(value), typeof(global::Velnenor.ServiceImplementation.MapReduce.MapReduce<TKey, TVal>), Instance, "get_Type", typeof(global::Velnenor.Abstracts.Tracker.DataContracts.ClientType), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Fake Shim All Instances Holder
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Sets the shim method for <see cref="P:Velnenor.ServiceImplementation.MapReduce.MapReduce.ClientId"/>
            /// </summary>
            public static FakesDelegates.Func<global::Velnenor.ServiceImplementation.MapReduce.MapReduce<TKey, TVal>, System.Guid> ClientIdGet
            {
                [ShimMethod("get_ClientId", 20)]
                set
                {
                    // Passing null as the instance makes this getter shim apply to every object of
                    // the type; the delegate takes the object as its first argument in place of
                    // being uncurried.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.MapReduce.MapReduce<TKey, TVal>), null, "get_ClientId", typeof(System.Guid), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim method for <see cref="P:Velnenor.ServiceImplementation.MapReduce.MapReduce.ClientId"/>
            /// </summary>
            public static FakesDelegates.Action<global::Velnenor.ServiceImplementation.MapReduce.MapReduce<TKey, TVal>, System.Guid> ClientIdSetGuid
            {
                [ShimMethod("set_ClientId", 36)]
                set
                {
                    // Setters shimmed for all instances get the target object and the new Guid,
                    // and assigning null clears only this entry.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.MapReduce.MapReduce<TKey, TVal>), null, "set_ClientId", typeof(void), new System.Type[] { typeof(System.Guid) });
                }
            }
            
            /// <summary>
            /// Sets the shim method for <see cref="P:Velnenor.ServiceImplementation.MapReduce.MapReduce.JobId"/>
            /// </summary>
            public static FakesDelegates.Func<global::Velnenor.ServiceImplementation.MapReduce.MapReduce<TKey, TVal>, System.Guid> JobIdGet
            {
                [ShimMethod("get_JobId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.MapReduce.MapReduce<TKey, TVal>), null, "get_JobId", typeof(System.Guid), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim method for <see cref="P:Velnenor.ServiceImplementation.MapReduce.MapReduce.JobId"/>
            /// </summary>
            public static FakesDelegates.Action<global::Velnenor.ServiceImplementation.MapReduce.MapReduce<TKey, TVal>, System.Guid> JobIdSetGuid
            {
                [ShimMethod("set_JobId", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.MapReduce.MapReduce<TKey, TVal>), null, "set_JobId", typeof(void), new System.Type[] { typeof(System.Guid) });
                }
            }
            
            /// <summary>
            /// Sets the shim method for <see cref="M:Velnenor.ServiceImplementation.MapReduce.MapReduce.LogEntry(Velnenor.Abstracts.Tracker.DataContracts.EmissionTrace)"/>
            /// </summary>
            public static FakesDelegates.Action<global::Velnenor.ServiceImplementation.MapReduce.MapReduce<TKey, TVal>, global::Velnenor.Abstracts.Tracker.DataContracts.EmissionTrace> LogEntryEmissionTrace
            {
                [ShimMethod("LogEntry", 36)]
                set
                {
                    // Shimming LogEntry for all instances removes real logging for every object of
                    // the type until the shims context is disposed.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.MapReduce.MapReduce<TKey, TVal>), null, "LogEntry", typeof(void), new System.Type[] { typeof(global::Velnenor.Abstracts.Tracker.DataContracts.EmissionTrace) });
                }
            }
            
            /// <summary>
            /// Sets the shim method for <see cref="M:Velnenor.ServiceImplementation.MapReduce.MapReduce.NotifyTracker(Velnenor.Abstracts.Tracker.DataContracts.ProcessingNotice)"/>
            /// </summary>
            public static FakesDelegates.Action<global::Velnenor.ServiceImplementation.MapReduce.MapReduce<TKey, TVal>, global::Velnenor.Abstracts.Tracker.DataContracts.ProcessingNotice> NotifyTrackerProcessingNotice
            {
                [ShimMethod("NotifyTracker", 36)]
                set
                {
                    // A tracker-notification shim here stops every instance from contacting the
                    // tracker, as long as the delegate does not call the original itself.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.MapReduce.MapReduce<TKey, TVal>), null, "NotifyTracker", typeof(void), new System.Type[] { typeof(global::Velnenor.Abstracts.Tracker.DataContracts.ProcessingNotice) });
                }
            }
            
            /// <summary>
            /// Sets the shim method for <see cref="M:Velnenor.ServiceImplementation.MapReduce.MapReduce.Velnenor#Abstracts#Common#ILogToggleable#SetLogLevel(Velnenor.Abstracts.Common.LogLevel)"/>
            /// </summary>
            public static FakesDelegates.Action<global::Velnenor.ServiceImplementation.MapReduce.MapReduce<TKey, TVal>, global::Velnenor.Abstracts.Common.LogLevel> VelnenorAbstractsCommonILogToggleableSetLogLevelLogLevel
            {
                [ShimMethod("Velnenor.Abstracts.Common.ILogToggleable.SetLogLevel", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.MapReduce.MapReduce<TKey, TVal>), null, "Velnenor.Abstracts.Common.ILogToggleable.SetLogLevel", typeof(void), new System.Type[] { typeof(global::Velnenor.Abstracts.Common.LogLevel) });
                }
            }
            
            /// <summary>
            /// Sets the shim method for <see cref="M:Velnenor.ServiceImplementation.MapReduce.MapReduce.Velnenor#Abstracts#Common#IMapReduce<TKey#TVal>#Handle(`0,`1)"/>
            /// </summary>
            public static FakesDelegates.Action<global::Velnenor.ServiceImplementation.MapReduce.MapReduce<TKey, TVal>, TKey, TVal> VelnenorAbstractsCommonIMapReduceTKeyTValHandleT0T1
            {
                [ShimMethod("Velnenor.Abstracts.Common.IMapReduce<TKey,TVal>.Handle", 36)]
                set
                {
                    // Type arguments come from the enclosing generic class, so this affects only
                    // instances whose TKey and TVal match the closed ShimMapReduce type used.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.MapReduce.MapReduce<TKey, TVal>), null, "Velnenor.Abstracts.Common.IMapReduce<TKey,TVal>.Handle", typeof(void), new System.Type[] { typeof(TKey), typeof(TVal) });
                }
            }
            
            /// <summary>
            /// Sets the shim method for <see cref="P:Velnenor.ServiceImplementation.MapReduce.MapReduce.Type"/>
            /// </summary>
            public static FakesDelegates.Func<global::Velnenor.ServiceImplementation.MapReduce.MapReduce<TKey, TVal>, Velnenor.Abstracts.Tracker.DataContracts.ClientType> TypeGet
            {
                [ShimMethod("get_Type", 20)]
                set
                {
                    // The return type given must be ClientType exactly; a different type would not
                    // match the real getter's signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.MapReduce.MapReduce<TKey, TVal>), null, "get_Type", typeof(global::Velnenor.Abstracts.Tracker.DataContracts.ClientType), new System.Type[0]);
                }
            }
        }
    }
}
