/*
 * Provides a test double for IBooster<TKey, TVal>, whose two void members, SetLogLevel and Handle,
 * follow the same path. Each call is first reported to the instance observer, if one is attached.
 * It then runs the matching public delegate field if a test has assigned one, and otherwise hands
 * the call to the stub's instance behavior. Both members are implemented explicitly, so callers
 * reach them only through the interfaces. The two members share no state beyond the observer and
 * behavior inherited from StubBase.
 */
using System;
using System.Diagnostics;

using Velnenor.Abstracts.Common;
using Velnenor.Abstracts.Booster;

namespace Velnenor.Abstracts.Booster.Fakes
{
    /// <summary>Stub type of Velnenor.Abstracts.Booster.IBooster`2</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Velnenor.Abstracts.Booster.IBooster<,>))]
    [DebuggerDisplay("Stub of IBooster`2")]
    [DebuggerNonUserCode]
    public class StubIBooster<TKey, TVal> : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Velnenor.Abstracts.Booster.IBooster<TKey, TVal>> , global::Velnenor.Abstracts.Booster.IBooster<TKey, TVal>
    {
        /// <summary>Sets the stub of IBooster.Handle(TKey key, TVal value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TKey, TVal> HandleT0T1;

        /// <summary>Sets the stub of ILogToggleable.SetLogLevel(LogLevel logLevel)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Velnenor.Abstracts.Common.LogLevel> SetLogLevelLogLevel;


        /// <summary>Initializes a new instance</summary>
        public StubIBooster()
            : base()
        {
        }

        void Velnenor.Abstracts.Common.ILogToggleable.SetLogLevel(Velnenor.Abstracts.Common.LogLevel logLevel)
        {
            var __observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The delegate bound to this very method is passed to the observer so it can tell
            // which member was entered.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Velnenor.Abstracts.Common.LogLevel> __a0 = ((global::Velnenor.Abstracts.Common.ILogToggleable)this).SetLogLevel;
            // The observer is told before the delegate runs, so the call is recorded even if the
            // delegate throws.
            if (__observer != null)
                __observer.Enter(typeof(global::Velnenor.Abstracts.Common.ILogToggleable), __a0, logLevel);
            // An assigned delegate replaces the fallback entirely, so the delegate and the
            // instance behavior never both run for one call.
            if (SetLogLevelLogLevel != null)
            {
                SetLogLevelLogLevel(logLevel);
                return;
            }

            var __behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With no delegate assigned, the configured behavior decides what an unstubbed void
            // call does; the string names the member for it.
            __behavior.VoidResult<StubIBooster<TKey, TVal>>(this, "Velnenor.Abstracts.Common.ILogToggleable.SetLogLevel");
        }
        #region Velnenor.Abstracts.Common.IMapReduce<TKey,TVal>

        [DebuggerNonUserCode]
        void Velnenor.Abstracts.Common.IMapReduce<TKey, TVal>.Handle(TKey key, TVal value)
        {
            var __observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // This is the same pattern as SetLogLevel, but the observer receives both key and
            // value as the call's arguments.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TKey, TVal> __a0 = ((global::Velnenor.Abstracts.Common.IMapReduce<TKey, TVal>)this).Handle;
            if (__observer != null)
                __observer.Enter(typeof(global::Velnenor.Abstracts.Common.IMapReduce<TKey, TVal>), __a0, key, value);
            if (HandleT0T1 != null)
            {
                HandleT0T1(key, value);
                return;
            }

            var __behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The member name uses the open generic interface form rather than the concrete TKey
            // and TVal.
            __behavior.VoidResult<StubIBooster<TKey, TVal>>(this, "Velnenor.Abstracts.Common.IMapReduce`2<!0,!1>.Handle");
        }
        #endregion
    }
}
