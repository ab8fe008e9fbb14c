namespace Velnenor.Abstracts.Common.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    
    
    /// <summary>Stub type of Velnenor.Abstracts.Common.SelfHealingKey`1</summary>
    [StubClass(typeof(SelfHealingKey<>))]
    [DataContract()]
    [DebuggerDisplay("Stub of SelfHealingKey`1")]
    [DebuggerNonUserCode()]
    public class StubSelfHealingKey<TKey> : SelfHealingKey<TKey>, IStub<SelfHealingKey<TKey>>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// No member of this generic stub reads CallBase. It is kept only to satisfy IPartialStub.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Each closed type, such as StubSelfHealingKey&lt;int&gt;, keeps its own instance field,
        /// but all of them share the library-wide fallback.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until assigned. The getter then defers to the library-wide current observer.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of type StubSelfHealingKey`1</summary>
        public StubSelfHealingKey()
        {
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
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
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // An unset instance value makes this return the library-wide current behavior.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // An unset instance value makes this return the library-wide current observer,
                // which may be null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
