/*
 * Lets a test take over the property-changed and property-changing notifications of a
 * KeyAtClientLog entity. Both overrides share one order: they report the call to the resolved
 * observer, then run the matching public delegate if set, otherwise the base method when CallBase
 * is true, otherwise the resolved stub behavior. Exactly one of those three handles each call, and
 * the observer is told about it first. The flag, the delegates and the optional behavior and
 * observer are per-instance values that a test may change between calls.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Velnenor.ServiceImplementation.TrackerDefinition.Data.Fakes
{
    /// <summary>Stub type of Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog </summary>
    [DebuggerDisplay("Stub of KeyAtClientLog")]
    [DebuggerNonUserCode]
    [StubClass(typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog))]
    [DataContract(IsReference = true)]
    [SuppressMessage(
        "Microsoft.Maintainability",
        "CA1506:AvoidExcessiveClassCoupling",
        Justification = "Generated code.")]
    [SuppressMessage(
        "Microsoft.Naming",
        "CA1710:IdentifiersShouldHaveCorrectSuffix",
        Justification = "Generated code.")]
    public class StubKeyAtClientLog : global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog, IStub<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog>, IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of KeyAtClientLog.OnPropertyChanged(String property)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> OnPropertyChangedString;

        /// <summary>Sets the stub of KeyAtClientLog.OnPropertyChanging(String property)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> OnPropertyChangingString;
        /// <summary>
        /// False until a test sets CallBase, so the base KeyAtClientLog notifications are skipped
        /// by default.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null here makes InstanceBehavior return the library's current behavior, read anew on
        /// each call.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior = null;
        /// <summary>
        /// Null here makes InstanceObserver return the library's current observer; a null result
        /// turns recording off.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver = null;
        /// <summary>Initializes a new instance of the StubKeyAtClientLog type</summary>
        public StubKeyAtClientLog()
            : base()
        {
            // Runs once base construction is done; notifications raised earlier by the base
            // constructor already went through the overrides with default settings, so they
            // reached the fallback behavior.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get 
            {
                return ___callBase;
            }
            set 
            {
                ___callBase = value;
            }
        }

        /// <summary>
        /// Contains no statements, so a new instance has no preset delegates or behavior.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        /// <returns>The instance behavior.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Because this check runs on every get, changing the current behavior affects
                // every stub that has no value of its own.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set { ___instanceBehavior = value; }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Checked on every get as well; the overrides test the returned value for null
                // before calling Enter.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set { ___instanceObserver = value; }
        }

        /// <summary>Sets the stub of StructuralObject.OnPropertyChanged(String property)</summary>
        [SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", MessageId = "2", Justification = "Generated code.")]
        protected override void OnPropertyChanged(System.String property)
        {
            // Recorded before dispatch, so a test observing this stub sees every call, however it
            // is then handled.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(
                    typeof(global::System.Data.Objects.DataClasses.StructuralObject),
                    new FakesDelegates.Action<System.String>(OnPropertyChanged),
                    property);
            // If a delegate is set, it alone handles the call; the return stops CallBase and the
            // fallback from running as well.
            if ((OnPropertyChangedString != null))
            {
                OnPropertyChangedString(property);
                return;
            }
            // Without a delegate, CallBase true forwards the exact property name to the
            // KeyAtClientLog base.
            if (___callBase)
            {
                base.OnPropertyChanged(property);
                return;
            }
            // No delegate and no CallBase: the resolved behavior gets this stub and the name
            // "OnPropertyChanged" and chooses the effect.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            fallbackBehavior.VoidResult<StubKeyAtClientLog>(
                this,
                "OnPropertyChanged");
        }

        /// <summary>Sets the stub of StructuralObject.OnPropertyChanging(String property)</summary>
        [SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", MessageId = "2", Justification = "Generated code.")]
        protected override void OnPropertyChanging(System.String property)
        {
            // Same order as OnPropertyChanged, so both notifications can be watched in one way.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(
                    typeof(global::System.Data.Objects.DataClasses.StructuralObject),
                    new FakesDelegates.Action<System.String>(OnPropertyChanging),
                    property);
            // Example: with this delegate set to count calls and CallBase true, raising the
            // changing notification twice gives a count of 2 and never runs the base.
            if ((OnPropertyChangingString != null))
            {
                OnPropertyChangingString(property);
                return;
            }
            // Only reached when no delegate is set; no null check is made on the property name.
            if (___callBase)
            {
                base.OnPropertyChanging(property);
                return;
            }
            // The behavior is looked up on each call rather than stored at construction.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            fallbackBehavior.VoidResult<StubKeyAtClientLog>(
                this,
                "OnPropertyChanging");
        }
    }
}
