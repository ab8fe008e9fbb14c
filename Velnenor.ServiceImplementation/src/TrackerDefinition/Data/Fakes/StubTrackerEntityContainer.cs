/*
 * Lets a test intercept two members of the TrackerEntityContainer context: Dispose(bool) and
 * SaveChanges(SaveOptions). Each call is reported to the resolved observer, then handled by the
 * matching public delegate if set, otherwise by the ObjectContext base when CallBase is true,
 * otherwise by the resolved stub behavior. The three constructors pass their arguments straight to
 * the matching base constructors, so any connection setup the base does still happens. Everything
 * else on the context keeps its real implementation, and only these two calls are redirected.
 */
using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Velnenor.ServiceImplementation.TrackerDefinition.Data.Fakes
{
    /// <summary>Stub type of Velnenor.ServiceImplementation.TrackerDefinition.Data.TrackerEntityContainer </summary>
    [DebuggerDisplay("Stub of TrackerEntityContainer")]
    [DebuggerNonUserCode]
    [StubClass(typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.TrackerEntityContainer))]
    [SuppressMessage(
        "Microsoft.Maintainability",
        "CA1506:AvoidExcessiveClassCoupling",
        Justification = "Generated code.")]
    [SuppressMessage(
        "Microsoft.Naming",
        "CA1710:IdentifiersShouldHaveCorrectSuffix",
        Justification = "Generated code.")]
    public class StubTrackerEntityContainer : global::Velnenor.ServiceImplementation.TrackerDefinition.Data.TrackerEntityContainer, IStub<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.TrackerEntityContainer>, IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of TrackerEntityContainer.Dispose(Boolean disposing)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> DisposeBoolean;

        /// <summary>Sets the stub of TrackerEntityContainer.SaveChanges(SaveOptions options)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Data.Objects.SaveOptions, System.Int32> SaveChangesSaveOptions;
        /// <summary>
        /// False by default, so neither Dispose nor SaveChanges reaches the real context until a
        /// test sets CallBase.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null means InstanceBehavior returns the library's current behavior when read.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior = null;
        /// <summary>
        /// Null means InstanceObserver returns the library's current observer, possibly null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver = null;
        /// <summary>Initializes a new instance of the StubTrackerEntityContainer type</summary>
        public StubTrackerEntityContainer()
            : base()
        {
            // Parameterless construction goes through the base default constructor before the
            // empty InitializeStub runs.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the StubTrackerEntityContainer type</summary>
        public StubTrackerEntityContainer(global::System.Data.EntityClient.EntityConnection connection)
            : base(connection)
        {
            // The EntityConnection goes unchanged to the base, so the stub uses the same
            // connection a real container would.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the StubTrackerEntityContainer type</summary>
        public StubTrackerEntityContainer(System.String connectionString)
            : base(connectionString)
        {
            // The connection string goes unchanged to the base constructor; the stub adds no
            // checks of its own.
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

        /// <summary>Clean up any resources being used.</summary>
        [SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", MessageId = "0", Justification = "Generated code.")]
        protected override void Dispose(System.Boolean disposing)
        {
            // Recorded first, with ObjectContext as the declaring type, so disposal is visible to
            // an observer whichever path follows.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(
                    typeof(global::System.Data.Objects.ObjectContext),
                    new FakesDelegates.Action<System.Boolean>(Dispose),
                    disposing);
            // With a delegate set, only it runs; base disposal is skipped even if CallBase is
            // true, so the delegate must call the base itself if the context's resources should be
            // released.
            if ((DisposeBoolean != null))
            {
                DisposeBoolean(disposing);
                return;
            }
            // CallBase true and no delegate: the real ObjectContext disposal runs with the same
            // disposing flag.
            if (___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            // With neither set, base.Dispose is not called, and the resolved behavior alone
            // decides what Dispose does.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            fallbackBehavior.VoidResult<StubTrackerEntityContainer>(
                this,
                "Dispose");
        }

        /// <summary>
        /// Empty, so none of the constructors preset a delegate, flag or behavior.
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
                // Read on each call, so setting null restores the current shared behavior.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set { ___instanceBehavior = value; }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Read on each call; the overrides skip Enter when this returns null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set { ___instanceObserver = value; }
        }

        /// <summary>Sets the stub of ObjectContext.SaveChanges(SaveOptions options)</summary>
        public override System.Int32 SaveChanges(System.Data.Objects.SaveOptions options)
        {
            // The observer sees the options before any handler runs, so recorded calls include
            // ones a delegate answers.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(
                    typeof(global::System.Data.Objects.ObjectContext),
                    new FakesDelegates.Func<System.Data.Objects.SaveOptions, System.Int32>(SaveChanges),
                    options);
            // The delegate's return value becomes the result. Example: SaveChangesSaveOptions = o
            // => 3 makes SaveChanges return 3 without calling base.SaveChanges.
            if ((SaveChangesSaveOptions != null))
                return SaveChangesSaveOptions(options);
            // Only when no delegate is set: the real ObjectContext save runs and its count is
            // returned.
            if (___callBase)
                return base.SaveChanges(options);
            // Neither path applies, so the resolved behavior supplies the int result for this stub
            // and "SaveChanges".
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return fallbackBehavior.Result<StubTrackerEntityContainer, System.Int32>(
                this,
                "SaveChanges");
        }
    }
}
