/*
 * Lets tests replace TrackerEntityContainer's constructors, its entity-set getters and its AddTo
 * methods through the Fakes shim runtime. Instance-level setters register a delegate against the
 * wrapped object (this.Instance), so they affect only that container. The static constructor
 * setters and the AllInstances setters register with a null instance, so they affect every
 * container. Each detour setter passes the target member's name, return type and parameter types,
 * and the runtime uses these to find the member to replace. Registrations are write-only, and the
 * Behavior setters decide what happens when a member has no delegate.
 */
using System;
using System.Diagnostics;
using System.Data.Objects;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Velnenor.ServiceImplementation.TrackerDefinition.Data.Fakes
{
    /// <summary>Shim type for <see cref="global::Velnenor.ServiceImplementation.TrackerDefinition.Data.TrackerEntityContainer" />.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.TrackerEntityContainer))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of TrackerEntityContainer")]
    public class ShimTrackerEntityContainer : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.TrackerEntityContainer>
    {
        
        /// <summary>
        /// ShimBase supplies the object that Instance returns in this form, so the instance-level
        /// setters detour that object rather than one the test already holds.
        /// </summary>
        public ShimTrackerEntityContainer()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimTrackerEntityContainer"/> class, given an instance to detour.</summary>
        /// <param name="instance">Instance to detour.</param>
        public ShimTrackerEntityContainer(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.TrackerEntityContainer instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the shim behavior for the parameterless constructor.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.TrackerEntityContainer> Constructor
        {
            // The delegate receives the object being built and runs in place of the parameterless
            // constructor. It affects every container, because no instance is passed when
            // registering.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Constructors are matched by the name .ctor with a void return type. The empty
                // type array narrows the match to the overload with no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.TrackerEntityContainer), null, ".ctor", typeof(void), new System.Type[] {
                        });
            }
        }

        /// <summary>Sets the shim behavior for all constructors taking EntityConnection as argument.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.TrackerEntityContainer, global::System.Data.EntityClient.EntityConnection> ConstructorEntityConnection
        {
            // The delegate receives both the new container and the connection argument, so a test
            // can check which connection a caller supplied.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The single EntityConnection entry keeps this detour away from the string and
                // parameterless constructor overloads.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.TrackerEntityContainer), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::System.Data.EntityClient.EntityConnection)});
            }
        }

        /// <summary>Sets the shim behavior for all constructors taking String as argument.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.TrackerEntityContainer, System.String> ConstructorString
        {
            // Like the other constructor setters, this one registers with a null instance, because
            // no object exists yet to scope the detour to.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The overload is chosen by its declared String parameter, so the delegate sees
                // whatever string value the caller passed, including null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.TrackerEntityContainer), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(System.String)});
            }
        }

        /// <summary>
        /// Routes the IDisposable members of the wrapped container to target, so a test can supply
        /// Dispose behavior through any IDisposable object it controls.
        /// </summary>
        public ShimTrackerEntityContainer Bind(System.IDisposable target)
        {
            // A null target is rejected here, before the runtime is called, since there would be
            // no object to route the calls to.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // The type arguments name the real type, this shim type and the interface whose
            // members are bound. The binding is made for this shim's instance.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.TrackerEntityContainer, ShimTrackerEntityContainer, System.IDisposable>(this, target);
            // Returning this lets the Bind call be chained with further setup on the same shim.
            return this;
        }

        /// <summary>Sets the shim behavior for Clients.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Data.Objects.ObjectSet<Client>> ClientsGet
        {
            // This setter is instance-scoped: only reads of Clients on this.Instance are detoured,
            // and other containers are not affected by this registration.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Clients", 20)]
            set
            {
                // Uncurrify turns the test's parameterless Func into one that also takes the
                // container, which the runtime passes first. The getter is found by its accessor
                // name get_Clients, with no parameters and an ObjectSet<Client> result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.TrackerEntityContainer, System.Data.Objects.ObjectSet<Client>>(value), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.TrackerEntityContainer), this.Instance, "get_Clients", typeof(System.Data.Objects.ObjectSet<Client>), new System.Type[] {
                        });
            }
        }

        /// <summary>Sets the shim behavior for AddToClients.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.Client> AddToClientsClient
        {
            // While it is registered, the delegate set here runs instead of AddToClients for this
            // one container and receives each Client argument.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddToClients", 20)]
            set
            {
                // The test supplies a delegate that takes only the Client. Uncurrify adds the
                // container as the first argument so it fits the shape the runtime calls.
                // Registering against this.Instance keeps other containers untouched. The Client
                // entry in the type array selects the AddToClients overload, and the void return
                // type must match the real method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.TrackerEntityContainer, global::Velnenor.ServiceImplementation.TrackerDefinition.Data.Client>(value), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.TrackerEntityContainer), this.Instance, "AddToClients", typeof(void), new System.Type[] {
                            typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.Client)});
            }
        }

        /// <summary>Sets the shim behavior for JobKeywords.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Data.Objects.ObjectSet<JobKeyword>> JobKeywordsGet
        {
            // This setter is scoped to this.Instance, like ClientsGet, so reading JobKeywords on
            // any other container is not affected by it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_JobKeywords", 20)]
            set
            {
                // The return type passed must be ObjectSet<JobKeyword>, because the runtime
                // matches the getter's full signature, including its result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.TrackerEntityContainer, System.Data.Objects.ObjectSet<JobKeyword>>(value), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.TrackerEntityContainer), this.Instance, "get_JobKeywords", typeof(System.Data.Objects.ObjectSet<JobKeyword>), new System.Type[] {
                        });
            }
        }

        /// <summary>Sets the shim behavior for AddToJobKeywords.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.JobKeyword> AddToJobKeywordsJobKeyword
        {
            // While it is registered, the delegate replaces AddToJobKeywords on this container and
            // receives each JobKeyword that is passed in.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddToJobKeywords", 20)]
            set
            {
                // This local holds the container-first delegate before it is registered. The
                // two-step form has the same effect as the inline Uncurrify calls in the other
                // AddTo setters.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.TrackerEntityContainer, global::Velnenor.ServiceImplementation.TrackerDefinition.Data.JobKeyword> AddToJobKeywordsJobKeywordReference9F139;
                // Uncurrify gives the test's one-argument Action a leading container parameter,
                // which is how the runtime passes the instance whose method was called.
                AddToJobKeywordsJobKeywordReference9F139 = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.TrackerEntityContainer, global::Velnenor.ServiceImplementation.TrackerDefinition.Data.JobKeyword>(value);
                // Registered for this.Instance only. The JobKeyword entry picks the
                // AddToJobKeywords method, and the void return type matches it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(AddToJobKeywordsJobKeywordReference9F139, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.TrackerEntityContainer), this.Instance, "AddToJobKeywords", typeof(void), new System.Type[] {
                            typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.JobKeyword)});
            }
        }

        /// <summary>Sets the shim behavior for Jobs.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Data.Objects.ObjectSet<Job>> JobsGet
        {
            // Detours reads of Jobs on this container only. The property has no getter, so a
            // registered delegate cannot be read back or wrapped by a later one.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Jobs", 20)]
            set
            {
                // The type array is empty because a property getter takes no arguments besides the
                // instance, which the runtime supplies.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.TrackerEntityContainer, System.Data.Objects.ObjectSet<Job>>(value), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.TrackerEntityContainer), this.Instance, "get_Jobs", typeof(System.Data.Objects.ObjectSet<Job>), new System.Type[] {
                        });
            }
        }

        /// <summary>Sets the shim behavior for AddToJobs.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.Job> AddToJobsJob
        {
            // While registered, the delegate runs in place of AddToJobs whenever this container is
            // asked to add a Job.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddToJobs", 20)]
            set
            {
                // The delegate is changed to the container-first form before it is registered.
                // The detour applies only to this.Instance. The single Job parameter selects
                // AddToJobs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.TrackerEntityContainer, global::Velnenor.ServiceImplementation.TrackerDefinition.Data.Job>(value), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.TrackerEntityContainer), this.Instance, "AddToJobs", typeof(void), new System.Type[] {
                            typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.Job)});
            }
        }

        /// <summary>Sets the shim behavior for KeyAtClientLogs.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Data.Objects.ObjectSet<KeyAtClientLog>> KeyAtClientLogsGet
        {
            // This setter detours KeyAtClientLogs on this container only. Containers created
            // elsewhere in the test keep whatever their own registrations or the type-wide
            // behavior give them.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_KeyAtClientLogs", 20)]
            set
            {
                // The detour is matched by the string get_KeyAtClientLogs and the
                // ObjectSet<KeyAtClientLog> result. Renaming the property means changing this
                // string too.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.TrackerEntityContainer, System.Data.Objects.ObjectSet<KeyAtClientLog>>(value), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.TrackerEntityContainer), this.Instance, "get_KeyAtClientLogs", typeof(System.Data.Objects.ObjectSet<KeyAtClientLog>), new System.Type[] {
                        });
            }
        }

        /// <summary>Sets the shim behavior for AddToKeyAtClientLogs.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog> AddToKeyAtClientLogsKeyAtClientLog
        {
            // The delegate set here receives each KeyAtClientLog passed to AddToKeyAtClientLogs on
            // this container, in place of the real method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddToKeyAtClientLogs", 20)]
            set
            {
                // Uncurrify adds the container argument that the test delegate leaves out.
                // Registered for this.Instance only. The KeyAtClientLog parameter type picks the
                // method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.TrackerEntityContainer, global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog>(value), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.TrackerEntityContainer), this.Instance, "AddToKeyAtClientLogs", typeof(void), new System.Type[] {
                            typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog)});
            }
        }

        /// <summary>Sets the shim behavior for KeyTrees.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Data.Objects.ObjectSet<KeyTree>> KeyTreesGet
        {
            // This setter detours KeyTrees reads on this.Instance only. A test can point it at a
            // set it prepared so that code under test sees those KeyTree entries.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_KeyTrees", 20)]
            set
            {
                // The getter is located by the name get_KeyTrees, an empty parameter list and the
                // ObjectSet<KeyTree> return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.TrackerEntityContainer, System.Data.Objects.ObjectSet<KeyTree>>(value), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.TrackerEntityContainer), this.Instance, "get_KeyTrees", typeof(System.Data.Objects.ObjectSet<KeyTree>), new System.Type[] {
                        });
            }
        }

        /// <summary>Sets the shim behavior for AddToKeyTrees.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyTree> AddToKeyTreesKeyTree
        {
            // While registered, the delegate replaces AddToKeyTrees for this container and
            // receives each KeyTree argument.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddToKeyTrees", 20)]
            set
            {
                // The test's delegate is turned into the container-first form the runtime calls.
                // Registered for this.Instance only. KeyTree in the type array selects
                // AddToKeyTrees.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.TrackerEntityContainer, global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyTree>(value), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.TrackerEntityContainer), this.Instance, "AddToKeyTrees", typeof(void), new System.Type[] {
                            typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyTree)});
            }
        }

        /// <summary>Sets the shim behavior for sysdiagrams.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Data.Objects.ObjectSet<sysdiagram>> sysdiagramsGet
        {
            // The property name keeps its lowercase form here. The setter is scoped to this
            // container, like the other instance-level getters.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_sysdiagrams", 20)]
            set
            {
                // The accessor name keeps the lowercase sysdiagrams spelling of the property it
                // detours, and the result type is ObjectSet<sysdiagram>.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.TrackerEntityContainer, System.Data.Objects.ObjectSet<sysdiagram>>(value), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.TrackerEntityContainer), this.Instance, "get_sysdiagrams", typeof(System.Data.Objects.ObjectSet<sysdiagram>), new System.Type[] {
                        });
            }
        }

        /// <summary>Sets the shim behavior for AddTosysdiagrams.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.sysdiagram> AddTosysdiagramssysdiagram
        {
            // The delegate set here runs instead of AddTosysdiagrams on this container and
            // receives each sysdiagram passed in.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddTosysdiagrams", 20)]
            set
            {
                // Uncurrify supplies the container parameter that the test's delegate does not
                // have.
                // The name AddTosysdiagrams has to match the real method's casing exactly. The
                // detour applies to this one instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.TrackerEntityContainer, global::Velnenor.ServiceImplementation.TrackerDefinition.Data.sysdiagram>(value), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.TrackerEntityContainer), this.Instance, "AddTosysdiagrams", typeof(void), new System.Type[] {
                            typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.sysdiagram)});
            }
        }
        
        /// <summary>Gets or sets the behavior of the <see cref = "T:Velnenor.ServiceImplementation.TrackerDefinition.Data.TrackerEntityContainer" /> shim type.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // This property is write-only and type-wide: the behavior attaches to
            // TrackerEntityContainer itself, not to this shim's instance.
            set
            {
                // AttachToType makes the given behavior decide what happens when a container
                // member that has no registered delegate is called.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.TrackerEntityContainer), value);
            }
        }

        /// <summary>Sets the shim behavior to <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, invoking a shimmed container member that has no delegate throws
            // instead of running. This exposes calls that a test did not set up.
            ShimTrackerEntityContainer.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the shim behavior to <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.</summary>
        public static void BehaveAsCurrent()
        {
            // Sets CurrentProxy, which defers to the shim behavior that is current at call time
            // rather than fixing one behavior now.
            ShimTrackerEntityContainer.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Provides shims for all instances.</summary>
        public static class AllInstances
        {

            /// <summary>Sets the shim behavior for Clients.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.TrackerEntityContainer, System.Data.Objects.ObjectSet<Client>> ClientsGet
            {
                // Unlike the instance-level ClientsGet, this delegate already takes the container
                // as its first parameter. No Uncurrify step is needed, and the delegate can tell
                // containers apart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Clients", 20)]
                set
                {
                    // The null instance argument makes the detour apply to every
                    // TrackerEntityContainer. The fully qualified ObjectSet type here names the
                    // same return type as the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.TrackerEntityContainer), null, "get_Clients", typeof(System.Data.Objects.ObjectSet<Velnenor.ServiceImplementation.TrackerDefinition.Data.Client>), new System.Type[] {
                            });
                }
            }

            /// <summary>Sets the shim behavior for AddToClients.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TrackerEntityContainer, Client> AddToClientsClient
            {
                // The delegate receives both the container and the Client, so one handler can
                // serve every container while still knowing which one was called.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddToClients", 20)]
                set
                {
                    // The null instance, void return and Client parameter type together select
                    // AddToClients on every container.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.TrackerEntityContainer), null, "AddToClients", typeof(void), new System.Type[] {
                                typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.Client)});
                }
            }

            /// <summary>Sets the shim behavior for JobKeywords.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.TrackerEntityContainer, System.Data.Objects.ObjectSet<JobKeyword>> JobKeywordsGet
            {
                // A test can return a different set for each container by looking at the first
                // argument the delegate receives.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_JobKeywords", 20)]
                set
                {
                    // The matching data is the same as for the instance-level JobKeywordsGet,
                    // except that the instance is null, so all containers are covered.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.TrackerEntityContainer), null, "get_JobKeywords", typeof(System.Data.Objects.ObjectSet<Velnenor.ServiceImplementation.TrackerDefinition.Data.JobKeyword>), new System.Type[] {
                            });
                }
            }

            /// <summary>Sets the shim behavior for AddToJobKeywords.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TrackerEntityContainer, JobKeyword> AddToJobKeywordsJobKeyword
            {
                // The value is passed to the runtime unchanged, unlike the instance-level setter,
                // which first builds a container-first delegate.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddToJobKeywords", 20)]
                set
                {
                    // Applies to every container because the instance argument is null. The
                    // JobKeyword parameter type selects AddToJobKeywords.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.TrackerEntityContainer), null, "AddToJobKeywords", typeof(void), new System.Type[] {
                                typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.JobKeyword)});
                }
            }

            /// <summary>Sets the shim behavior for Jobs.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.TrackerEntityContainer, System.Data.Objects.ObjectSet<Job>> JobsGet
            {
                // This delegate covers reads of Jobs on all containers, including ones the test
                // never created a shim for.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Jobs", 20)]
                set
                {
                    // An empty parameter list and the ObjectSet<Job> result identify the Jobs
                    // getter, and the null instance makes the registration type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.TrackerEntityContainer), null, "get_Jobs", typeof(System.Data.Objects.ObjectSet<Velnenor.ServiceImplementation.TrackerDefinition.Data.Job>), new System.Type[] {
                            });
                }
            }

            /// <summary>Sets the shim behavior for AddToJobs.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TrackerEntityContainer, Job> AddToJobsJob
            {
                // The delegate's first argument is the container whose AddToJobs was called, and
                // its second is the Job being passed in.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddToJobs", 20)]
                set
                {
                    // Type-wide registration: a null instance, a void return and the single Job
                    // parameter pick AddToJobs for every container.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.TrackerEntityContainer), null, "AddToJobs", typeof(void), new System.Type[] {
                                typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.Job)});
                }
            }

            /// <summary>Sets the shim behavior for KeyAtClientLogs.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.TrackerEntityContainer, System.Data.Objects.ObjectSet<KeyAtClientLog>> KeyAtClientLogsGet
            {
                // This setter detours KeyAtClientLogs reads for all containers. The delegate can
                // still return per-container results through its first argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_KeyAtClientLogs", 20)]
                set
                {
                    // The getter is matched by name and by its ObjectSet<KeyAtClientLog> result.
                    // The null instance spreads the detour to every container.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.TrackerEntityContainer), null, "get_KeyAtClientLogs", typeof(System.Data.Objects.ObjectSet<Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog>), new System.Type[] {
                            });
                }
            }

            /// <summary>Sets the shim behavior for AddToKeyAtClientLogs.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TrackerEntityContainer, KeyAtClientLog> AddToKeyAtClientLogsKeyAtClientLog
            {
                // The delegate receives every KeyAtClientLog passed to AddToKeyAtClientLogs on any
                // container, together with that container.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddToKeyAtClientLogs", 20)]
                set
                {
                    // The KeyAtClientLog entry in the type array selects the method, and the void
                    // return type must match the real one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.TrackerEntityContainer), null, "AddToKeyAtClientLogs", typeof(void), new System.Type[] {
                                typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyAtClientLog)});
                }
            }

            /// <summary>Sets the shim behavior for KeyTrees.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.TrackerEntityContainer, System.Data.Objects.ObjectSet<KeyTree>> KeyTreesGet
            {
                // This delegate replaces reads of KeyTrees on all containers, and it already has
                // the container-first shape the runtime calls.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_KeyTrees", 20)]
                set
                {
                    // The registration is type-wide because the instance is null, and it is
                    // matched by get_KeyTrees with an ObjectSet<KeyTree> result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.TrackerEntityContainer), null, "get_KeyTrees", typeof(System.Data.Objects.ObjectSet<Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyTree>), new System.Type[] {
                            });
                }
            }

            /// <summary>Sets the shim behavior for AddToKeyTrees.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TrackerEntityContainer, KeyTree> AddToKeyTreesKeyTree
            {
                // The handler runs for AddToKeyTrees on any container and receives that container
                // followed by the KeyTree argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddToKeyTrees", 20)]
                set
                {
                    // The KeyTree parameter type and the void return type pick AddToKeyTrees. The
                    // null instance covers all containers.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.TrackerEntityContainer), null, "AddToKeyTrees", typeof(void), new System.Type[] {
                                typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.KeyTree)});
                }
            }

            /// <summary>Sets the shim behavior for sysdiagrams.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.ServiceImplementation.TrackerDefinition.Data.TrackerEntityContainer, System.Data.Objects.ObjectSet<sysdiagram>> sysdiagramsGet
            {
                // This delegate covers sysdiagrams reads on every container and receives the
                // container first, so no Uncurrify step is needed.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_sysdiagrams", 20)]
                set
                {
                    // The lowercase accessor name get_sysdiagrams and the ObjectSet<sysdiagram>
                    // result must match the property exactly for the detour to be found.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.TrackerEntityContainer), null, "get_sysdiagrams", typeof(System.Data.Objects.ObjectSet<Velnenor.ServiceImplementation.TrackerDefinition.Data.sysdiagram>), new System.Type[] {
                            });
                }
            }

            /// <summary>Sets the shim behavior for AddTosysdiagrams.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TrackerEntityContainer, sysdiagram> AddTosysdiagramssysdiagram
            {
                // The handler receives the container and each sysdiagram passed to
                // AddTosysdiagrams, for every container rather than one instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddTosysdiagrams", 20)]
                set
                {
                    // The null instance makes this registration type-wide. The sysdiagram
                    // parameter type and the void return type select AddTosysdiagrams.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.TrackerEntityContainer), null, "AddTosysdiagrams", typeof(void), new System.Type[] {
                                typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.sysdiagram)});
                }
            }
        }
    }
}
