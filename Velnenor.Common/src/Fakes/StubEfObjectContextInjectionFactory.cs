/*
 * Lets tests replace or watch AddPolicies on EfObjectContextInjectionFactory for a given
 * ObjectContext type. AddPolicies first reports the call to any observer. It then runs the
 * delegate in AddPoliciesTypeTypeStringIPolicyList if one is set, otherwise the real base method
 * when CallBase is true, and otherwise hands the call to the instance behavior. The three choices
 * are checked in that order, so a set delegate wins even when CallBase is true. The constructor
 * forwards the connection string to the base class before anything else runs.
 */
namespace Velnenor.Common.Fakes
{
    using Velnenor.Common;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using System;
    using System.Data.Objects;
    

    /// <summary>Stub type of Velnenor.Common.EfObjectContextInjectionFactory`1</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Velnenor.Common.EfObjectContextInjectionFactory<>))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of EfObjectContextInjectionFactory`1")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubEfObjectContextInjectionFactory<TContext> : global::Velnenor.Common.EfObjectContextInjectionFactory<TContext>, IStub<global::Velnenor.Common.EfObjectContextInjectionFactory<TContext>>, IStubObservable, IPartialStub, IStub
    where TContext : ObjectContext
    {
        private void InitializeStub()
        {
        }

        /// <summary>Sets the stub of EfObjectContextInjectionFactory.AddPolicies(Type typeFrom, Type typeTo, String name, IPolicyList policies)</summary>
        public FakesDelegates.Action<global::System.Type, global::System.Type, string, global::Microsoft.Practices.ObjectBuilder2.IPolicyList> AddPoliciesTypeTypeStringIPolicyList;

        /// <summary>
        /// Backing flag for CallBase. It is false by default, so an unstubbed AddPolicies goes to
        /// the behavior rather than to the real method.
        /// </summary>
        private bool ___callBase;

        /// <summary>Gets or sets a value indicating whether the stub should call the base class implementation of virtual methods.</summary>
        public new bool CallBase { get { return ___callBase; } set { ___callBase = value; } }

        public StubEfObjectContextInjectionFactory(string connectionString)
        : base(connectionString)
        {
            // InitializeStub has an empty body, so construction adds nothing beyond what the base
            // constructor does with connectionString.
            InitializeStub();
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            // An unset field is passed as null to StubBehaviors.GetValueOrCurrent, which picks the
            // behavior used. Setting the property fixes the behavior for this instance only.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }   
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }

        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;

        /// <summary>Sets the stub of EfObjectContextInjectionFactory.AddPolicies(Type typeFrom, Type typeTo, String name, IPolicyList policies)</summary>
        public override void AddPolicies(global::System.Type typeFrom, global::System.Type typeTo, string name, global::Microsoft.Practices.ObjectBuilder2.IPolicyList policies)
        {
            // The observer is read through the IStubObservable interface and told about the call
            // before any branch runs, so it records the call even if the delegate or the behavior
            // then throws.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                var action = new FakesDelegates.Action<global::System.Type, global::System.Type, string, global::Microsoft.Practices.ObjectBuilder2.IPolicyList>(this.AddPolicies);
                observer.Enter(typeof(global::Velnenor.Common.EfObjectContextInjectionFactory<TContext>), action, typeFrom, typeTo, name, policies);
            }
            // The field is copied into a local so the null check and the call use the same
            // delegate, even if another thread resets the field between them.
            FakesDelegates.Action<global::System.Type, global::System.Type, string, global::Microsoft.Practices.ObjectBuilder2.IPolicyList> addPolicies = AddPoliciesTypeTypeStringIPolicyList;
            if ((addPolicies != null))
            {
                addPolicies(typeFrom, typeTo, name, policies);
                return;
            }
            if (this.___callBase)
            {
                base.AddPolicies(typeFrom, typeTo, name, policies);
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // Reached only when no delegate is set and CallBase is false. The string "AddPolicies"
            // is the only thing identifying the member to the behavior.
            behavior.VoidResult<StubEfObjectContextInjectionFactory<TContext>>(this, "AddPolicies");
        }
    }
}
