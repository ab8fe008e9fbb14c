/*
 * Lets tests built on Microsoft Fakes swap in their own behavior for the KeyTree entity. It can
 * redirect the constructor, the static CreateKeyTree(Guid, long) factory, and the getters and
 * setters of Id, KeyTreeClusterId and ParentKey. Each setter hands a test delegate to ShimRuntime
 * along with the member's name, return type and parameter types, so that calls to the real KeyTree
 * member run the delegate instead. Per-instance setters pass this.Instance to limit the detour to
 * one wrapped object, while the static AllInstances setters pass null so the detour covers every
 * KeyTree. As with other Fakes shims, these detours take effect only while a ShimsContext is open.
 */
using System;

namespace Velnenor.ServiceImplementation.TrackerDefinition.Data.Fakes {
    /// <summary>Shim for Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyTree.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyTree))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay(@"Shim of KeyTree")]
    public class ShimKeyTree : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyTree> {

        /// <summary>Initializes a new instance of the Velnenor.ServiceImplementation.TrackerDefinition.Data.Fakes.ShimKeyTree class.</summary>
        public ShimKeyTree() { }

        /// <summary>Initializes a new instance of the Velnenor.ServiceImplementation.TrackerDefinition.Data.Fakes.ShimKeyTree class.</summary>
        /// <param name="instance">Instance of a KeyTree instance to shim instance methods for.</param>
        public ShimKeyTree(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyTree instance) : base(instance) { }

        /// <summary>Sets the fake behavior of <see cref="Velnenor.ServiceImplementation.TrackerDefinition.Data.Fakes.ShimKeyTree"/> to current behavior.</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy is the Fakes fallback that lets any KeyTree member with no detour run
            // its real code, so a test can shim just Id and keep the rest working.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the fake behavior of <see cref="Velnenor.ServiceImplementation.TrackerDefinition.Data.Fakes.ShimKeyTree"/> to throw NotImplementedException.</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented as the fallback, any KeyTree member a test did not explicitly
            // shim throws NotImplementedException. That exposes calls the test did not plan for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the fake behavior.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property has only a setter, so a test can pick the fallback for unshimmed
            // members but cannot read back which one is active.
            set {
                // The behavior is attached to the KeyTree type as a whole, not to one shim object,
                // so it covers every instance for as long as the shims context lasts.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyTree), value); }
        }

        /// <summary>Adds bound behavior for Bind over the currently defined behavior.</summary>
        /// <param name="target">the KeyTree instance to bind deleegates with.</param>
        public global::Velnenor.ServiceImplementation.TrackerDefinition.Data.Fakes.ShimKeyTree Bind(global::System.ComponentModel.INotifyPropertyChanged target) {
            // A null target fails here, before ShimRuntime is touched, so no partial binding is
            // left behind.
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Binds the INotifyPropertyChanged members of the shimmed KeyTree to target, so those
            // calls on this instance are served by the object the test passes in rather than by
            // KeyTree's own code.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyTree, global::Velnenor.ServiceImplementation.TrackerDefinition.Data.Fakes.ShimKeyTree, global::System.ComponentModel.INotifyPropertyChanged>(this, target);
            // Returns the same shim so a test can chain several Bind calls and property
            // assignments in one expression.
            return this;
        }

        /// <summary>Adds bound behavior for Bind over the currently defined behavior.</summary>
        /// <param name="target">the KeyTree instance to bind deleegates with.</param>
        public global::Velnenor.ServiceImplementation.TrackerDefinition.Data.Fakes.ShimKeyTree Bind(global::System.ComponentModel.INotifyPropertyChanging target) {
            // The same guard as the other overloads: a null target throws ArgumentNullException
            // naming "target" and leaves the shim unchanged.
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Routes the INotifyPropertyChanging members of this instance to target. The type
            // arguments name the shimmed class, this shim class and the interface whose members
            // are bound.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyTree, global::Velnenor.ServiceImplementation.TrackerDefinition.Data.Fakes.ShimKeyTree, global::System.ComponentModel.INotifyPropertyChanging>(this, target);
            // Returns this so calls can be chained, matching the other Bind overloads.
            return this;
        }

        /// <summary>Adds bound behavior for Bind over the currently defined behavior.</summary>
        /// <param name="target">the KeyTree instance to bind deleegates with.</param>
        public global::Velnenor.ServiceImplementation.TrackerDefinition.Data.Fakes.ShimKeyTree Bind(global::System.Data.Objects.DataClasses.IEntityWithChangeTracker target) {
            // Rejects null before binding, as each Bind overload does.
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Binds the Entity Framework IEntityWithChangeTracker members of this KeyTree to
            // target. This lets a test supply its own change-tracker handling for this one object.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyTree, global::Velnenor.ServiceImplementation.TrackerDefinition.Data.Fakes.ShimKeyTree, global::System.Data.Objects.DataClasses.IEntityWithChangeTracker>(this, target);
            // Returns the shim itself so further setup can be chained.
            return this;
        }

        /// <summary>Adds bound behavior for Bind over the currently defined behavior.</summary>
        /// <param name="target">the KeyTree instance to bind deleegates with.</param>
        public global::Velnenor.ServiceImplementation.TrackerDefinition.Data.Fakes.ShimKeyTree Bind(global::System.Data.Objects.DataClasses.IEntityWithKey target) {
            // A null target throws here, leaving any earlier bindings as they were.
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Binds the IEntityWithKey members, which carry the Entity Framework entity key, of
            // this instance to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyTree, global::Velnenor.ServiceImplementation.TrackerDefinition.Data.Fakes.ShimKeyTree, global::System.Data.Objects.DataClasses.IEntityWithKey>(this, target);
            // Returns this, so the Bind overloads can be chained together.
            return this;
        }

        /// <summary>Adds bound behavior for Bind over the currently defined behavior.</summary>
        /// <param name="target">the KeyTree instance to bind deleegates with.</param>
        public global::Velnenor.ServiceImplementation.TrackerDefinition.Data.Fakes.ShimKeyTree Bind(global::System.Data.Objects.DataClasses.IEntityWithRelationships target) {
            // The null guard comes first, as in every other Bind overload.
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Binds the IEntityWithRelationships members of this KeyTree to target, so
            // relationship lookups on this instance go to the test's object.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyTree, global::Velnenor.ServiceImplementation.TrackerDefinition.Data.Fakes.ShimKeyTree, global::System.Data.Objects.DataClasses.IEntityWithRelationships>(this, target);
            // Returns the shim for chaining, in the same way as the other four overloads.
            return this;
        }

        /// <summary>Sets the shim definition for instance methods.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyTree> Constructor {[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The null instance argument makes this a type-wide detour. Each KeyTree built
                // with the public parameterless constructor runs the test's Action, which receives
                // the new object, in place of the real constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyTree), null, ".ctor", typeof(void));
            }
        }

        /// <summary>Sets the shim definition for static methods.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Guid, long, global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyTree> CreateKeyTreeGuidInt64 {[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"CreateKeyTree", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set {
                // The name CreateKeyTree alone is not enough to pick a method. ShimRuntime matches
                // the overload by its return type KeyTree and its parameters (Guid, long), in that
                // order. For example, assigning (g, n) => fixedTree makes every CreateKeyTree(g,
                // n) call return fixedTree, whatever the arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyTree), "CreateKeyTree", typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyTree), typeof(global::System.Guid), typeof(long));
            }
        }

        /// <summary>Sets the fake behavior of <see cref="Velnenor.ServiceImplementation.TrackerDefinition.Data.Fakes.ShimKeyTree"/> for Id.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Guid> IdGet {[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_Id", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // ShimRuntime expects instance detours to take the KeyTree as their first
                // argument. Uncurrify wraps the test's parameterless Func<Guid> into such a
                // delegate, which ignores that argument. Passing this.Instance limits the detour
                // to the object this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyTree, global::System.Guid>(value), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyTree), this.Instance, "get_Id", typeof(global::System.Guid));
            }
        }

        /// <summary>Sets the fake behavior of <see cref="Velnenor.ServiceImplementation.TrackerDefinition.Data.Fakes.ShimKeyTree"/> for Id.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Guid> IdSetGuid {[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_Id", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The setter's signature is given as return type void with one Guid parameter.
                // Uncurrify drops the instance argument, so the test's Action sees only the value
                // being assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyTree, global::System.Guid>(value), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyTree), this.Instance, "set_Id", typeof(void), typeof(global::System.Guid));
            }
        }

        /// <summary>Sets the fake behavior of <see cref="Velnenor.ServiceImplementation.TrackerDefinition.Data.Fakes.ShimKeyTree"/> for KeyTreeClusterId.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> KeyTreeClusterIdGet {[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_KeyTreeClusterId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Reads of KeyTreeClusterId on the wrapped object return whatever long the
                // delegate yields. For example, () => 7L makes this instance report 7, while other
                // KeyTree objects keep their own values.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyTree, long>(value), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyTree), this.Instance, "get_KeyTreeClusterId", typeof(long));
            }
        }

        /// <summary>Sets the fake behavior of <see cref="Velnenor.ServiceImplementation.TrackerDefinition.Data.Fakes.ShimKeyTree"/> for KeyTreeClusterId.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> KeyTreeClusterIdSetInt64 {[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_KeyTreeClusterId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // A test can capture or ignore values written to KeyTreeClusterId on this object.
                // Once the detour is in place, the real setter no longer runs for this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyTree, long>(value), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyTree), this.Instance, "set_KeyTreeClusterId", typeof(void), typeof(long));
            }
        }

        /// <summary>Sets the fake behavior of <see cref="Velnenor.ServiceImplementation.TrackerDefinition.Data.Fakes.ShimKeyTree"/> for ParentKey.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::System.Guid>> ParentKeyGet {[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_ParentKey", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // ParentKey is a Nullable<Guid>, so the delegate may return null as well as a
                // Guid. The nullable return type is passed so that the right accessor is matched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyTree, global::System.Nullable<global::System.Guid>>(value), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyTree), this.Instance, "get_ParentKey", typeof(global::System.Nullable<global::System.Guid>));
            }
        }

        /// <summary>Sets the fake behavior of <see cref="Velnenor.ServiceImplementation.TrackerDefinition.Data.Fakes.ShimKeyTree"/> for ParentKey.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Nullable<global::System.Guid>> ParentKeySetNullableOfGuid {[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_ParentKey", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The parameter type listed is Nullable<Guid>, matching set_ParentKey. Assigning
                // null to ParentKey on the wrapped object reaches the test's Action as null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyTree, global::System.Nullable<global::System.Guid>>(value), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyTree), this.Instance, "set_ParentKey", typeof(void), typeof(global::System.Nullable<global::System.Guid>));
            }
        }

        /// <summary>Provides access to all future instances of <see cref="Velnenor.ServiceImplementation.TrackerDefinition.Data.Fakes.ShimKeyTree"/> type.</summary>
        public static class AllInstances {

            /// <summary>Sets the fake behavior of <see cref="Velnenor.ServiceImplementation.TrackerDefinition.Data.Fakes.ShimKeyTree"/> for Id.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyTree, global::System.Guid> IdGet {[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_Id", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Unlike the per-instance IdGet, this delegate receives the KeyTree being
                    // read, with a null instance argument so it applies to every object. For
                    // example, kt => Guid.Empty makes all KeyTree instances report an empty Id.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyTree), null, "get_Id", typeof(global::System.Guid));
                }
            }

            /// <summary>Sets the fake behavior of <see cref="Velnenor.ServiceImplementation.TrackerDefinition.Data.Fakes.ShimKeyTree"/> for Id.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyTree, global::System.Guid> IdSetGuid {[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_Id", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // The delegate gets both the target KeyTree and the Guid being assigned, so
                    // one handler can record writes across all instances and tell them apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyTree), null, "set_Id", typeof(void), typeof(global::System.Guid));
                }
            }

            /// <summary>Sets the fake behavior of <see cref="Velnenor.ServiceImplementation.TrackerDefinition.Data.Fakes.ShimKeyTree"/> for KeyTreeClusterId.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyTree, long> KeyTreeClusterIdGet {[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_KeyTreeClusterId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Covers KeyTreeClusterId reads on every KeyTree, including ones created later
                    // inside the code under test, which a per-instance shim cannot reach.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyTree), null, "get_KeyTreeClusterId", typeof(long));
                }
            }

            /// <summary>Sets the fake behavior of <see cref="Velnenor.ServiceImplementation.TrackerDefinition.Data.Fakes.ShimKeyTree"/> for KeyTreeClusterId.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyTree, long> KeyTreeClusterIdSetInt64 {[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_KeyTreeClusterId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Replaces the KeyTreeClusterId setter for every instance. The Action takes
                    // the object and the new long value, and the real setter body does not run.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyTree), null, "set_KeyTreeClusterId", typeof(void), typeof(long));
                }
            }

            /// <summary>Sets the fake behavior of <see cref="Velnenor.ServiceImplementation.TrackerDefinition.Data.Fakes.ShimKeyTree"/> for ParentKey.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyTree, global::System.Nullable<global::System.Guid>> ParentKeyGet {[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_ParentKey", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Covers ParentKey reads on every KeyTree. The handler gets the instance and
                    // may return null or a Guid for each one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyTree), null, "get_ParentKey", typeof(global::System.Nullable<global::System.Guid>));
                }
            }

            /// <summary>Sets the fake behavior of <see cref="Velnenor.ServiceImplementation.TrackerDefinition.Data.Fakes.ShimKeyTree"/> for ParentKey.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyTree, global::System.Nullable<global::System.Guid>> ParentKeySetNullableOfGuid {[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_ParentKey", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // The last type-wide detour replaces set_ParentKey on every KeyTree. The
                    // handler receives the instance and the Nullable<Guid> being assigned,
                    // including null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyTree), null, "set_ParentKey", typeof(void), typeof(global::System.Nullable<global::System.Guid>));
                }
            }
        }
    }
}
