namespace Velnenor.Abstracts.Common.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of Velnenor.Abstracts.Common.IMapReduce`2</summary>
    [StubClass(typeof(IMapReduce<,>))]
    [DebuggerDisplay("Stub of IMapReduce`2")]
    [DebuggerNonUserCode()]
    public class StubIMapReduce<TKey, TVal> : StubBase<IMapReduce<TKey, TVal>>, IMapReduce<TKey, TVal>, IMapReduce
    {
        
        /// <summary>
        /// Gets the key and value in the same order as Handle; when set, the instance behavior is
        /// skipped.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TKey, TVal> HandleT0T1;
        
        /// <summary>Initializes a new instance of type StubIMapReduce`2</summary>
        public StubIMapReduce()
        {
        }
        
        /// <summary>Sets the stub of IMapReduce`2.Handle(TKey key, TVal value)</summary>
        void IMapReduce<TKey, TVal>.Handle(TKey key, TVal value)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TKey, TVal> observedDelegate = ((IMapReduce<TKey, TVal>)(this)).Handle;
                // Reports the closed generic interface type, for example IMapReduce<string, int>,
                // along with both arguments.
                stubObserver.Enter(typeof(IMapReduce<TKey, TVal>), observedDelegate, key, value);
            }
            // Copied to a local so a concurrent reset of the field cannot make the call hit null
            // after the check.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TKey, TVal> callback2 = this.HandleT0T1;
            if ((callback2 != null))
            {
                callback2(key, value);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The name string is a fixed literal, so the behavior sees the same name for every
            // TKey and TVal.
            behavior.VoidResult<StubIMapReduce<TKey, TVal>>(this, "Velnenor.Abstracts.Common.IMapReduce`2<!0,!1>.Handle");
        }
    }
}
