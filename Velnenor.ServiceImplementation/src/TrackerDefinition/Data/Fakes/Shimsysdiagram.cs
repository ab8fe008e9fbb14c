using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Velnenor.ServiceImplementation.TrackerDefinition.Data.Fakes
{
	/// <summary>
	/// Shim type for <see cref="Velnenor.ServiceImplementation.TrackerDefinition.Data.sysdiagram" />.
	/// </summary>
    [ShimClass(typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.sysdiagram))]
    [global::System.Diagnostics.DebuggerDisplay("Shim of sysdiagram")]
    [global::System.Diagnostics.DebuggerNonUserCode]
	public class Shimsysdiagram : ShimBase<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.sysdiagram>
	{
        /// <summary>
        /// Default constructor.
        /// </summary>
		public Shimsysdiagram()
        {
        }

        /// <summary>
        /// Initializes a new instance.
        /// </summary>
        /// <param name="instance">The instance to attach the shim to.</param>
        public Shimsysdiagram(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.sysdiagram instance) : base(instance)
        {
        }

        /// <summary>
        /// Assigns <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current" /> to <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Routes every shimmed member of sysdiagram that has no delegate to whatever
            // ShimBehaviors.Current is when the call happens, so a test can change the fallback
            // later without calling this again.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Assigns <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current" /> to <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, any shimmed member of sysdiagram that has no delegate throws
            // instead of running the real code. This makes a missing setup show up at once.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets or sets the behavior of the shim.
        /// </summary>
        /// <remarks>
        /// This behavior is used for all the shim methods on this shim class.
        /// </remarks>
        public static IShimBehavior Behavior
        {
            // The setter is write-only and attaches to the sysdiagram type as a whole. A new value
            // replaces the fallback for every shim method on this class, including those set up
            // through AllInstances, not just for this shim instance.
            set
            {
                ShimBehaviors.AttachToType(typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.sysdiagram), value);
            }
        }

        /// <summary>
        /// Adds a binding to attach the shim by automatically calling <see cref="M:Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind" />.
        /// </summary>
        /// <param name="target">The object to attach the shim to.</param>
        /// <returns>The shim instance.</returns>
        public Shimsysdiagram Bind(global::System.ComponentModel.INotifyPropertyChanged target)
        {
            // Rejecting null here stops the runtime from recording a binding with no target. Each
            // Bind overload returns this, so calls can be chained.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // After binding, calls made through the INotifyPropertyChanged members of target are
            // served by this shim's instance delegates.
            ShimRuntime.Bind<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.sysdiagram, Shimsysdiagram, global::System.ComponentModel.INotifyPropertyChanged>(this, target);
            return this;
        }
        /// <summary>
        /// Adds a binding to attach the shim by automatically calling <see cref="M:Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind" />.
        /// </summary>
        /// <param name="target">The object to attach the shim to.</param>
        /// <returns>The shim instance.</returns>
        public Shimsysdiagram Bind(global::System.ComponentModel.INotifyPropertyChanging target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // The same binding as above, but for the INotifyPropertyChanging members of target.
            ShimRuntime.Bind<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.sysdiagram, Shimsysdiagram, global::System.ComponentModel.INotifyPropertyChanging>(this, target);
            return this;
        }
        /// <summary>
        /// Adds a binding to attach the shim by automatically calling <see cref="M:Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind" />.
        /// </summary>
        /// <param name="target">The object to attach the shim to.</param>
        /// <returns>The shim instance.</returns>
        public Shimsysdiagram Bind(global::System.Data.Objects.DataClasses.IEntityWithChangeTracker target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Binds the change-tracker interface members. The entity is then seen through this
            // shim wherever the data layer reaches it through that interface.
            ShimRuntime.Bind<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.sysdiagram, Shimsysdiagram, global::System.Data.Objects.DataClasses.IEntityWithChangeTracker>(this, target);
            return this;
        }
        /// <summary>
        /// Adds a binding to attach the shim by automatically calling <see cref="M:Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind" />.
        /// </summary>
        /// <param name="target">The object to attach the shim to.</param>
        /// <returns>The shim instance.</returns>
        public Shimsysdiagram Bind(global::System.Data.Objects.DataClasses.IEntityWithKey target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Binds the entity-key interface members of target to this shim.
            ShimRuntime.Bind<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.sysdiagram, Shimsysdiagram, global::System.Data.Objects.DataClasses.IEntityWithKey>(this, target);
            return this;
        }
        /// <summary>
        /// Adds a binding to attach the shim by automatically calling <see cref="M:Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind" />.
        /// </summary>
        /// <param name="target">The object to attach the shim to.</param>
        /// <returns>The shim instance.</returns>
        public Shimsysdiagram Bind(global::System.Data.Objects.DataClasses.IEntityWithRelationships target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Binds the relationship interface members of target to this shim. All five overloads
            // share one shim instance, so delegates set once apply to each bound view.
            ShimRuntime.Bind<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.sysdiagram, Shimsysdiagram, global::System.Data.Objects.DataClasses.IEntityWithRelationships>(this, target);
            return this;
        }
        /// <summary>
        /// Sets the static constructor in the shim type.
        /// </summary>
        public static FakesDelegates.Action<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.sysdiagram> Constructor
        {
            // The ".ctor" name with Instance | Public flags selects the public instance
            // constructor. The matching is by name and flags, so a non-public constructor would
            // not be found.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A null instance makes this detour apply to every construction of sysdiagram. The
                // empty parameter list matches only the parameterless constructor. The delegate
                // receives the new object, so it can fill it in for the test.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.sysdiagram), null, ".ctor", typeof(void), new global::System.Type[] {
                      });
            }
        }
        /// <summary>
        /// Sets the static implementation of the <see cref="M:Velnenor.ServiceImplementation.TrackerDefinition.Data.sysdiagram.Createsysdiagram(System.String,System.Int32,System.Int32)" /> method.
        /// </summary>
        public static FakesDelegates.Func<string, int, int, global::Velnenor.ServiceImplementation.TrackerDefinition.Data.sysdiagram> CreatesysdiagramStringInt32Int32
        {
            // Static | Public tells the runtime to look for a static factory rather than an
            // instance method.
            [ShimMethod("Createsysdiagram", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The parameter list string, int, int and the return type must match the factory
                // exactly. Any change to that signature leaves this detour unresolved.
                ShimRuntime.SetShimPublicStatic((System.Delegate)value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.sysdiagram), "Createsysdiagram", typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.sysdiagram), new global::System.Type[] {
                        typeof(string),
                        typeof(int),
                        typeof(int)});
            }
        }
        /// <summary>
        /// Sets the implementation of the <see cref="P:Velnenor.ServiceImplementation.TrackerDefinition.Data.sysdiagram.definition" /> property's getter.
        /// </summary>
        public FakesDelegates.Func<global::System.Byte[]> definitionGet
        {
            // The getter is matched by its compiled name get_definition, not by the property name.
            [ShimMethod("get_definition", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the instance-free delegate into one that takes the sysdiagram as
                // its first argument, and the runtime fills that argument in. Passing
                // base.Instance limits the detour to the one object this shim was created for, so
                // other instances keep their own behavior.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.sysdiagram, global::System.Byte[]>(value), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.sysdiagram), base.Instance, "get_definition", typeof(global::System.Byte[]), new global::System.Type[] {
                      });
            }
        }
        /// <summary>
        /// Sets the implementation of the <see cref="M:Velnenor.ServiceImplementation.TrackerDefinition.Data.sysdiagram.set_definition(System.Byte[])" /> method.
        /// </summary>
        public FakesDelegates.Action<global::System.Byte[]> definitionSetByteArray
        {
            [ShimMethod("set_definition", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The setter is a void method with a single Byte[] parameter. The registered
                // signature must list exactly that parameter type, or the detour will not attach.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.sysdiagram, global::System.Byte[]>(value), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.sysdiagram), base.Instance, "set_definition", typeof(void), new global::System.Type[] {
                        typeof(global::System.Byte[])});
            }
        }
        /// <summary>
        /// Sets the implementation of the <see cref="P:Velnenor.ServiceImplementation.TrackerDefinition.Data.sysdiagram.diagram_id" /> property's getter.
        /// </summary>
        public FakesDelegates.Func<int> diagram_idGet
        {
            [ShimMethod("get_diagram_id", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type is given as Int32 so that it matches the compiled getter. A
                // different numeric type would not match.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.sysdiagram, int>(value), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.sysdiagram), base.Instance, "get_diagram_id", typeof(global::System.Int32), new global::System.Type[] {
                      });
            }
        }
        /// <summary>
        /// Sets the implementation of the <see cref="M:Velnenor.ServiceImplementation.TrackerDefinition.Data.sysdiagram.set_diagram_id(System.Int32)" /> method.
        /// </summary>
        public FakesDelegates.Action<int> diagram_idSetInt32
        {
            [ShimMethod("set_diagram_id", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate receives the value being assigned. The real setter is bypassed only
                // for this instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.sysdiagram, int>(value), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.sysdiagram), base.Instance, "set_diagram_id", typeof(void), new global::System.Type[] {
                        typeof(global::System.Int32)});
            }
        }
        /// <summary>
        /// Sets the implementation of the <see cref="P:Velnenor.ServiceImplementation.TrackerDefinition.Data.sysdiagram.name" /> property's getter.
        /// </summary>
        public FakesDelegates.Func<string> nameGet
        {
            [ShimMethod("get_name", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This detour applies to the bound instance only. Other sysdiagram objects still
                // run the real get_name.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.sysdiagram, string>(value), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.sysdiagram), base.Instance, "get_name", typeof(string), new global::System.Type[] {
                      });
            }
        }
        /// <summary>
        /// Sets the implementation of the <see cref="M:Velnenor.ServiceImplementation.TrackerDefinition.Data.sysdiagram.set_name(System.String)" /> method.
        /// </summary>
        public FakesDelegates.Action<string> nameSetString
        {
            [ShimMethod("set_name", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only this instance's set_name is replaced. The string passed in reaches the
                // delegate unchanged, including null.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.sysdiagram, string>(value), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.sysdiagram), base.Instance, "set_name", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        /// <summary>
        /// Sets the implementation of the <see cref="P:Velnenor.ServiceImplementation.TrackerDefinition.Data.sysdiagram.principal_id" /> property's getter.
        /// </summary>
        public FakesDelegates.Func<int> principal_idGet
        {
            [ShimMethod("get_principal_id", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This detour applies only to the bound instance, the same as the other getters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.sysdiagram, int>(value), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.sysdiagram), base.Instance, "get_principal_id", typeof(global::System.Int32), new global::System.Type[] {
                      });
            }
        }
        /// <summary>
        /// Sets the implementation of the <see cref="M:Velnenor.ServiceImplementation.TrackerDefinition.Data.sysdiagram.set_principal_id(System.Int32)" /> method.
        /// </summary>
        public FakesDelegates.Action<int> principal_idSetInt32
        {
            [ShimMethod("set_principal_id", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter is registered as Int32 so that it matches the compiled setter of
                // principal_id.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.sysdiagram, int>(value), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.sysdiagram), base.Instance, "set_principal_id", typeof(void), new global::System.Type[] {
                        typeof(global::System.Int32)});
            }
        }
        /// <summary>
        /// Sets the implementation of the <see cref="P:Velnenor.ServiceImplementation.TrackerDefinition.Data.sysdiagram.version" /> property's getter.
        /// </summary>
        public FakesDelegates.Func<global::System.Nullable<int>> versionGet
        {
            [ShimMethod("get_version", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type must be Nullable<int>, not int. The getter is declared nullable,
                // so a plain Int32 signature would fail to match.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.sysdiagram, global::System.Nullable<int>>(value), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.sysdiagram), base.Instance, "get_version", typeof(global::System.Nullable<int>), new global::System.Type[] {
                      });
            }
        }
        /// <summary>
        /// Sets the implementation of the <see cref="M:Velnenor.ServiceImplementation.TrackerDefinition.Data.sysdiagram.set_version(System.Nullable{System.Int32})" /> method.
        /// </summary>
        public FakesDelegates.Action<global::System.Nullable<int>> versionSetNullableOfInt32
        {
            [ShimMethod("set_version", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate can be handed null when a test assigns no value. The registered
                // parameter stays Nullable<int> so that it matches set_version.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.sysdiagram, global::System.Nullable<int>>(value), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.sysdiagram), base.Instance, "set_version", typeof(void), new global::System.Type[] {
                        typeof(global::System.Nullable<int>)});
            }
        }
        /// <summary>
        /// Provides access to static methods on all instances of <see cref="Velnenor.ServiceImplementation.TrackerDefinition.Data.sysdiagram" />.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the implementation of the <see cref="P:Velnenor.ServiceImplementation.TrackerDefinition.Data.sysdiagram.definition" /> property's getter.
            /// </summary>
            public static FakesDelegates.Func<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.sysdiagram, global::System.Byte[]> definitionGet
            {
                // Each member of AllInstances takes the target object as an explicit first
                // argument instead of relying on Uncurrify.
                [ShimMethod("get_definition", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance applies this getter detour to every sysdiagram, including
                    // objects created after it is set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.sysdiagram), null, "get_definition", typeof(global::System.Byte[]), new global::System.Type[] {
                      });
                }
            }
            /// <summary>
            /// Sets the implementation of the <see cref="M:Velnenor.ServiceImplementation.TrackerDefinition.Data.sysdiagram.set_definition(System.Byte[])" /> method.
            /// </summary>
            public static FakesDelegates.Action<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.sysdiagram, global::System.Byte[]> definitionSetByteArray
            {
                [ShimMethod("set_definition", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Replaces set_definition on every instance. The delegate receives the object
                    // and the array being assigned, in that order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.sysdiagram), null, "set_definition", typeof(void), new global::System.Type[] {
                            typeof(global::System.Byte[])});
                }
            }
            /// <summary>
            /// Sets the implementation of the <see cref="P:Velnenor.ServiceImplementation.TrackerDefinition.Data.sysdiagram.diagram_id" /> property's getter.
            /// </summary>
            public static FakesDelegates.Func<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.sysdiagram, int> diagram_idGet
            {
                [ShimMethod("get_diagram_id", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The getter detour covers all instances, so a single delegate can return
                    // different ids by inspecting the object it is passed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.sysdiagram), null, "get_diagram_id", typeof(global::System.Int32), new global::System.Type[] {
                      });
                }
            }
            /// <summary>
            /// Sets the implementation of the <see cref="M:Velnenor.ServiceImplementation.TrackerDefinition.Data.sysdiagram.set_diagram_id(System.Int32)" /> method.
            /// </summary>
            public static FakesDelegates.Action<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.sysdiagram, int> diagram_idSetInt32
            {
                [ShimMethod("set_diagram_id", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The detour covers every instance. The real setter does not run unless the
                    // delegate does that work itself.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.sysdiagram), null, "set_diagram_id", typeof(void), new global::System.Type[] {
                            typeof(global::System.Int32)});
                }
            }
            /// <summary>
            /// Sets the implementation of the <see cref="P:Velnenor.ServiceImplementation.TrackerDefinition.Data.sysdiagram.name" /> property's getter.
            /// </summary>
            public static FakesDelegates.Func<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.sysdiagram, string> nameGet
            {
                [ShimMethod("get_name", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Returns a name for any sysdiagram. The first argument shows which object is
                    // asking.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.sysdiagram), null, "get_name", typeof(string), new global::System.Type[] {
                      });
                }
            }
            /// <summary>
            /// Sets the implementation of the <see cref="M:Velnenor.ServiceImplementation.TrackerDefinition.Data.sysdiagram.set_name(System.String)" /> method.
            /// </summary>
            public static FakesDelegates.Action<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.sysdiagram, string> nameSetString
            {
                [ShimMethod("set_name", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Applies to all instances. The object comes first and the assigned string
                    // second.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.sysdiagram), null, "set_name", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
            /// <summary>
            /// Sets the implementation of the <see cref="P:Velnenor.ServiceImplementation.TrackerDefinition.Data.sysdiagram.principal_id" /> property's getter.
            /// </summary>
            public static FakesDelegates.Func<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.sysdiagram, int> principal_idGet
            {
                [ShimMethod("get_principal_id", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Applies to every instance, with the same signature as the single-instance
                    // principal_id getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.sysdiagram), null, "get_principal_id", typeof(global::System.Int32), new global::System.Type[] {
                      });
                }
            }
            /// <summary>
            /// Sets the implementation of the <see cref="M:Velnenor.ServiceImplementation.TrackerDefinition.Data.sysdiagram.set_principal_id(System.Int32)" /> method.
            /// </summary>
            public static FakesDelegates.Action<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.sysdiagram, int> principal_idSetInt32
            {
                [ShimMethod("set_principal_id", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Covers every instance. The Int32 parameter type must match the compiled
                    // setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.sysdiagram), null, "set_principal_id", typeof(void), new global::System.Type[] {
                            typeof(global::System.Int32)});
                }
            }
            /// <summary>
            /// Sets the implementation of the <see cref="P:Velnenor.ServiceImplementation.TrackerDefinition.Data.sysdiagram.version" /> property's getter.
            /// </summary>
            public static FakesDelegates.Func<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.sysdiagram, global::System.Nullable<int>> versionGet
            {
                [ShimMethod("get_version", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Covers every instance. Nullable<int> is kept so that the signature matches
                    // get_version.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.sysdiagram), null, "get_version", typeof(global::System.Nullable<int>), new global::System.Type[] {
                      });
                }
            }
            /// <summary>
            /// Sets the implementation of the <see cref="M:Velnenor.ServiceImplementation.TrackerDefinition.Data.sysdiagram.set_version(System.Nullable{System.Int32})" /> method.
            /// </summary>
            public static FakesDelegates.Action<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.sysdiagram, global::System.Nullable<int>> versionSetNullableOfInt32
            {
                [ShimMethod("set_version", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Covers every instance, and the delegate may be handed null for the value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.sysdiagram), null, "set_version", typeof(void), new global::System.Type[] {
                            typeof(global::System.Nullable<int>)});
                }
            }
        }
	}
}
