/*
 * Provides a test double for ICollector<TKey, TVal> with a single void member, Handle, reached
 * only through the IMapReduce interface that declares it. A call first reports itself to the
 * attached instance observer. It then runs the HandleT0T1 delegate if a test set one, and
 * otherwise falls back to the instance behavior inherited from StubBase.
 */
using System;
using System.Diagnostics;

using Velnenor.Abstracts.Common;
using Velnenor.Abstracts.Collector;

namespace Velnenor.Abstracts.Collector.Fakes
{
    /// <summary>Stub type of Velnenor.Abstracts.Collector.ICollector`2</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Velnenor.Abstracts.Collector.ICollector<,>))]
    [DebuggerDisplay("Stub of ICollector`2")]
    [DebuggerNonUserCode]
    public class StubICollector<TKey, TVal> : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Velnenor.Abstracts.Collector.ICollector<TKey, TVal>> , global::Velnenor.Abstracts.Collector.ICollector<TKey, TVal>
    {
        /// <summary>Sets the stub of ICollector.Handle(TKey key, TVal value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TKey, TVal> HandleT0T1;


        /// <summary>Initializes a new instance</summary>
        public StubICollector()
            : base()
        {
        }


        #region Velnenor.Abstracts.Common.IMapReduce<TKey,TVal>

        [DebuggerNonUserCode]
        void Velnenor.Abstracts.Common.IMapReduce<TKey, TVal>.Handle(TKey key, TVal value)
        {
            var __observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TKey, TVal> __a0 = ((global::Velnenor.Abstracts.Common.IMapReduce<TKey, TVal>)this).Handle;
            // Recording happens before dispatch, so observed calls include those that the delegate
            // goes on to handle.
            if (__observer != null)
                __observer.Enter(typeof(global::Velnenor.Abstracts.Common.IMapReduce<TKey, TVal>), __a0, key, value);
            // A set delegate returns immediately, so the behavior is never consulted; a null
            // delegate drops through to the fallback.
            if (HandleT0T1 != null)
            {
                HandleT0T1(key, value);
                return;
            }

            var __behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The outcome of an unstubbed call rests entirely on whatever instance behavior the
            // stub currently has.
            __behavior.VoidResult<StubICollector<TKey, TVal>>(this, "Velnenor.Abstracts.Common.IMapReduce`2<!0,!1>.Handle");
        }
        #endregion
    }
}
