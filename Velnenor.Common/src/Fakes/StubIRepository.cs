/*
 * Implements IRepository<U> for tests, giving each interface member a matching public delegate
 * field so a test can supply records and capture writes without a data store. Every member follows
 * the same path: report the call and its argument to the observer, run the delegate if it is set,
 * and otherwise hand the call to the instance behavior. There is no CallBase branch, and no member
 * calls another. Save, for example, does not see entities passed to Add unless the test's own
 * delegates share a list. All members are explicit interface implementations, reachable only
 * through an IRepository<U> reference.
 */
namespace Velnenor.Common.Fakes
{
    using Velnenor.Common;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    

    /// <summary>Stub type of Velnenor.Common.IRepository`1</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Velnenor.Common.IRepository<>))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of IRepository`1")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubIRepository<U> : StubBase<global::Velnenor.Common.IRepository<U>>, global::Velnenor.Common.IRepository<U>
    {

        /// <summary>Sets the stub of IRepository`1.Add(U entity)</summary>
        public FakesDelegates.Action<U> AddT0;


        /// <summary>Sets the stub of IRepository`1.AddMany(IEnumerable`1 set)</summary>
        public FakesDelegates.Action<global::System.Collections.Generic.IEnumerable<U>> AddManyIEnumerableOfT0;


        /// <summary>Sets the stub of IRepository`1.Delete(U entity)</summary>
        public FakesDelegates.Action<U> DeleteT0;


        /// <summary>Sets the stub of IRepository`1.DeleteMany(IEnumerable`1 set)</summary>
        public FakesDelegates.Action<global::System.Collections.Generic.IEnumerable<U>> DeleteManyIEnumerableOfT0;


        /// <summary>Sets the stub of IRepository`1.get_Records()</summary>
        public FakesDelegates.Func<global::System.Linq.IQueryable<U>> RecordsGet;

        /// <summary>Sets the stub of IRepository`1.Save()</summary>
        public FakesDelegates.Action Save;

        /// <summary>Sets the stub of IRepository`1.Update(U entity)</summary>
        public FakesDelegates.Action<U> UpdateT0;


        /// <summary>Sets the stub of IRepository`1.UpdateMany(IEnumerable`1 set)</summary>
        public FakesDelegates.Action<global::System.Collections.Generic.IEnumerable<U>> UpdateManyIEnumerableOfT0;

        global::System.Linq.IQueryable<U> global::Velnenor.Common.IRepository<U>.Records {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;

                if (observer != null)
                {
                    // A property getter cannot supply a method group, so StubRuntime.BindProperty
                    // builds a Func bound to this instance's Records for the observer.
                    FakesDelegates.Func<global::System.Linq.IQueryable<U>> d = (FakesDelegates.Func<global::System.Linq.IQueryable<U>>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Linq.IQueryable<U>>), this, typeof(global::Velnenor.Common.IRepository<U>), "Records", true, typeof(global::System.Linq.IQueryable<U>));
                    observer.Enter(typeof(global::Velnenor.Common.IRepository<U>), d);
                }

                // The local copy means the null test and the call use the same delegate, even if
                // the field is reassigned in between.
                FakesDelegates.Func<global::System.Linq.IQueryable<U>> recordsGetDelegate = RecordsGet;
                if (recordsGetDelegate != null)
                    return recordsGetDelegate();
                else
                {
                    IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                    // For example, a test that sets RecordsGet to return new
                    // List<U>().AsQueryable() gets an empty query here. If RecordsGet is left
                    // null, the result is whatever the behavior supplies.
                    return instanceBehavior.Result<StubIRepository<U>, global::System.Linq.IQueryable<U>>(this, "Velnenor.Common.IRepository`1<!0>.get_Records");
                }
            }
        }

        void global::Velnenor.Common.IRepository<U>.Add(U entity)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;

            if (observer != null)
            {
                // The cast is required because Add is an explicit implementation and cannot be
                // named through this alone.
                FakesDelegates.Action<U> d = ((global::Velnenor.Common.IRepository<U>)this).Add;
                observer.Enter(typeof(global::Velnenor.Common.IRepository<U>), d, entity);
            }

            FakesDelegates.Action<U> addT0Delegate = AddT0;
            // AddT0 receives the entity exactly as passed, including null when U is a reference
            // type, and nothing checks it here.
            if (addT0Delegate != null)
                addT0Delegate(entity);
            else
            {
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // The behavior gets only the member name; the entity is not forwarded to it.
                instanceBehavior.VoidResult<StubIRepository<U>>(this, "Velnenor.Common.IRepository`1<!0>.Add");
            }
        }

        void global::Velnenor.Common.IRepository<U>.AddMany(IEnumerable<U> set)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;

            if (observer != null)
            {
                FakesDelegates.Action<IEnumerable<U>> d = ((global::Velnenor.Common.IRepository<U>)this).AddMany;
                // The sequence goes to the observer without being enumerated here, so a lazy
                // sequence is first evaluated by whoever reads it.
                observer.Enter(typeof(global::Velnenor.Common.IRepository<U>), d, set);
            }

            FakesDelegates.Action<global::System.Collections.Generic.IEnumerable<U>> addManyIEnumerableOfT0Delegate = AddManyIEnumerableOfT0;
            // AddMany does not fall back to calling Add per item. With AddManyIEnumerableOfT0 null
            // it goes straight to the behavior, even if AddT0 is set.
            if (addManyIEnumerableOfT0Delegate != null)
                addManyIEnumerableOfT0Delegate(set);
            else
            {
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubIRepository<U>>(this, "Velnenor.Common.IRepository`1<!0>.AddMany");
            }
        }

        void global::Velnenor.Common.IRepository<U>.Delete(U entity)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;

            if (observer != null)
            {
                FakesDelegates.Action<U> d = ((global::Velnenor.Common.IRepository<U>)this).Delete;
                observer.Enter(typeof(global::Velnenor.Common.IRepository<U>), d, entity);
            }

            FakesDelegates.Action<U> deleteT0Delegate = DeleteT0;
            // Same shape as Add: DeleteT0 if it is set, otherwise the behavior's VoidResult.
            if (deleteT0Delegate != null)
                deleteT0Delegate(entity);
            else
            {
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubIRepository<U>>(this, "Velnenor.Common.IRepository`1<!0>.Delete");
            }
        }

        void global::Velnenor.Common.IRepository<U>.DeleteMany(IEnumerable<U> set)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;

            if (observer != null)
            {
                FakesDelegates.Action<IEnumerable<U>> d = ((global::Velnenor.Common.IRepository<U>)this).DeleteMany;
                observer.Enter(typeof(global::Velnenor.Common.IRepository<U>), d, set);
            }

            FakesDelegates.Action<global::System.Collections.Generic.IEnumerable<U>> deleteManyIEnumerableOfT0Delegate = DeleteManyIEnumerableOfT0;
            // As with AddMany, a null DeleteManyIEnumerableOfT0 does not route the items through
            // DeleteT0.
            if (deleteManyIEnumerableOfT0Delegate != null)
                deleteManyIEnumerableOfT0Delegate(set);
            else
            {
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // Reached only when DeleteManyIEnumerableOfT0 is null, and the set is not passed
                // to the behavior.
                instanceBehavior.VoidResult<StubIRepository<U>>(this, "Velnenor.Common.IRepository`1<!0>.DeleteMany");
            }
        }

        void global::Velnenor.Common.IRepository<U>.Save()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;

            if (observer != null)
            {
                // The cast picks the explicit Save method. Without it, the name would resolve to
                // the public Save field of the same name.
                FakesDelegates.Action d = ((global::Velnenor.Common.IRepository<U>)this).Save;
                observer.Enter(typeof(global::Velnenor.Common.IRepository<U>), d);
            }

            FakesDelegates.Action saveDelegate = Save;
            if (saveDelegate != null)
                saveDelegate();
            else
            {
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // Save reaches the behavior with no arguments, so the behavior sees only the
                // member name.
                instanceBehavior.VoidResult<StubIRepository<U>>(this, "Velnenor.Common.IRepository`1<!0>.Save");
            }
        }

        void global::Velnenor.Common.IRepository<U>.Update(U entity)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;

            if (observer != null)
            {
                FakesDelegates.Action<U> d = ((global::Velnenor.Common.IRepository<U>)this).Update;
                // The observer sees the entity before UpdateT0 runs, so it records the call even
                // if UpdateT0 throws.
                observer.Enter(typeof(global::Velnenor.Common.IRepository<U>), d, entity);
            }

            FakesDelegates.Action<U> updateT0Delegate = UpdateT0;
            // UpdateT0 is invoked with the entity unchanged, and this stub does no change tracking
            // of its own.
            if (updateT0Delegate != null)
                updateT0Delegate(entity);
            else
            {
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubIRepository<U>>(this, "Velnenor.Common.IRepository`1<!0>.Update");
            }
        }

        void global::Velnenor.Common.IRepository<U>.UpdateMany(IEnumerable<U> set)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;

            if (observer != null)
            {
                FakesDelegates.Action<IEnumerable<U>> d = ((global::Velnenor.Common.IRepository<U>)this).UpdateMany;
                observer.Enter(typeof(global::Velnenor.Common.IRepository<U>), d, set);
            }

            FakesDelegates.Action<global::System.Collections.Generic.IEnumerable<U>> updateManyIEnumerableOfT0Delegate = UpdateManyIEnumerableOfT0;
            // UpdateMany is independent of UpdateT0; with its own field null it goes to the
            // behavior.
            if (updateManyIEnumerableOfT0Delegate != null)
                updateManyIEnumerableOfT0Delegate(set);
            else
            {
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubIRepository<U>>(this, "Velnenor.Common.IRepository`1<!0>.UpdateMany");
            }
        }

        /// <summary>
        /// The parameterless constructor sets nothing, so every delegate field starts null and each
        /// member initially goes to the behavior.
        /// </summary>
        public StubIRepository()
        {
        }
    }
}
