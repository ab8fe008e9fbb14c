/*
 * Lets tests replace what Client's property accessors and constructor do at run time, through the
 * Microsoft Fakes shim runtime. Each write-only property hands a delegate to ShimRuntime together
 * with the target type, the accessor name, its return type and its parameter types, which together
 * pick the one member to detour. Properties on a ShimClient object pass that object's Instance, so
 * only that Client is affected. The static Behavior and Constructor properties and the nested
 * AllInstances members attach to the type or pass null, so they reach every Client. Shims take
 * effect only while a ShimsContext is active, so tests set these properties after creating one.
 */
using System;
namespace Velnenor.ServiceImplementation.TrackerDefinition.Data.Fakes
{
    /// <summary>Shim class for Client.</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Client))]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim of Client")]
    public class ShimClient : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Client>
    {
        
        /// <summary>Initializes a new instance of the Client Shim class.</summary>
        public ShimClient(Client instance)
            : base(instance)
        {
        }
        
        /// <summary>Attaches current behavior to all instances of Client.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes any Client member without a shim delegate run the real Client
            // code, so only the accessors a test shims explicitly change.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Attaches not implemented behavior to all instances of Client.</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any Client member without a shim delegate throw when called,
            // which surfaces calls the test did not set up.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Behavior property.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is no getter, so a test cannot read back which behavior is attached; both
            // Behave methods above go through this setter.
            set
            {
                // The behavior is attached to typeof(Client), not to Instance, so it governs every
                // Client and not just the one this shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Client), value);
            }
        }
        
        /// <summary>Allows binding of this instance to be representative of other targets.</summary>
        public ShimClient Bind(global::System.ComponentModel.INotifyPropertyChanged target)
        {
            // A null target is rejected here with ArgumentNullException, before ShimRuntime is
            // reached.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            
            // The third type argument fixes which interface is bound; ShimRuntime binds this
            // shim's Client to target for INotifyPropertyChanged only.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Client, ShimClient, global::System.ComponentModel.INotifyPropertyChanged>(this, target);
            // Returning this lets the Bind calls for the other interfaces be chained on the same
            // shim.
            return this;
        }
        
        /// <summary>Allows binding of this instance to be representative of other targets.</summary>
        public ShimClient Bind(global::System.ComponentModel.INotifyPropertyChanging target)
        {
            // The same null guard as the other overloads; the parameter name passed is "target" in
            // each one.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            
            // Only the INotifyPropertyChanging interface is bound by this call; each Bind overload
            // binds exactly one interface.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Client, ShimClient, global::System.ComponentModel.INotifyPropertyChanging>(this, target);
            return this;
        }
        
        /// <summary>Allows binding of this instance to be representative of other targets.</summary>
        public ShimClient Bind(global::System.Data.Objects.DataClasses.IEntityWithChangeTracker target)
        {
            // Null is refused before binding, as in every overload.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            
            // Binds for the change-tracker interface from System.Data.Objects.DataClasses.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Client, ShimClient, global::System.Data.Objects.DataClasses.IEntityWithChangeTracker>(this, target);
            return this;
        }
        
        /// <summary>Allows binding of this instance to be representative of other targets.</summary>
        public ShimClient Bind(global::System.Data.Objects.DataClasses.IEntityWithKey target)
        {
            // A null target never reaches the runtime.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            
            // Binds for IEntityWithKey, so only that interface's members are covered by this call.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Client, ShimClient, global::System.Data.Objects.DataClasses.IEntityWithKey>(this, target);
            return this;
        }
        
        /// <summary>Allows binding of this instance to be representative of other targets.</summary>
        public ShimClient Bind(global::System.Data.Objects.DataClasses.IEntityWithRelationships target)
        {
            // Null is refused here too.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            
            // This is the last of the five Bind overloads; a shim that must stand in for all five
            // interfaces needs five calls, chained through the returned shim.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Client, ShimClient, global::System.Data.Objects.DataClasses.IEntityWithRelationships>(this, target);
            // Returns the same shim, not a copy.
            return this;
        }

        /// <summary>Sets the shim for get_ClientClusterId.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> ClientClusterIdGet
        {
            // The accessor name in this attribute is the same string passed to ShimRuntime below;
            // if the accessor is renamed, both must change together.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClientClusterId", 20)]
            set
            {
                // Uncurrify turns the test's Func<long>, which takes no Client, into the
                // Func<Client, long> shape the runtime calls, and passing Instance limits the
                // detour to this one Client. The empty Type array marks a getter with no
                // parameters, and typeof(long) must match the real return type for the lookup to
                // pick this accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Client, long>(value), typeof(Client), Instance, "get_ClientClusterId", typeof(long), new Type[0]);
            }
        }

        /// <summary>Sets the shim for set_ClientClusterId.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> ClientClusterIdSetInt64
        {
            // Setter shims take an Action with the value being written.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ClientClusterId", 20)]
            set
            {
                // The return type is typeof(void) and the single parameter is typeof(long), which
                // is how the setter is told apart from the getter above. For example,
                // ClientClusterIdSetInt64 = v => seen = v captures every value written to this
                // Client's ClientClusterId, and the real setter does not run.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Client, long>(value), typeof(Client), Instance, "set_ClientClusterId", typeof(void), new Type[] {
                        typeof(long)});
            }
        }

        /// <summary>Sets the shim for get_ClientHostUri.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ClientHostUriGet
        {
            // The getter for ClientHostUri, returning string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClientHostUri", 20)]
            set
            {
                // A delegate that returns null makes this Client's ClientHostUri read as null,
                // because the shim replaces the whole getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Client, string>(value), typeof(Client), Instance, "get_ClientHostUri", typeof(string), new Type[0]);
            }
        }

        /// <summary>Sets the shim for set_ClientHostUri.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ClientHostUriSetString
        {
            // The setter for ClientHostUri, taking a string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ClientHostUri", 20)]
            set
            {
                // The parameter list holds only typeof(string); Uncurrify supplies the Client
                // argument the runtime expects.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Client, string>(value), typeof(Client), Instance, "set_ClientHostUri", typeof(void), new Type[] {
                        typeof(string)});
            }
        }

        /// <summary>Sets the shim for .ctor.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Client> Constructor
        {
            // The constructor shim is static because no Client exists yet when it is registered.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The instance is null, so the shim covers every Client construction. The
                // Action<Client> already receives the Client being built, so no Uncurrify is
                // needed. This call uses SetShimNonPublicInstance, unlike every accessor here,
                // which uses SetShimPublicInstance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Client), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>Sets the shim for get_Id.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Guid> IdGet
        {
            // The getter for Id, returning a Guid.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Id", 20)]
            set
            {
                // typeof(global::System.Guid) is the registered return type; a delegate returning
                // Guid.Empty makes this Client report that value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Client, global::System.Guid>(value), typeof(Client), Instance, "get_Id", typeof(global::System.Guid), new Type[0]);
            }
        }

        /// <summary>Sets the shim for get_IdHash.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int?> IdHashGet
        {
            // The getter for IdHash, whose return type is nullable.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IdHash", 20)]
            set
            {
                // The return type is registered as int?, so the delegate may return null as well
                // as a number.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Client, int?>(value), typeof(Client), Instance, "get_IdHash", typeof(int?), new Type[0]);
            }
        }

        /// <summary>Sets the shim for set_IdHash.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int?> IdHashSetNullableOfInt32
        {
            // The setter for IdHash.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IdHash", 20)]
            set
            {
                // The parameter type is typeof(int?), that is Nullable<int>, and not int; using
                // int would describe a different signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Client, int?>(value), typeof(Client), Instance, "set_IdHash", typeof(void), new Type[] {
                        typeof(int?)});
            }
        }

        /// <summary>Sets the shim for set_Id.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Guid> IdSetGuid
        {
            // The setter for Id.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Id", 20)]
            set
            {
                // The one Guid parameter selects set_Id; the delegate receives the Guid being
                // assigned.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Client, global::System.Guid>(value), typeof(Client), Instance, "set_Id", typeof(void), new Type[] {
                        typeof(global::System.Guid)});
            }
        }

        /// <summary>Sets the shim for get_JobId.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Guid> JobIdGet
        {
            // The getter for JobId.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_JobId", 20)]
            set
            {
                // JobId shares Id's Guid type, so only the name "get_JobId" tells the two getters
                // apart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Client, global::System.Guid>(value), typeof(Client), Instance, "get_JobId", typeof(global::System.Guid), new Type[0]);
            }
        }

        /// <summary>Sets the shim for set_JobId.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Guid> JobIdSetGuid
        {
            // The setter for JobId.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_JobId", 20)]
            set
            {
                // The delegate replaces the write for this Client only, because Instance is
                // passed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Client, global::System.Guid>(value), typeof(Client), Instance, "set_JobId", typeof(void), new Type[] {
                        typeof(global::System.Guid)});
            }
        }

        /// <summary>Sets the shim for get_KeyShape.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> KeyShapeGet
        {
            // The getter for KeyShape.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_KeyShape", 20)]
            set
            {
                // KeyShape is read as a string; the shim's return value is what callers see.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Client, string>(value), typeof(Client), Instance, "get_KeyShape", typeof(string), new Type[0]);
            }
        }

        /// <summary>Sets the shim for set_KeyShape.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> KeyShapeSetString
        {
            // The setter for KeyShape.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_KeyShape", 20)]
            set
            {
                // One string parameter, void return; any write to this Client's KeyShape goes to
                // the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Client, string>(value), typeof(Client), Instance, "set_KeyShape", typeof(void), new Type[] {
                        typeof(string)});
            }
        }

        /// <summary>Sets the shim for get_Type.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TypeGet
        {
            // The getter for the Client property named Type, which returns int; it has nothing to
            // do with System.Type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Type", 20)]
            set
            {
                // typeof(int) is the registered return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Client, int>(value), typeof(Client), Instance, "get_Type", typeof(int), new Type[0]);
            }
        }

        /// <summary>Sets the shim for set_Type.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> TypeSetInt32
        {
            // The setter for the Type property.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Type", 20)]
            set
            {
                // The int parameter matches the Int32 in this property's name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Client, int>(value), typeof(Client), Instance, "set_Type", typeof(void), new Type[] {
                        typeof(int)});
            }
        }

        /// <summary>Sets the shim for get_Uri.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UriGet
        {
            // The getter for Uri.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Uri", 20)]
            set
            {
                // Uri is a string on Client, not System.Uri, so the delegate returns a string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Client, string>(value), typeof(Client), Instance, "get_Uri", typeof(string), new Type[0]);
            }
        }

        /// <summary>Sets the shim for set_Uri.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UriSetString
        {
            // The setter for Uri.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Uri", 20)]
            set
            {
                // The single typeof(string) parameter selects set_Uri.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Client, string>(value), typeof(Client), Instance, "set_Uri", typeof(void), new Type[] {
                        typeof(string)});
            }
        }

        /// <summary>Sets the shim for get_ValueShape.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ValueShapeGet
        {
            // The getter for ValueShape.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValueShape", 20)]
            set
            {
                // Like KeyShape, ValueShape is a string, and only the accessor name tells the two
                // apart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Client, string>(value), typeof(Client), Instance, "get_ValueShape", typeof(string), new Type[0]);
            }
        }

        /// <summary>Sets the shim for set_ValueShape.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ValueShapeSetString
        {
            // The setter for ValueShape.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValueShape", 20)]
            set
            {
                // This is the last per-instance shim; the class below repeats these accessors for
                // every Client at once.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Client, string>(value), typeof(Client), Instance, "set_ValueShape", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>Provides access to shims for all bound instances of <see cref="Client" />.</summary>
        public static class AllInstances
        {

            /// <summary>Sets the shim for get_ClientClusterId.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Client, long> ClientClusterIdGet
            {
                // Each static property here takes a delegate whose first parameter is the Client
                // being used.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClientClusterId", 20)]
                set
                {
                    // null in place of Instance applies the detour to every Client. The delegate
                    // already has the Func<Client, long> shape, so it is passed without Uncurrify
                    // and can inspect which Client is being read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Client), null, "get_ClientClusterId", typeof(long), new Type[0]);
                }
            }

            /// <summary>Sets the shim for set_ClientClusterId.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Client, long> ClientClusterIdSetInt64
            {
                // The delegate gets the Client and the new long value.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ClientClusterId", 20)]
                set
                {
                    // The type list is the same as the per-instance setter; only the null instance
                    // widens the scope.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Client), null, "set_ClientClusterId", typeof(void), new Type[] {
                            typeof(long)});
                }
            }

            /// <summary>Sets the shim for get_ClientHostUri.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Client, string> ClientHostUriGet
            {
                // All Clients' ClientHostUri reads go to this delegate.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClientHostUri", 20)]
                set
                {
                    // The string returned by the delegate is what each Client reports.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Client), null, "get_ClientHostUri", typeof(string), new Type[0]);
                }
            }

            /// <summary>Sets the shim for set_ClientHostUri.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Client, string> ClientHostUriSetString
            {
                // The setter for ClientHostUri on every Client.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ClientHostUri", 20)]
                set
                {
                    // Writes to any Client's ClientHostUri are redirected here.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Client), null, "set_ClientHostUri", typeof(void), new Type[] {
                            typeof(string)});
                }
            }

            /// <summary>Sets the shim for get_Id.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Client, global::System.Guid> IdGet
            {
                // The Id getter for all Clients.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Id", 20)]
                set
                {
                    // The delegate can derive a Guid from the Client it receives, giving each
                    // object its own Id.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Client), null, "get_Id", typeof(global::System.Guid), new Type[0]);
                }
            }

            /// <summary>Sets the shim for get_IdHash.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Client, int?> IdHashGet
            {
                // The IdHash getter for all Clients.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IdHash", 20)]
                set
                {
                    // int? is the return type here too, so null is an allowed result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Client), null, "get_IdHash", typeof(int?), new Type[0]);
                }
            }

            /// <summary>Sets the shim for set_IdHash.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Client, int?> IdHashSetNullableOfInt32
            {
                // The IdHash setter for all Clients.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IdHash", 20)]
                set
                {
                    // The parameter type must stay typeof(int?) to match the real setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Client), null, "set_IdHash", typeof(void), new Type[] {
                            typeof(int?)});
                }
            }

            /// <summary>Sets the shim for set_Id.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Client, global::System.Guid> IdSetGuid
            {
                // The Id setter for all Clients.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Id", 20)]
                set
                {
                    // The delegate receives the Client and the Guid assigned to it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Client), null, "set_Id", typeof(void), new Type[] {
                            typeof(global::System.Guid)});
                }
            }

            /// <summary>Sets the shim for get_JobId.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Client, global::System.Guid> JobIdGet
            {
                // The JobId getter for all Clients.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_JobId", 20)]
                set
                {
                    // Only the name separates this Guid getter from get_Id.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Client), null, "get_JobId", typeof(global::System.Guid), new Type[0]);
                }
            }

            /// <summary>Sets the shim for set_JobId.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Client, global::System.Guid> JobIdSetGuid
            {
                // The JobId setter for all Clients.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_JobId", 20)]
                set
                {
                    // Writes to any Client's JobId are redirected to the delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Client), null, "set_JobId", typeof(void), new Type[] {
                            typeof(global::System.Guid)});
                }
            }

            /// <summary>Sets the shim for get_KeyShape.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Client, string> KeyShapeGet
            {
                // The KeyShape getter for all Clients.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_KeyShape", 20)]
                set
                {
                    // A string is returned for whichever Client is read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Client), null, "get_KeyShape", typeof(string), new Type[0]);
                }
            }

            /// <summary>Sets the shim for set_KeyShape.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Client, string> KeyShapeSetString
            {
                // The KeyShape setter for all Clients.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_KeyShape", 20)]
                set
                {
                    // One string parameter after the Client.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Client), null, "set_KeyShape", typeof(void), new Type[] {
                            typeof(string)});
                }
            }

            /// <summary>Sets the shim for get_Type.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Client, int> TypeGet
            {
                // The getter for the int Type property on all Clients.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Type", 20)]
                set
                {
                    // typeof(int) is the registered return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Client), null, "get_Type", typeof(int), new Type[0]);
                }
            }

            /// <summary>Sets the shim for set_Type.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Client, int> TypeSetInt32
            {
                // The setter for Type on all Clients.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Type", 20)]
                set
                {
                    // The int parameter follows the Client argument in the delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Client), null, "set_Type", typeof(void), new Type[] {
                            typeof(int)});
                }
            }

            /// <summary>Sets the shim for get_Uri.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Client, string> UriGet
            {
                // The Uri getter for all Clients.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Uri", 20)]
                set
                {
                    // Returns a string, the type Client's Uri uses.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Client), null, "get_Uri", typeof(string), new Type[0]);
                }
            }

            /// <summary>Sets the shim for set_Uri.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Client, string> UriSetString
            {
                // The Uri setter for all Clients.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Uri", 20)]
                set
                {
                    // The delegate replaces every write to Uri.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Client), null, "set_Uri", typeof(void), new Type[] {
                            typeof(string)});
                }
            }

            /// <summary>Sets the shim for get_ValueShape.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Client, string> ValueShapeGet
            {
                // The ValueShape getter for all Clients.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValueShape", 20)]
                set
                {
                    // Like the others, null widens the detour to every Client.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Client), null, "get_ValueShape", typeof(string), new Type[0]);
                }
            }

            /// <summary>Sets the shim for set_ValueShape.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Client, string> ValueShapeSetString
            {
                // The ValueShape setter for all Clients.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValueShape", 20)]
                set
                {
                    // This is the last accessor shim for every Client, pairing with
                    // ValueShapeSetString on a single instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Client), null, "set_ValueShape", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
