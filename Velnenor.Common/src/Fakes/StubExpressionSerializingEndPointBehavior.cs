/*
 * Stands in for ExpressionSerializingEndPointBehavior in tests but overrides none of its members,
 * so every call on an instance runs the real base code. It still carries the CallBase flag and the
 * per-instance behavior and observer settings that the stub interfaces expect, but no code in this
 * class reads them.
 */
namespace Velnenor.Common.Fakes
{
    using Velnenor.Common;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using System.ServiceModel.Description;
    

    /// <summary>Stub type of Velnenor.Common.ExpressionSerializingEndPointBehavior</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Velnenor.Common.ExpressionSerializingEndPointBehavior))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of ExpressionSerializingEndPointBehavior")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubExpressionSerializingEndPointBehavior : global::Velnenor.Common.ExpressionSerializingEndPointBehavior, IStub<global::Velnenor.Common.ExpressionSerializingEndPointBehavior>, IStubObservable, IPartialStub, IStub
    {
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Only stored and returned by CallBase. No member here branches on it.
        /// </summary>
        private bool ___callBase;

        /// <summary>Gets or sets a value indicating whether the stub should call the base class implementation of virtual methods.</summary>
        public new bool CallBase { get { return ___callBase; } set { ___callBase = value; } }

        /// <summary>
        /// The parameterless constructor implicitly runs the base default constructor, then the
        /// empty InitializeStub.
        /// </summary>
        public StubExpressionSerializingEndPointBehavior()
        {
            InitializeStub();
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            // A null field defers to StubBehaviors.GetValueOrCurrent for the value returned.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }   
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            // Follows the same pattern as InstanceBehavior, going through StubObservers instead.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }

        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;
    }
}
