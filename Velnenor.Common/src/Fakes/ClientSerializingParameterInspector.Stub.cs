/*
 * Derives a stub from ClientSerializingParameterInspector that overrides nothing, so any call on
 * it runs the base class code. It adds only the state that the Fakes stub interfaces require. The
 * constructor calls an empty initializer, and three private fields back CallBase, InstanceBehavior
 * and InstanceObserver, which tests may set after construction.
 */
namespace Velnenor.Common.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Velnenor.Common;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>
    /// Stub type of Velnenor.Common.ClientSerializingParameterInspector
    /// </summary>
    [StubClass(typeof(ClientSerializingParameterInspector))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of ClientSerializingParameterInspector")]
    public class StubClientSerializingParameterInspector : ClientSerializingParameterInspector, IStub<ClientSerializingParameterInspector>, IStubObservable, IPartialStub, IStub
    {
        private bool ___callBase;
        
        /// <summary>
        /// Stays null until a test assigns a behavior; in that case the getter substitutes the
        /// library's current behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubClientSerializingParameterInspector()
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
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
        
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field yields the current default behavior, so reading this property never
                // requires an earlier assignment.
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
                // Same null fallback, using the current default observer, which may itself be
                // null.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Initializes the stub
        /// </summary>
        private void InitializeStub()
        {
        }
    }
}
