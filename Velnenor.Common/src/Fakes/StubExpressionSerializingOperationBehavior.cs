/*
 * Replaces the Attribute members Equals, GetHashCode, IsDefaultAttribute, Match and the TypeId
 * getter of ExpressionSerializingOperationBehavior with test-controlled versions. Each one reports
 * the call to the observer under the type System.Attribute. It then returns the matching delegate
 * field's result if set, the base result if CallBase is true, and otherwise whatever the instance
 * behavior yields. Because Equals and GetHashCode go through this chain too, any equality check or
 * hash-based collection using an instance reaches the behavior when nothing is configured.
 */
namespace Velnenor.Common.Fakes
{
    using Velnenor.Common;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using System;
    

    /// <summary>Stub type of Velnenor.Common.ExpressionSerializingOperationBehavior</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Velnenor.Common.ExpressionSerializingOperationBehavior))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of ExpressionSerializingOperationBehavior")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubExpressionSerializingOperationBehavior : global::Velnenor.Common.ExpressionSerializingOperationBehavior, IStub<global::Velnenor.Common.ExpressionSerializingOperationBehavior>, IStubObservable, IPartialStub, IStub
    {
        private void InitializeStub()
        {
        }

        /// <summary>Sets the stub of Attribute.Equals(Object obj)</summary>
        public FakesDelegates.Func<object, bool> EqualsObject;

        /// <summary>Sets the stub of Attribute.GetHashCode()</summary>
        public FakesDelegates.Func<int> GetHashCode01;

        /// <summary>Sets the stub of Attribute.IsDefaultAttribute()</summary>
        public FakesDelegates.Func<bool> IsDefaultAttribute01;

        /// <summary>Sets the stub of Attribute.Match(Object obj)</summary>
        public FakesDelegates.Func<object, bool> MatchObject;

        /// <summary>Sets the stub of Attribute.get_TypeId()</summary>
        public FakesDelegates.Func<object> TypeIdGet;

        /// <summary>
        /// Defaults to false, so until it is set each override below falls through to the behavior
        /// whenever its delegate field is null.
        /// </summary>
        private bool ___callBase;

        /// <summary>Gets or sets a value indicating whether the stub should call the base class implementation of virtual methods.</summary>
        public new bool CallBase { get { return ___callBase; } set { ___callBase = value; } }

        public override bool Equals(object obj)
        {
            // The observer lookup comes first so it records the argument even if the delegate or
            // the behavior later throws.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;

            if (observer != null)
            {
                // The method group binds to this override. The observer therefore receives a
                // delegate that would re-enter this same dispatch if invoked.
                FakesDelegates.Func<object, bool> d = this.Equals;
                observer.Enter(typeof(global::System.Attribute), d, obj);
            }

            // The local copy keeps the null check and the invocation on one delegate if the field
            // is changed concurrently.
            FakesDelegates.Func<object, bool> equalsObjectDelegate = EqualsObject;
            if (equalsObjectDelegate != null)
                return equalsObjectDelegate(obj);
            else if (___callBase)
                return base.Equals(obj);
            else
            {
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // For example, with EqualsObject null and CallBase false, comparing this stub with
                // itself returns whatever the behavior supplies for "Equals", not a result
                // computed from the two objects.
                return instanceBehavior.Result<StubExpressionSerializingOperationBehavior, bool>(this, "Equals");
            }
        }

        public override int GetHashCode()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;

            if (observer != null)
            {
                FakesDelegates.Func<int> d = this.GetHashCode;
                observer.Enter(typeof(global::System.Attribute), d);
            }

            // For example, with GetHashCode01 returning 7, every call returns 7 regardless of
            // CallBase, because the delegate is checked first.
            FakesDelegates.Func<int> getHashCode01Delegate = GetHashCode01;
            if (getHashCode01Delegate != null)
                return getHashCode01Delegate();
            else if (___callBase)
                return base.GetHashCode();
            else
            {
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // Whatever int the behavior supplies here is the hash that dictionaries and hash
                // sets use for this instance.
                return instanceBehavior.Result<StubExpressionSerializingOperationBehavior, int>(this, "GetHashCode");
            }
        }

        public override bool IsDefaultAttribute()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;

            if (observer != null)
            {
                FakesDelegates.Func<bool> d = this.IsDefaultAttribute;
                observer.Enter(typeof(global::System.Attribute), d);
            }

            // Uses the same order as Equals: IsDefaultAttribute01 first, then base when CallBase
            // is true, then the behavior.
            FakesDelegates.Func<bool> isDefaultAttribute01Delegate = IsDefaultAttribute01;
            if (isDefaultAttribute01Delegate != null)
                return isDefaultAttribute01Delegate();
            else if (___callBase)
                return base.IsDefaultAttribute();
            else
            {
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubExpressionSerializingOperationBehavior, bool>(this, "IsDefaultAttribute");
            }
        }

        public override bool Match(object obj)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;

            if (observer != null)
            {
                // As in Equals, the delegate is bound to this override, and the obj argument is
                // passed to the observer unchanged.
                FakesDelegates.Func<object, bool> d = this.Match;
                observer.Enter(typeof(global::System.Attribute), d, obj);
            }

            FakesDelegates.Func<object, bool> matchObjectDelegate = MatchObject;
            if (matchObjectDelegate != null)
                return matchObjectDelegate(obj);
            else if (___callBase)
                return base.Match(obj);
            else
            {
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // Reached only when MatchObject is null and CallBase is false.
                return instanceBehavior.Result<StubExpressionSerializingOperationBehavior, bool>(this, "Match");
            }
        }

        public override object TypeId {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;

                if (observer != null)
                {
                    // A property getter cannot be captured as a method group, so
                    // StubRuntime.BindProperty builds a Func<object> on this instance for the
                    // observer instead.
                    FakesDelegates.Func<object> d = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::System.Attribute), "TypeId", true, typeof(object));
                    observer.Enter(typeof(global::System.Attribute), d);
                }

                // TypeIdGet outranks CallBase; base.TypeId runs only when TypeIdGet is null.
                FakesDelegates.Func<object> typeIdGetDelegate = TypeIdGet;
                if (typeIdGetDelegate != null)
                    return typeIdGetDelegate();
                else if (___callBase)
                    return base.TypeId;
                else
                {
                    IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                    // The behavior is keyed by "get_TypeId", the getter's method name, not by the
                    // property name.
                    return instanceBehavior.Result<StubExpressionSerializingOperationBehavior, object>(this, "get_TypeId");
                }
            }
        }

        public StubExpressionSerializingOperationBehavior()
        {
            // InitializeStub is empty, and the base default constructor has already run by this
            // point.
            InitializeStub();
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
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
    }
}
