/*
 * Subclasses MapReduceClientEnvelope and overrides its protected End and Handle members so a test
 * can replace them with delegates. Each override first reports the call to the instance observer,
 * if there is one, then calls the matching public delegate field when it is set, and otherwise
 * hands the call to the instance behavior. InstanceBehavior and InstanceObserver fall back to the
 * global defaults whenever their per-instance fields are null.
 */
namespace Velnenor.ServiceImplementation.MapReduce.Fakes
{
  using Microsoft.QualityTools.Testing.Fakes;
  using Microsoft.QualityTools.Testing.Fakes.Stubs;
  using Velnenor.Abstracts.Common;
  using System;

  #region IStubMapReduceClientEnvelope`3
  /// <summary>
  /// Stub type of Velnenor.ServiceImplementation.MapReduce.MapReduceClientEnvelope`3
  /// </summary>
  [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(MapReduceClientEnvelope<,,>))]
  [System.Diagnostics.DebuggerDisplay("Stub of MapReduceClientEnvelope`3")]
  [System.Diagnostics.DebuggerNonUserCode()]
  public class StubMapReduceClientEnvelope<TMr,TKey,TVal> : Velnenor.ServiceImplementation.MapReduce.MapReduceClientEnvelope<TMr,TKey,TVal>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Velnenor.ServiceImplementation.MapReduce.MapReduceClientEnvelope<TMr, TKey, TVal>>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    where TMr : class, Velnenor.Abstracts.Common.IMapReduce, Velnenor.Abstracts.Common.IMapReduce<TKey, TVal>
  {
    /// <summary>
    /// Gets or sets the stub of the method MapReduceClientEnvelope`3.End()
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action End01;
    
    /// <summary>
    /// Gets or sets the stub of the method MapReduceClientEnvelope`3.Handle(TKey key, TVal value, System.Action`2[System.Object,System.Object] nextCallback)
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TKey, TVal, System.Action<object, object>> HandleT1T2ActionOfObjectObject;
    
    private bool ___callBase;
    private IStubBehavior ___instanceBehavior;
    private IStubObserver ___instanceObserver;

    /// <summary>
    /// Gets or sets a value indicating whether the call should fall-through to the base class when a delegate is not specified.
    /// </summary>
    public bool CallBase
    {
      get
      {
        return this.___callBase;
      }
      set
      {
        this.___callBase = value;
      }
    }
    
    protected override void End()
    {
      // Read through IStubObservable, which resolves to the per-instance observer or the global
      // one; the call is recorded only when that result is not null.
      IStubObserver observer01 = ((IStubObservable)this).InstanceObserver;
      if (observer01 != null)
      {
        // A delegate to this same override is handed to the observer so it can identify which
        // method was entered.
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action innerObserverDelegate01 = this.End;
        observer01.Enter(typeof(Velnenor.ServiceImplementation.MapReduce.MapReduceClientEnvelope<TMr, TKey, TVal>), innerObserverDelegate01);
      }
      global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action del01 = this.End01;
      if (del01 != null)
      {
        // A set End01 fully replaces End, and the return skips the behavior fallback below.
        del01();
        return;
      }
      IStubBehavior behavior01 = ((IStub)this).InstanceBehavior;
      // With no delegate, VoidResult lets the configured behavior decide the outcome, such as
      // throwing under a not-implemented behavior or doing nothing under a default-value behavior.
      behavior01.VoidResult<StubMapReduceClientEnvelope<TMr, TKey, TVal>>(this, "End");
    }
    
    protected override void Handle(TKey key, TVal value, global::System.Action<object, object> nextCallback)
    {
      IStubObserver observer01 = ((IStubObservable)this).InstanceObserver;
      if (observer01 != null)
      {
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TKey, TVal, System.Action<object, object>> innerObserverDelegate01 = this.Handle;
        // key, value and nextCallback are passed along so the observer records them with the
        // method.
        observer01.Enter(typeof(Velnenor.ServiceImplementation.MapReduce.MapReduceClientEnvelope<TMr, TKey, TVal>), innerObserverDelegate01, key, value, nextCallback);
      }
      global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TKey, TVal, System.Action<object, object>> del01 = this.HandleT1T2ActionOfObjectObject;
      if (del01 != null)
      {
        // The delegate receives nextCallback unchanged; whether it is invoked, and with what, is
        // up to the delegate.
        del01(key, value, nextCallback);
        return;
      }
      IStubBehavior behavior01 = ((IStub)this).InstanceBehavior;
      // The name "Handle" tells the behavior which member had no delegate, for example in the
      // message of a not-implemented exception.
      behavior01.VoidResult<StubMapReduceClientEnvelope<TMr, TKey, TVal>>(this, "Handle");
    }
    
    /// <summary>
    /// Initializes a new instance
    /// </summary>
    public StubMapReduceClientEnvelope()
    {
      this.InitializeStub();
    }
    
    private void InitializeStub()
    {
    }
    
    public IStubBehavior InstanceBehavior
    {
      get
      {
        // Falls back to the global current behavior when no per-instance behavior was assigned,
        // which is the behavior End and Handle consult.
        return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
      }
      set
      {
        this.___instanceBehavior = value;
      }
    }
    
    public IStubObserver InstanceObserver
    {
      get
      {
        return StubObservers.GetValueOrCurrent(this.___instanceObserver);
      }
      set
      {
        this.___instanceObserver = value;
      }
    }
  }
  #endregion
}
