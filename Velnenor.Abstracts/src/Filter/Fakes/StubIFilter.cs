namespace Velnenor.Abstracts.Filter.Fakes
{
    using Velnenor.Abstracts.Common;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of Velnenor.Abstracts.Filter.IFilter`2</summary>
    [StubClass(typeof(IFilter<,>))]
    [DebuggerDisplay("Stub of IFilter`2")]
    [DebuggerNonUserCode()]
    public class StubIFilter<TKey, TVal> : StubBase<IFilter<TKey, TVal>>, IFilter<TKey, TVal>, IMapReduce<TKey, TVal>, IMapReduce, ILogToggleable
    {
        
        /// <summary>
        /// Gets each Handle call's key and value; when set, the behavior is not consulted for
        /// Handle.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TKey, TVal> HandleT0T1;
        
        /// <summary>
        /// Gets each SetLogLevel call's level; it has no effect on Handle.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LogLevel> SetLogLevelLogLevel;
        
        /// <summary>Initializes a new instance of type StubIFilter`2</summary>
        public StubIFilter()
        {
        }
        
        /// <summary>Sets the stub of ILogToggleable.SetLogLevel(LogLevel logLevel)</summary>
        void Velnenor.Abstracts.Common.ILogToggleable.SetLogLevel(Velnenor.Abstracts.Common.LogLevel logLevel)
        {
            // Same observer lookup as in Handle, with the StubObservers default used when no
            // observer is set here.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LogLevel> observedDelegate = ((Velnenor.Abstracts.Common.ILogToggleable)(this)).SetLogLevel;
                // The call is reported under ILogToggleable, the interface that declares
                // SetLogLevel, not under IFilter.
                stubObserver.Enter(typeof(Velnenor.Abstracts.Common.ILogToggleable), observedDelegate, logLevel);
            }
            // A local copy so that a null check and the call use the same delegate.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LogLevel> callback2 = this.SetLogLevelLogLevel;
            if ((callback2 != null))
            {
                callback2(logLevel);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The name given matches the one StubILogToggleable uses, so a behavior keyed on names
            // treats both stubs the same way.
            behavior.VoidResult<StubIFilter<TKey, TVal>>(this, "Velnenor.Abstracts.Common.ILogToggleable.SetLogLevel");
        }
        
        /// <summary>Sets the stub of IMapReduce`2.Handle(TKey key, TVal value)</summary>
        void Velnenor.Abstracts.Common.IMapReduce<TKey, TVal>.Handle(TKey key, TVal value)
        {
            // Handle follows the same order: observer, then delegate, then behavior.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TKey, TVal> observedDelegate = ((Velnenor.Abstracts.Common.IMapReduce<TKey, TVal>)(this)).Handle;
                // Reported under the closed IMapReduce<TKey, TVal> type, not IFilter, because
                // IMapReduce declares Handle.
                stubObserver.Enter(typeof(Velnenor.Abstracts.Common.IMapReduce<TKey, TVal>), observedDelegate, key, value);
            }
            // When HandleT0T1 is set, it takes the call and the behavior is skipped.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TKey, TVal> callback2 = this.HandleT0T1;
            if ((callback2 != null))
            {
                callback2(key, value);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Uses the same fixed name string as StubIMapReduce, so the name does not depend on
            // TKey or TVal.
            behavior.VoidResult<StubIFilter<TKey, TVal>>(this, "Velnenor.Abstracts.Common.IMapReduce`2<!0,!1>.Handle");
        }
    }
}
