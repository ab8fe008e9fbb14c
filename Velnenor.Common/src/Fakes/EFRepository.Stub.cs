/*
 * Subclasses EFRepository so tests can replace each of its overridable members with a delegate.
 * Every override follows the same fixed order. It reports the call to the instance observer if one
 * is present, then runs the matching public delegate field if a test assigned it. Otherwise it
 * runs the base implementation when CallBase is true, and failing that hands the call to the
 * instance behavior by member name. The delegate fields, CallBase and the behavior and observer
 * fields are the only shared state, and tests set them after construction and before calling the
 * repository.
 */
namespace Velnenor.Common.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Velnenor.Common;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    
    
    /// <summary>
    /// Stub type of Velnenor.Common.EFRepository`2
    /// </summary>
    [StubClass(typeof(EFRepository<,>))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of EFRepository`2")]
    public class StubEFRepository<T, U> : EFRepository<T, U>, IStub<EFRepository<T, U>>, IStubObservable, IPartialStub, IStub
        where T : System.Data.Objects.ObjectContext
        where U : class
    {
        /// <summary>
        /// Sets the stub of EFRepository{T, U}.AddMany(IEnumerable{U} set)
        /// </summary>
        public FakesDelegates.Action<IEnumerable<U>> AddManyIEnumerableOfT1;
        
        /// <summary>
        /// Sets the stub of EFRepository{T, U}.Add(U entity)
        /// </summary>
        public FakesDelegates.Action<U> AddT1;
        
        /// <summary>
        /// Sets the stub of EFRepository{T, U}.DeleteMany(IEnumerable{U} set)
        /// </summary>
        public FakesDelegates.Action<IEnumerable<U>> DeleteManyIEnumerableOfT1;
        
        /// <summary>
        /// Sets the stub of EFRepository{T, U}.Delete(U entity)
        /// </summary>
        public FakesDelegates.Action<U> DeleteT1;
        
        /// <summary>
        /// Sets the stub of EFRepository{T, U}.get_Records()
        /// </summary>
        public FakesDelegates.Func<IQueryable<U>> RecordsGet;
        
        /// <summary>
        /// Sets the stub of EFRepository{T, U}.Save()
        /// </summary>
        public FakesDelegates.Action Save01;
        
        /// <summary>
        /// Sets the stub of EFRepository{T, U}.UpdateMany(IEnumerable{U} set)
        /// </summary>
        public FakesDelegates.Action<IEnumerable<U>> UpdateManyIEnumerableOfT1;
        
        /// <summary>
        /// Sets the stub of EFRepository{T, U}.Update(U entity)
        /// </summary>
        public FakesDelegates.Action<U> UpdateT1;
        
        /// <summary>
        /// Read directly by every override: when it is true and no delegate is assigned, the real
        /// EFRepository code runs against the context given to the constructor.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Left null unless assigned; the getter then returns the library's current behavior, which
        /// is what an override with neither a delegate nor CallBase ends up calling.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubEFRepository(T context) : 
                base(context)
        {
            // The context is handed to the EFRepository constructor before anything in the stub
            // runs, so a real T instance is needed even if every member will be replaced;
            // InitializeStub itself does nothing.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Sets the stub of EFRepository{T, U}.Add(U entity)
        /// </summary>
        public override void Add(U entity)
        {
            // The observer is read through the interface property, so an unset field still yields
            // the current default observer, which may be null. The observer sees the call before
            // any delegate or base code runs, even if those later throw.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                var action = new FakesDelegates.Action<U>(this.Add);
                observer.Enter(typeof(EFRepository<T, U>), action, entity);
            }
            // Copying the field to a local means the value checked for null is the same one
            // invoked, even if another thread reassigns AddT1 in between.
            FakesDelegates.Action<U> addT1 = AddT1;
            if ((addT1 != null))
            {
                addT1(entity);
                // Returning here means an assigned delegate wins over CallBase. For example, with
                // AddT1 = e => list.Add(e) and CallBase true, Add(x) puts x in list and base.Add
                // never runs.
                return;
            }
            if (this.___callBase)
            {
                base.Add(entity);
                return;
            }
            // Reached only when no delegate is set and CallBase is false; the behavior receives
            // the stub and the name "Add", and the outcome rests entirely on which behavior is in
            // effect.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubEFRepository<T, U>>(this, "Add");
        }
        
        /// <summary>
        /// Sets the stub of EFRepository{T, U}.AddMany(IEnumerable{U} set)
        /// </summary>
        public override void AddMany(global::System.Collections.Generic.IEnumerable<U> @set)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                var action = new FakesDelegates.Action<IEnumerable<U>>(this.AddMany);
                observer.Enter(typeof(EFRepository<T, U>), action, @set);
            }
            // AddMany has its own field, so assigning AddT1 has no effect on this override's
            // dispatch; without this field or CallBase, the call goes to the behavior.
            FakesDelegates.Action<IEnumerable<U>> addManyIEnumerableOfT1 = AddManyIEnumerableOfT1;
            if ((addManyIEnumerableOfT1 != null))
            {
                addManyIEnumerableOfT1(@set);
                return;
            }
            if (this.___callBase)
            {
                // The set is passed through unchanged. The stub neither enumerates it nor checks
                // it for null, so those cases are left to the delegate, the base method or the
                // behavior.
                base.AddMany(@set);
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubEFRepository<T, U>>(this, "AddMany");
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
        
        /// <summary>
        /// Sets the stub of EFRepository{T, U}.Delete(U entity)
        /// </summary>
        public override void Delete(U entity)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                var action = new FakesDelegates.Action<U>(this.Delete);
                observer.Enter(typeof(EFRepository<T, U>), action, entity);
            }
            FakesDelegates.Action<U> deleteT1 = DeleteT1;
            if ((deleteT1 != null))
            {
                deleteT1(entity);
                return;
            }
            if (this.___callBase)
            {
                base.Delete(entity);
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubEFRepository<T, U>>(this, "Delete");
        }
        
        /// <summary>
        /// Sets the stub of EFRepository{T, U}.DeleteMany(IEnumerable{U} set)
        /// </summary>
        public override void DeleteMany(global::System.Collections.Generic.IEnumerable<U> @set)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                var action = new FakesDelegates.Action<IEnumerable<U>>(this.DeleteMany);
                observer.Enter(typeof(EFRepository<T, U>), action, @set);
            }
            FakesDelegates.Action<IEnumerable<U>> deleteManyIEnumerableOfT1 = DeleteManyIEnumerableOfT1;
            if ((deleteManyIEnumerableOfT1 != null))
            {
                deleteManyIEnumerableOfT1(@set);
                return;
            }
            if (this.___callBase)
            {
                base.DeleteMany(@set);
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubEFRepository<T, U>>(this, "DeleteMany");
        }
        
        private void InitializeStub()
        {
        }
        
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Falls back to the current default behavior when no behavior was assigned to this
                // instance, so the overrides call it without a null check.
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
                // Same fallback for the observer; unlike the behavior, the overrides still test
                // this result for null before reporting to it.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the stub of EFRepository{T, U}.Records
        /// </summary>
        public override global::System.Linq.IQueryable<U> Records
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // A property getter cannot be named as a method group the way this.Add is, so
                    // StubRuntime.BindProperty builds the delegate for Records that the observer
                    // receives; it is built only when an observer exists.
                    var action = ((FakesDelegates.Func<IQueryable<U>>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<IQueryable<U>>), this, typeof(EFRepository<T, U>), "Records", true, typeof(IQueryable<U>))));
                    observer.Enter(typeof(EFRepository<T, U>), action);
                }
                FakesDelegates.Func<IQueryable<U>> recordsGet = this.RecordsGet;
                if ((recordsGet != null))
                {
                    // RecordsGet's result is returned as is, so a test can supply, for example,
                    // new List<U>().AsQueryable(), and queries then run against that list instead
                    // of the context.
                    return recordsGet();
                }
                if (this.___callBase)
                {
                    return base.Records;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // With no delegate and CallBase false, the queryable comes from the behavior,
                // which is keyed by the accessor name get_Records rather than the property name.
                return behavior.Result<StubEFRepository<T, U>, global::System.Linq.IQueryable<U>>(this, "get_Records");
            }
        }
        
        /// <summary>
        /// Sets the stub of EFRepository{T, U}.Save()
        /// </summary>
        public override void Save()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Save takes no arguments, so only the delegate is reported to the observer.
                var action = new FakesDelegates.Action(this.Save);
                observer.Enter(typeof(EFRepository<T, U>), action);
            }
            FakesDelegates.Action save01 = Save01;
            if ((save01 != null))
            {
                save01();
                return;
            }
            // With CallBase true but Save01 null, base.Save runs against the context passed to the
            // constructor.
            if (this.___callBase)
            {
                base.Save();
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubEFRepository<T, U>>(this, "Save");
        }
        
        /// <summary>
        /// Sets the stub of EFRepository{T, U}.Update(U entity)
        /// </summary>
        public override void Update(U entity)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                var action = new FakesDelegates.Action<U>(this.Update);
                observer.Enter(typeof(EFRepository<T, U>), action, entity);
            }
            FakesDelegates.Action<U> updateT1 = UpdateT1;
            if ((updateT1 != null))
            {
                updateT1(entity);
                return;
            }
            if (this.___callBase)
            {
                base.Update(entity);
                return;
            }
            // Update and UpdateMany fall back independently, so a test must set UpdateT1 and
            // UpdateManyIEnumerableOfT1 separately to intercept both.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubEFRepository<T, U>>(this, "Update");
        }
        
        /// <summary>
        /// Sets the stub of EFRepository{T, U}.UpdateMany(IEnumerable{U} set)
        /// </summary>
        public override void UpdateMany(global::System.Collections.Generic.IEnumerable<U> @set)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                var action = new FakesDelegates.Action<IEnumerable<U>>(this.UpdateMany);
                observer.Enter(typeof(EFRepository<T, U>), action, @set);
            }
            FakesDelegates.Action<IEnumerable<U>> updateManyIEnumerableOfT1 = UpdateManyIEnumerableOfT1;
            if ((updateManyIEnumerableOfT1 != null))
            {
                updateManyIEnumerableOfT1(@set);
                return;
            }
            if (this.___callBase)
            {
                base.UpdateMany(@set);
                return;
            }
            // This is the last resort for UpdateMany, as for the other void members: the behavior
            // is called with VoidResult and the name "UpdateMany", and no value flows back to the
            // caller.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubEFRepository<T, U>>(this, "UpdateMany");
        }
    }
}
