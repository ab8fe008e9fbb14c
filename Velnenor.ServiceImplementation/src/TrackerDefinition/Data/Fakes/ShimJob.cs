/*
 * Lets tests replace the constructor and property accessors of Job by handing delegates to the
 * Fakes shim runtime. A ShimJob wraps one Job object, and each of its instance properties
 * registers a delegate against that object only. The nested AllInstances class registers delegates
 * with a null instance, so they apply to every Job. The static Behavior setter picks what happens
 * for Job members that have no delegate, and the Bind overloads serve an interface of the wrapped
 * object from another object. Every property here is write-only, so a registration cannot be read
 * back, and the runtime uses it only while a ShimsContext is active.
 */
namespace Velnenor.ServiceImplementation.TrackerDefinition.Data.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>
    ///Shim type of Velnenor.ServiceImplementation.TrackerDefinition.Data.Job
    ///</summary>
    [SuppressMessage("Microsoft.Usage", "CA2210:AssembliesShouldHaveValidStrongNames")]
    [DebuggerDisplay("Shim of Job")]
    [ShimClass(typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.Job))]
    [DebuggerNonUserCode]
    public class ShimJob : ShimBase<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.Job> {
        /// <summary>
        ///Initializes a new shim for the given instance.</summary>
        public ShimJob(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.Job instance) : 
                base(instance) {
        }
        
        /// <summary>
        ///Sets the instance behavior to fall back to current (non-shimmed) proxies.</summary>
        public static void BehaveAsCurrent() {
            // Members without a registered delegate then run their real code. This suits a test
            // that shims one or two accessors and needs the rest of the Job to act normally.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///Sets the instance behavior to throw NotImplementedException.</summary>
        public static void BehaveAsNotImplemented() {
            // With this behavior, any call the test did not set up fails at once instead of
            // silently running real code. That makes unexpected calls visible.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///Sets the instance behavior.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is attached to the Job type, not to Instance, so it affects every
                // Job in the context. That is why the property is static even though the class
                // also wraps one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.Job), value);
            }
        }
        
        /// <summary>
        ///Binds the shim to the specified instance.</summary>
        public ShimJob Bind(global::System.ComponentModel.INotifyPropertyChanged target) {
            // Each Bind overload checks for a null target before calling the runtime, so a
            // rejected call registers nothing and leaves earlier bindings as they were.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface
            // being bound. The runtime then serves the wrapped Job's INotifyPropertyChanged
            // members from target.
            ShimRuntime.Bind<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.Job, ShimJob, global::System.ComponentModel.INotifyPropertyChanged>(this, target);
            // Returning this lets a test chain several Bind calls on one shim, one for each
            // interface it wants to redirect.
            return this;
        }
        /// <summary>
        /// The remaining overloads repeat the same check, bind and return steps for other
        /// interfaces. Each one redirects only the members of its own interface and leaves the
        /// others untouched.
        /// </summary>
        public ShimJob Bind(global::System.ComponentModel.INotifyPropertyChanging target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.Job, ShimJob, global::System.ComponentModel.INotifyPropertyChanging>(this, target);
            return this;
        }
        /// <summary>
        /// These three interfaces come from the Entity Framework object-services namespace. Binding
        /// them lets a test choose how the wrapped Job reports its change tracker, its entity key
        /// and its relationships.
        /// </summary>
        public ShimJob Bind(global::System.Data.Objects.DataClasses.IEntityWithChangeTracker target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.Job, ShimJob, global::System.Data.Objects.DataClasses.IEntityWithChangeTracker>(this, target);
            return this;
        }
        public ShimJob Bind(global::System.Data.Objects.DataClasses.IEntityWithKey target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.Job, ShimJob, global::System.Data.Objects.DataClasses.IEntityWithKey>(this, target);
            return this;
        }
        public ShimJob Bind(global::System.Data.Objects.DataClasses.IEntityWithRelationships target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.Job, ShimJob, global::System.Data.Objects.DataClasses.IEntityWithRelationships>(this, target);
            return this;
        }
        
        /// <summary>
        ///Sets the shim of Job.Job()</summary>
        [SuppressMessage("Microsoft.Usage", "CA2210:AssembliesShouldHaveValidStrongNames")]
        public static FakesDelegates.Action<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.Job> Constructor {
            // The setter is static and passes a null instance because no object exists before
            // construction. The delegate receives the Job being built and runs in place of the
            // real constructor body, and the empty type array selects the parameterless
            // constructor.
            [ShimMethod(".ctor", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.Job), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        ///Sets the stub of Job.get_EndTime()</summary>
        [SuppressMessage("Microsoft.Usage", "CA2210:AssembliesShouldHaveValidStrongNames")]
        public FakesDelegates.Func<global::System.Nullable<global::System.DateTime>> EndTimeGet {
            // Every instance property below follows one pattern. The setter gives the runtime the
            // accessor name, the return type and the parameter types that pick out one Job method,
            // plus this.Instance so that only the wrapped object is affected.
            [ShimMethod("get_EndTime", 20)]
            set {
                // The delegate takes no Job argument, so Uncurrify adapts it to the form the
                // runtime calls, which also receives the instance. Compare
                // AllInstances.EndTimeGet, whose delegate already takes the Job first and is
                // passed through unchanged.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.Job), this.Instance, "get_EndTime", typeof(global::System.Nullable<global::System.DateTime>), new Type[0]);
            }
        }

        /// <summary>
        ///Sets the stub of Job.set_EndTime(Nullable`1 value)</summary>
        [SuppressMessage("Microsoft.Usage", "CA2210:AssembliesShouldHaveValidStrongNames")]
        public FakesDelegates.Action<global::System.Nullable<global::System.DateTime>> EndTimeSetNullableOfDateTime {
            // For a setter, the return type is void and the type array lists the single parameter,
            // here Nullable<DateTime>. Both must match the real accessor's signature for the
            // runtime to pick the right method.
            [ShimMethod("set_EndTime", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.Job), this.Instance, "set_EndTime", typeof(void), new Type[] {
                            typeof(global::System.Nullable<global::System.DateTime>)});
            }
        }

        /// <summary>
        ///Sets the stub of Job.get_EndingTime()</summary>
        [SuppressMessage("Microsoft.Usage", "CA2210:AssembliesShouldHaveValidStrongNames")]
        public FakesDelegates.Func<global::System.Nullable<global::System.DateTime>> EndingTimeGet {
            // EndingTime and EndTime have the same Nullable<DateTime> type, so the name string is
            // all that tells their registrations apart. A typo here would shim the wrong accessor
            // or none at all.
            [ShimMethod("get_EndingTime", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.Job), this.Instance, "get_EndingTime", typeof(global::System.Nullable<global::System.DateTime>), new Type[0]);
            }
        }

        /// <summary>
        ///Sets the stub of Job.set_EndingTime(Nullable`1 value)</summary>
        [SuppressMessage("Microsoft.Usage", "CA2210:AssembliesShouldHaveValidStrongNames")]
        public FakesDelegates.Action<global::System.Nullable<global::System.DateTime>> EndingTimeSetNullableOfDateTime {
            [ShimMethod("set_EndingTime", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.Job), this.Instance, "set_EndingTime", typeof(void), new Type[] {
                            typeof(global::System.Nullable<global::System.DateTime>)});
            }
        }

        /// <summary>
        ///Sets the stub of Job.get_Id()</summary>
        [SuppressMessage("Microsoft.Usage", "CA2210:AssembliesShouldHaveValidStrongNames")]
        public FakesDelegates.Func<global::System.Guid> IdGet {
            // get_Id returns Guid, a value type, so the delegate must always produce a value.
            // Unlike the nullable time properties, it cannot answer with null.
            [ShimMethod("get_Id", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.Job), this.Instance, "get_Id", typeof(global::System.Guid), new Type[0]);
            }
        }

        /// <summary>
        ///Sets the stub of Job.set_Id(Guid value)</summary>
        [SuppressMessage("Microsoft.Usage", "CA2210:AssembliesShouldHaveValidStrongNames")]
        public FakesDelegates.Action<global::System.Guid> IdSetGuid {
            // A delegate set here receives each Guid the code under test assigns to the wrapped
            // Job, so a test can record or ignore those writes instead of storing them.
            [ShimMethod("set_Id", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.Job), this.Instance, "set_Id", typeof(void), new Type[] {
                            typeof(global::System.Guid)});
            }
        }

        /// <summary>
        ///Sets the stub of Job.get_JobClusterId()</summary>
        [SuppressMessage("Microsoft.Usage", "CA2210:AssembliesShouldHaveValidStrongNames")]
        public FakesDelegates.Func<long> JobClusterIdGet {
            // JobClusterId is typed long. The same type appears as Int64 in the setter property
            // name, JobClusterIdSetInt64, and both must stay in step with the real accessor.
            [ShimMethod("get_JobClusterId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.Job), this.Instance, "get_JobClusterId", typeof(long), new Type[0]);
            }
        }

        /// <summary>
        ///Sets the stub of Job.set_JobClusterId(Int64 value)</summary>
        [SuppressMessage("Microsoft.Usage", "CA2210:AssembliesShouldHaveValidStrongNames")]
        public FakesDelegates.Action<long> JobClusterIdSetInt64 {
            [ShimMethod("set_JobClusterId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.Job), this.Instance, "set_JobClusterId", typeof(void), new Type[] {
                            typeof(long)});
            }
        }

        /// <summary>
        ///Sets the stub of Job.get_StartTme()</summary>
        [SuppressMessage("Microsoft.Usage", "CA2210:AssembliesShouldHaveValidStrongNames")]
        public FakesDelegates.Func<global::System.DateTime> StartTmeGet {
            // The name string must match the Job member exactly as it is spelled, StartTme. Unlike
            // the two end times, this getter returns a non-nullable DateTime.
            [ShimMethod("get_StartTme", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.Job), this.Instance, "get_StartTme", typeof(global::System.DateTime), new Type[0]);
            }
        }

        /// <summary>
        ///Sets the stub of Job.set_StartTme(DateTime value)</summary>
        [SuppressMessage("Microsoft.Usage", "CA2210:AssembliesShouldHaveValidStrongNames")]
        public FakesDelegates.Action<global::System.DateTime> StartTmeSetDateTime {
            // A setter shim replaces the real assignment entirely. If this delegate does not store
            // the value, a later StartTmeGet on the same object still returns whatever the real
            // getter or its own shim gives.
            [ShimMethod("set_StartTme", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.Job), this.Instance, "set_StartTme", typeof(void), new Type[] {
                            typeof(global::System.DateTime)});
            }
        }

        /// <summary>
        ///Sets the stub of Job.get_TrackerUri()</summary>
        [SuppressMessage("Microsoft.Usage", "CA2210:AssembliesShouldHaveValidStrongNames")]
        public FakesDelegates.Func<string> TrackerUriGet {
            // TrackerUri is a string, so a delegate may return null here. Code under test then
            // sees null just as if the real property held no value.
            [ShimMethod("get_TrackerUri", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.Job), this.Instance, "get_TrackerUri", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        ///Sets the stub of Job.set_TrackerUri(String value)</summary>
        [SuppressMessage("Microsoft.Usage", "CA2210:AssembliesShouldHaveValidStrongNames")]
        public FakesDelegates.Action<string> TrackerUriSetString {
            // This completes the per-instance pairs. Each shown property has one getter and one
            // setter entry bound to this.Instance.
            [ShimMethod("set_TrackerUri", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.Job), this.Instance, "set_TrackerUri", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        ///Defines shims for the members of all instances.</summary>
        public static class AllInstances {
            /// <summary>
            ///Sets the stub of Job.get_EndTime()</summary>
            [SuppressMessage("Microsoft.Usage", "CA2210:AssembliesShouldHaveValidStrongNames")]
            public static FakesDelegates.Func<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.Job, global::System.Nullable<global::System.DateTime>> EndTimeGet {
                // Inside AllInstances every setter passes null as the instance, so the delegate
                // applies to any Job. Its first parameter is the Job being called, which lets one
                // delegate still tell objects apart.
                [ShimMethod("get_EndTime", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.Job), null, "get_EndTime", typeof(global::System.Nullable<global::System.DateTime>), new Type[0]);
                }
            }
            
            /// <summary>
            ///Sets the stub of Job.set_EndTime(Nullable`1 value)</summary>
            [SuppressMessage("Microsoft.Usage", "CA2210:AssembliesShouldHaveValidStrongNames")]
            public static FakesDelegates.Action<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.Job, global::System.Nullable<global::System.DateTime>> EndTimeSetNullableOfDateTime {
                // Setter delegates here take the Job first and the new value second. They are the
                // per-instance Action with the receiving object added in front.
                [ShimMethod("set_EndTime", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.Job), null, "set_EndTime", typeof(void), new Type[] {
                                typeof(global::System.Nullable<global::System.DateTime>)});
                }
            }
            
            /// <summary>
            ///Sets the stub of Job.get_EndingTime()</summary>
            [SuppressMessage("Microsoft.Usage", "CA2210:AssembliesShouldHaveValidStrongNames")]
            public static FakesDelegates.Func<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.Job, global::System.Nullable<global::System.DateTime>> EndingTimeGet {
                // As with the per-instance version, only the name string separates this
                // registration from EndTimeGet, since both use the same return type.
                [ShimMethod("get_EndingTime", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.Job), null, "get_EndingTime", typeof(global::System.Nullable<global::System.DateTime>), new Type[0]);
                }
            }
            
            /// <summary>
            ///Sets the stub of Job.set_EndingTime(Nullable`1 value)</summary>
            [SuppressMessage("Microsoft.Usage", "CA2210:AssembliesShouldHaveValidStrongNames")]
            public static FakesDelegates.Action<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.Job, global::System.Nullable<global::System.DateTime>> EndingTimeSetNullableOfDateTime {
                [ShimMethod("set_EndingTime", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.Job), null, "set_EndingTime", typeof(void), new Type[] {
                                typeof(global::System.Nullable<global::System.DateTime>)});
                }
            }
            
            /// <summary>
            ///Sets the stub of Job.get_Id()</summary>
            [SuppressMessage("Microsoft.Usage", "CA2210:AssembliesShouldHaveValidStrongNames")]
            public static FakesDelegates.Func<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.Job, global::System.Guid> IdGet {
                // Shimming get_Id for all instances changes every Job, including ones created
                // inside the code under test. For example, a delegate that always returns one
                // fixed Guid makes every Job report that same Id.
                [ShimMethod("get_Id", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.Job), null, "get_Id", typeof(global::System.Guid), new Type[0]);
                }
            }
            
            /// <summary>
            ///Sets the stub of Job.set_Id(Guid value)</summary>
            [SuppressMessage("Microsoft.Usage", "CA2210:AssembliesShouldHaveValidStrongNames")]
            public static FakesDelegates.Action<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.Job, global::System.Guid> IdSetGuid {
                [ShimMethod("set_Id", 20)]
                set {
                    // This catches Id writes on any Job. The delegate's Job argument shows which
                    // object was assigned, so a test can track several objects with one handler.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.Job), null, "set_Id", typeof(void), new Type[] {
                                typeof(global::System.Guid)});
                }
            }
            
            /// <summary>
            ///Sets the stub of Job.get_JobClusterId()</summary>
            [SuppressMessage("Microsoft.Usage", "CA2210:AssembliesShouldHaveValidStrongNames")]
            public static FakesDelegates.Func<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.Job, long> JobClusterIdGet {
                // Because the delegate receives the Job, it can derive a cluster id per object.
                // For instance, it can return values from a dictionary keyed by the Job reference.
                [ShimMethod("get_JobClusterId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.Job), null, "get_JobClusterId", typeof(long), new Type[0]);
                }
            }
            
            /// <summary>
            ///Sets the stub of Job.set_JobClusterId(Int64 value)</summary>
            [SuppressMessage("Microsoft.Usage", "CA2210:AssembliesShouldHaveValidStrongNames")]
            public static FakesDelegates.Action<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.Job, long> JobClusterIdSetInt64 {
                [ShimMethod("set_JobClusterId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.Job), null, "set_JobClusterId", typeof(void), new Type[] {
                                typeof(long)});
                }
            }
            
            /// <summary>
            ///Sets the stub of Job.get_StartTme()</summary>
            [SuppressMessage("Microsoft.Usage", "CA2210:AssembliesShouldHaveValidStrongNames")]
            public static FakesDelegates.Func<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.Job, global::System.DateTime> StartTmeGet {
                [ShimMethod("get_StartTme", 20)]
                set {
                    // The getter returns a plain DateTime, so an all-instances shim has no way to
                    // report a missing start. It must pick some concrete time for every Job.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.Job), null, "get_StartTme", typeof(global::System.DateTime), new Type[0]);
                }
            }
            
            /// <summary>
            ///Sets the stub of Job.set_StartTme(DateTime value)</summary>
            [SuppressMessage("Microsoft.Usage", "CA2210:AssembliesShouldHaveValidStrongNames")]
            public static FakesDelegates.Action<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.Job, global::System.DateTime> StartTmeSetDateTime {
                [ShimMethod("set_StartTme", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.Job), null, "set_StartTme", typeof(void), new Type[] {
                                typeof(global::System.DateTime)});
                }
            }
            
            /// <summary>
            ///Sets the stub of Job.get_TrackerUri()</summary>
            [SuppressMessage("Microsoft.Usage", "CA2210:AssembliesShouldHaveValidStrongNames")]
            public static FakesDelegates.Func<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.Job, string> TrackerUriGet {
                [ShimMethod("get_TrackerUri", 20)]
                set {
                    // A delegate can return different strings per Job by inspecting its argument,
                    // or null for all of them. Either way it applies to every Job in the active
                    // context.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.Job), null, "get_TrackerUri", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            ///Sets the stub of Job.set_TrackerUri(String value)</summary>
            [SuppressMessage("Microsoft.Usage", "CA2210:AssembliesShouldHaveValidStrongNames")]
            public static FakesDelegates.Action<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.Job, string> TrackerUriSetString {
                // This is the last property pair. Each of the five properties shown has four entry
                // points here: a getter and setter for one instance, and a getter and setter for
                // all instances.
                [ShimMethod("set_TrackerUri", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.Job), null, "set_TrackerUri", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
