/*
 * Supplies a test stub for DispatchDeserializingParameterInspector without overriding any member,
 * so calls made on it reach the inherited code directly. Besides an empty initializer run by the
 * constructor, it keeps only a CallBase flag and optional behavior and observer objects. These are
 * exposed as properties that satisfy the Fakes stub interfaces.
 */
namespace Velnenor.Common.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Velnenor.Common;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>
    /// Stub type of Velnenor.Common.DispatchDeserializingParameterInspector
    /// </summary>
    [StubClass(typeof(DispatchDeserializingParameterInspector))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of DispatchDeserializingParameterInspector")]
    public class StubDispatchDeserializingParameterInspector : DispatchDeserializingParameterInspector, IStub<DispatchDeserializingParameterInspector>, IStubObservable, IPartialStub, IStub
    {
        private bool ___callBase;
        
        /// <summary>
        /// Null means there is no instance-level behavior; the property getter then reports the
        /// library's current one.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubDispatchDeserializingParameterInspector()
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
                // Returns the assigned behavior, or the current default when none was set on this
                // instance.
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
                // Likewise for the observer: an unset field falls back to the current observer,
                // which can be null.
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
