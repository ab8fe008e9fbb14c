namespace Velnenor.Abstracts.Common.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of Velnenor.Abstracts.Common.ILogToggleable</summary>
    [StubClass(typeof(ILogToggleable))]
    [DebuggerDisplay("Stub of ILogToggleable")]
    [DebuggerNonUserCode()]
    public class StubILogToggleable : StubBase<ILogToggleable>, ILogToggleable
    {
        
        /// <summary>
        /// When set, gets every SetLogLevel call with the level unchanged, and the instance
        /// behavior is skipped.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LogLevel> SetLogLevelLogLevel;
        
        /// <summary>Initializes a new instance of type StubILogToggleable</summary>
        public StubILogToggleable()
        {
        }
        
        /// <summary>Sets the stub of ILogToggleable.SetLogLevel(LogLevel logLevel)</summary>
        void ILogToggleable.SetLogLevel(LogLevel logLevel)
        {
            // Goes through IStubObservable so the default observer applies when none is set on
            // this instance.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LogLevel> observedDelegate = ((ILogToggleable)(this)).SetLogLevel;
                stubObserver.Enter(typeof(ILogToggleable), observedDelegate, logLevel);
            }
            // The local copy keeps the null check and the call on the same delegate.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LogLevel> callback2 = this.SetLogLevelLogLevel;
            if ((callback2 != null))
            {
                callback2(logLevel);
                return;
            }
            // Only reached when SetLogLevelLogLevel is null; the behavior decides whether the call
            // silently does nothing or throws.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubILogToggleable>(this, "Velnenor.Abstracts.Common.ILogToggleable.SetLogLevel");
        }
    }
}
