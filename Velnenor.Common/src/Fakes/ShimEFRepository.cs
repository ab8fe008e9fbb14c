namespace Velnenor.Common.Fakes
{
    using System;
    using System.Data.Objects;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Velnenor.Common;
    
    
    /// <summary>Shim for the <see cref="EFRepository{T, U}"/> type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of EFRepository`2")]
    [ShimClassAttribute(typeof(global::Velnenor.Common.EFRepository<,>))]
    public class ShimEFRepository<T, U> : ShimBase<EFRepository<T, U>> where T: global::System.Data.Objects.ObjectContext where U: class {
        
        /// <summary>Default constructor.</summary>
        public ShimEFRepository() {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimEFRepository{T,U}"/> class.</summary>
        /// <param name="instance">Instance on which to invoke shimmed methods.</param>
        public ShimEFRepository(EFRepository<T, U> instance) : 
                base(instance) {
        }
        
        /// <summary>Shims public instance method EFRepository(T context) as Constructor.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EFRepository<T, U>, T> ConstructorT0 {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The null receiver makes this replacement apply to every construction of this
                // closed generic type. The Type array picks the overload that takes a single T, so
                // a constructor with a different signature is not affected.
                ShimRuntime.SetShimPublicInstance(value, typeof(EFRepository<T, U>), ((object)(null)), ".ctor", typeof(void), new Type[] {
                            typeof(T)});
            }
        }
        
        /// <summary>Shims for all instances of the <see cref="EFRepository{T,U}"/> type.</summary>
        public static class AllInstances {
            /// <summary>Shims all instances of public instance method void AddMany(IEnumerable{T1} entities).</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EFRepository<T, U>, global::System.Collections.Generic.IEnumerable<U>> AddManyIEnumerableOfT1 {
                [ShimMethodAttribute("AddMany", 20)]
                set {
                    // Passing a null receiver registers the delegate for every instance of this
                    // closed generic type. The explicit parameter types select the AddMany
                    // overload taking IEnumerable of U.
                    ShimRuntime.SetShimPublicInstance(value, typeof(EFRepository<T, U>), ((object)(null)), "AddMany", typeof(void), new Type[] {
                                typeof(global::System.Collections.Generic.IEnumerable<U>)});
                }
            }
            
            /// <summary>Shims all instances of public instance method void Add(T1 entity).</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EFRepository<T, U>, U> AddT1 {
                [ShimMethodAttribute("Add", 20)]
                set {
                    // The registration is keyed by method name plus parameter types. If the
                    // repository method is renamed or its signature changes, this lookup no longer
                    // matches it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(EFRepository<T, U>), ((object)(null)), "Add", typeof(void), new Type[] {
                                typeof(U)});
                }
            }
            
            /// <summary>Shims all instances of public instance method void DeleteMany(IEnumerable{T1} entities).</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EFRepository<T, U>, global::System.Collections.Generic.IEnumerable<U>> DeleteManyIEnumerableOfT1 {
                [ShimMethodAttribute("DeleteMany", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EFRepository<T, U>), ((object)(null)), "DeleteMany", typeof(void), new Type[] {
                                typeof(global::System.Collections.Generic.IEnumerable<U>)});
                }
            }
            
            /// <summary>Shims all instances of public instance method void Delete(T1 entity).</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EFRepository<T, U>, U> DeleteT1 {
                [ShimMethodAttribute("Delete", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EFRepository<T, U>), ((object)(null)), "Delete", typeof(void), new Type[] {
                                typeof(U)});
                }
            }
            
            /// <summary>Shims all instances of public instance method IQueryable{T1} get_Records().</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<EFRepository<T, U>, global::System.Linq.IQueryable<U>> RecordsGet {
                [ShimMethodAttribute("get_Records", 20)]
                set {
                    // An empty Type array matches the parameterless property getter. The
                    // delegate's return value is what callers receive as Records.
                    ShimRuntime.SetShimPublicInstance(value, typeof(EFRepository<T, U>), ((object)(null)), "get_Records", typeof(global::System.Linq.IQueryable<U>), new Type[0]);
                }
            }
            
            /// <summary>Shims all instances of public instance method void Save().</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EFRepository<T, U>> Save {
                [ShimMethodAttribute("Save", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EFRepository<T, U>), ((object)(null)), "Save", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Shims all instances of public instance method void UpdateMany(IEnumerable{T1} entities).</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EFRepository<T, U>, global::System.Collections.Generic.IEnumerable<U>> UpdateManyIEnumerableOfT1 {
                [ShimMethodAttribute("UpdateMany", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EFRepository<T, U>), ((object)(null)), "UpdateMany", typeof(void), new Type[] {
                                typeof(global::System.Collections.Generic.IEnumerable<U>)});
                }
            }
            
            /// <summary>Shims all instances of public instance method void Update(T1 entity).</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EFRepository<T, U>, U> UpdateT1 {
                [ShimMethodAttribute("Update", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EFRepository<T, U>), ((object)(null)), "Update", typeof(void), new Type[] {
                                typeof(U)});
                }
            }
        }
        
        /// <summary>Shims public instance method void AddMany(IEnumerable{T1} entities).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.IEnumerable<U>> AddManyIEnumerableOfT1 {
            [ShimMethodAttribute("AddMany", 20)]
            set {
                // The per-instance delegate omits the receiver, so Uncurrify adapts it to the
                // two-argument form the runtime expects. Passing Instance as the receiver limits
                // the replacement to that one object.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<EFRepository<T, U>, global::System.Collections.Generic.IEnumerable<U>>(value), typeof(EFRepository<T, U>), ((object)(Instance)), "AddMany", typeof(void), new Type[] {
                            typeof(global::System.Collections.Generic.IEnumerable<U>)});
            }
        }
        
        /// <summary>Shims public instance method void Add(T1 entity).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<U> AddT1 {
            [ShimMethodAttribute("Add", 20)]
            set {
                // The replacement is scoped to Instance only. Other repositories, including ones
                // of the same closed type, keep their own or global behaviour.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<EFRepository<T, U>, U>(value), typeof(EFRepository<T, U>), ((object)(Instance)), "Add", typeof(void), new Type[] {
                            typeof(U)});
            }
        }
        
        /// <summary>Shims public instance method void DeleteMany(IEnumerable{T1} entities).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.IEnumerable<U>> DeleteManyIEnumerableOfT1 {
            [ShimMethodAttribute("DeleteMany", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<EFRepository<T, U>, global::System.Collections.Generic.IEnumerable<U>>(value), typeof(EFRepository<T, U>), ((object)(Instance)), "DeleteMany", typeof(void), new Type[] {
                            typeof(global::System.Collections.Generic.IEnumerable<U>)});
            }
        }
        
        /// <summary>Shims public instance method void Delete(T1 entity).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<U> DeleteT1 {
            [ShimMethodAttribute("Delete", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<EFRepository<T, U>, U>(value), typeof(EFRepository<T, U>), ((object)(Instance)), "Delete", typeof(void), new Type[] {
                            typeof(U)});
            }
        }

        /// <summary>Shims public instance method IQueryable{T1} get_Records().</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Linq.IQueryable<U>> RecordsGet {
            [ShimMethodAttribute("get_Records", 20)]
            set {
                // The getter is matched by its compiled name, get_Records, with no parameters.
                // Returning null from the delegate hands null to every caller of Records on this
                // instance.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<EFRepository<T, U>, global::System.Linq.IQueryable<U>>(value), typeof(EFRepository<T, U>), ((object)(Instance)), "get_Records", typeof(global::System.Linq.IQueryable<U>), new Type[0]);
            }
        }
        
        /// <summary>Shims public instance method void Save().</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Save {
            [ShimMethodAttribute("Save", 20)]
            set {
                // Instance is passed here without an object cast, unlike the other setters. The
                // receiver argument takes an object either way, so the call has the same meaning.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<EFRepository<T, U>>(value), typeof(EFRepository<T, U>), Instance, "Save", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Shims public instance method void UpdateMany(IEnumerable{T1} entities).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.IEnumerable<U>> UpdateManyIEnumerableOfT1 {
            [ShimMethodAttribute("UpdateMany", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<EFRepository<T, U>, global::System.Collections.Generic.IEnumerable<U>>(value), typeof(EFRepository<T, U>), ((object)(Instance)), "UpdateMany", typeof(void), new Type[] {
                            typeof(global::System.Collections.Generic.IEnumerable<U>)});
            }
        }
        
        /// <summary>Shims public instance method void Update(T1 entity).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<U> UpdateT1 {
            [ShimMethodAttribute("Update", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<EFRepository<T, U>, U>(value), typeof(EFRepository<T, U>), ((object)(Instance)), "Update", typeof(void), new Type[] {
                            typeof(U)});
            }
        }
        
        /// <summary>Sets the runtime behavior of this shim type using a wrapper for the specified behavior and attaching it to the receiving type.</summary>
        /// <seealso cref="ShimBehaviors"/>
        /// <seealso cref="IShimBehavior"/>
        public static IShimBehavior Behavior {
            set {
                // The behaviour governs calls on this type that have no explicit shim delegate. It
                // is attached per closed generic type, so each T and U pair is configured
                // separately.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(EFRepository<T, U>), value);
            }
        }
        
        /// <summary>Sets the runtime behavior of this shim type to the behavior defined by the current <see cref="IShimBehavior"/>.</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy defers to whichever behaviour is current when a call is made, rather
            // than fixing one now.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the runtime behavior of this shim type to a behavior where all methods throw NotImplementedException.</summary>
        public static void BehaveAsNotImplemented() {
            // After this, any method without a delegate of its own throws NotImplementedException,
            // which exposes calls a test did not expect.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Binds this shim to an instance.</summary>
        /// <param name="target">Instance on which to invoke shimmed methods.</param>
        public ShimEFRepository<T, U> Bind(IRepository<U> target) {
            // Binding needs a real receiver, so a null target fails here, before any shim state is
            // touched.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Calls made on the target are routed to this shim's per-instance delegates, so a test
            // can fake one chosen repository while the others keep their own behaviour.
            ShimRuntime.Bind(this, target);
            // Returning this lets a test create, bind and configure the shim in a single
            // expression.
            return this;
        }
    }
}
