/*
 * Subclasses UseNetDataContractSerializerAttribute so a test can control the System.Attribute
 * members it overrides: Equals, GetHashCode, IsDefaultAttribute, Match and the TypeId getter. Each
 * of these runs the same chain. It reports the call to the instance observer when one exists and
 * returns the matching public delegate field when that field is set. Otherwise it calls the base
 * member when CallBase is true, and if not, it takes the result from the instance behavior. A test
 * sets these fields per instance before the member is used; CallBase and the behavior and observer
 * fields are NonSerialized and reset on a serialized copy.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Velnenor.Common;

namespace Velnenor.Common.Fakes
{
    /// <summary>Stub type of Velnenor.Common.UseNetDataContractSerializerAttribute </summary>
    [Serializable]
    [StubClass(typeof(UseNetDataContractSerializerAttribute))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of UseNetDataContractSerializerAttribute")]
    public class StubUseNetDataContractSerializerAttribute : UseNetDataContractSerializerAttribute, IStub<UseNetDataContractSerializerAttribute>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, IPartialStub
    {

        /// <summary>Stub Delegate for Equals (System.Object)</summary>
        public FakesDelegates.Func<object, bool> EqualsObject;

        /// <summary>Stub Delegate for GetHashCode </summary>
        public FakesDelegates.Func<int> GetHashCode01;

        /// <summary>Stub Delegate for IsDefaultAttribute </summary>
        public FakesDelegates.Func<bool> IsDefaultAttribute01;

        /// <summary>Stub Delegate for Match (System.Object)</summary>
        public FakesDelegates.Func<object, bool> MatchObject;

        /// <summary>Stub Delegate for get_TypeId </summary>
        public FakesDelegates.Func<object> TypeIdGet;

        /// <summary>Stub constructor for Velnenor.Common.UseNetDataContractSerializerAttribute</summary>
        [System.Diagnostics.DebuggerHidden]
        public StubUseNetDataContractSerializerAttribute()
        {
            // Only the parameterless base constructor is reached, so the attribute starts with the
            // state that constructor gives it.
            this.InitializeStub();
        }

        /// <summary>
        ///  Value indicating if the base method is going to be called when the corresponding stub method is not set
        ///  By default the value of <see cref="CallBase" /> is <c>false</c> and the stub behavior supplies the result.
        /// </summary>
        [NonSerialized]
        private bool ___callBase;

        /// <summary>Gets or sets a value indicating if the base method is going to be called when the corresponding stub method is not set</summary>
        public bool CallBase
        {
            [System.Diagnostics.DebuggerHidden]
            get
            {
                return this.___callBase;
            }
            [System.Diagnostics.DebuggerHidden]
            set
            {
                // When no delegate field is set for a member, true makes that member fall back to
                // the System.Attribute implementation instead of the instance behavior.
                this.___callBase = value;
            }
        }

        /// <summary>Stub method for Equals (System.Object)</summary>
        [System.Diagnostics.DebuggerHidden]
        public override bool Equals(object obj)
        {
            // Reading the observer first means each call is recorded even when a hook or the base
            // member answers it.
            var callHistory = ((IStubObservable)this).InstanceObserver;
            if (callHistory != null)
            {
                var delegateInstance = new FakesDelegates.Func<object, bool>(this.Equals);
                // Calls are recorded with System.Attribute as the declaring type, not the stubbed
                // attribute class, and the compared object is recorded as the argument.
                callHistory.Enter(typeof(System.Attribute), delegateInstance, obj);
            }
            // For example, setting EqualsObject to o => true makes Equals(null) return true
            // without consulting CallBase or the behavior.
            var hook = this.EqualsObject;
            if (hook != null)
                return hook(obj);

            if (this.___callBase)
                return base.Equals(obj);
            else
            {
                // Equals and GetHashCode are answered independently. A test that places these
                // attributes in a hash-based collection should set hooks, or CallBase, for both so
                // that equal objects hash alike.
                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubUseNetDataContractSerializerAttribute, bool>(this, "Equals");
            }
        }

        /// <summary>Stub method for GetHashCode </summary>
        [System.Diagnostics.DebuggerHidden]
        public override int GetHashCode()
        {
            var callHistory = ((IStubObservable)this).InstanceObserver;
            if (callHistory != null)
            {
                var delegateInstance = new FakesDelegates.Func<int>(this.GetHashCode);
                callHistory.Enter(typeof(System.Attribute), delegateInstance);
            }
            // GetHashCode01 takes no arguments, so a hook here returns one fixed code per stub
            // unless it computes otherwise.
            var hook = this.GetHashCode01;
            if (hook != null)
                return hook();

            if (this.___callBase)
                return base.GetHashCode();
            else
            {
                // Without a hook or CallBase, the hash code is whatever InstanceBehavior supplies
                // for the name GetHashCode.
                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubUseNetDataContractSerializerAttribute, int>(this, "GetHashCode");
            }
        }


        /// <summary>Initialization Logic</summary>
        private void InitializeStub()
        {

        }

        /// <summary>
        /// Because this field is NonSerialized, a deserialized copy has no behavior of its own and
        /// uses the getter's fallback.
        /// </summary>
        [NonSerialized]
        private IStubBehavior ___instanceBehavior;

        public IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent returns the current default behavior when this field is null,
                // so the last branch of each member still has a behavior to ask.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        [NonSerialized]
        private IStubObserver ___instanceObserver;
        
        public IStubObserver InstanceObserver
        {
            get
            {
                // A null from this getter means no observer is active, and the recording step is
                // skipped.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        /// <summary>Stub method for IsDefaultAttribute </summary>
        [System.Diagnostics.DebuggerHidden]
        public override bool IsDefaultAttribute()
        {
            var callHistory = ((IStubObservable)this).InstanceObserver;
            if (callHistory != null)
            {
                var delegateInstance = new FakesDelegates.Func<bool>(this.IsDefaultAttribute);
                callHistory.Enter(typeof(System.Attribute), delegateInstance);
            }
            // IsDefaultAttribute01 is read only by this method, so setting it changes no other
            // member's answer.
            var hook = this.IsDefaultAttribute01;
            if (hook != null)
                return hook();

            if (this.___callBase)
                return base.IsDefaultAttribute();
            else
            {
                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubUseNetDataContractSerializerAttribute, bool>(this, "IsDefaultAttribute");
            }
        }

        /// <summary>Stub method for Match (System.Object)</summary>
        [System.Diagnostics.DebuggerHidden]
        public override bool Match(object obj)
        {
            var callHistory = ((IStubObservable)this).InstanceObserver;
            if (callHistory != null)
            {
                var delegateInstance = new FakesDelegates.Func<object, bool>(this.Match);
                callHistory.Enter(typeof(System.Attribute), delegateInstance, obj);
            }
            // MatchObject overrides Match alone. A hook on EqualsObject does not affect Match, and
            // Match does not route through Equals here.
            var hook = this.MatchObject;
            if (hook != null)
                return hook(obj);

            if (this.___callBase)
                return base.Match(obj);
            else
            {
                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubUseNetDataContractSerializerAttribute, bool>(this, "Match");
            }
        }

        /// <summary>
        /// TypeId is a property, so the stub overrides its getter and reads the TypeIdGet field.
        /// </summary>
        public override object TypeId
        {
            [System.Diagnostics.DebuggerHidden]
            get
            {
                var callHistory = ((IStubObservable)this).InstanceObserver;
                if (callHistory != null)
                {
                    // A property getter cannot be passed as a method group the way the methods
                    // above are. StubRuntime.BindProperty therefore builds a Func<object> for the
                    // TypeId getter declared on System.Attribute, giving the observer the same
                    // kind of record as the other members.
                    var delegateInstance = (FakesDelegates.Func<object>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(System.Attribute), "TypeId", true, typeof(object));
                    callHistory.Enter(typeof(System.Attribute), delegateInstance);
                }
                var hook = this.TypeIdGet;
                if (hook != null)
                    return hook();

                if (this.___callBase)
                    return base.TypeId;
                else
                {
                    var behavior = ((IStub)this).InstanceBehavior;
                    // The behavior lookup uses the accessor name get_TypeId, not the property name
                    // TypeId.
                    return behavior.Result<StubUseNetDataContractSerializerAttribute, object>(this, "get_TypeId");
                }
            }
        }
    }
}
