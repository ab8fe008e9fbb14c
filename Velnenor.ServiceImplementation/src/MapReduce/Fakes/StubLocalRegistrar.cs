/*
 * Derives from LocalRegistrar to act as a Fakes stub, adding the standard per-instance settings
 * CallBase, InstanceBehavior and InstanceObserver. It overrides no LocalRegistrar member, so calls
 * made on it run LocalRegistrar's own code.
 */
namespace Velnenor.ServiceImplementation.MapReduce.Fakes
{
  using Microsoft.QualityTools.Testing.Fakes;
  using Microsoft.QualityTools.Testing.Fakes.Stubs;

  #region IStubLocalRegistrar
  /// <summary>
  /// Stub type of Velnenor.ServiceImplementation.MapReduce.LocalRegistrar
  /// </summary>
  [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(LocalRegistrar))]
  [System.Diagnostics.DebuggerDisplay("Stub of LocalRegistrar")]
  [System.Diagnostics.DebuggerNonUserCode()]
  public class StubLocalRegistrar : Velnenor.ServiceImplementation.MapReduce.LocalRegistrar, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Velnenor.ServiceImplementation.MapReduce.LocalRegistrar>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
  {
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
    
    /// <summary>
    /// Initializes a new instance
    /// </summary>
    public StubLocalRegistrar()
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
        // Returns the stored behavior, or the global current stub behavior when none was set, so
        // assigning null reverts this instance to the shared default.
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
        // Returns the stored observer, or the global current one when none was set; assigning null
        // reverts this instance to the shared observer.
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
