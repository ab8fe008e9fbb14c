using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;

namespace Velnenor.Abstracts.Tracker.DataContracts.Fakes {
    /// <summary>
    /// Shim type for <see cref="ProcessingNotice"/>
    /// </summary>
    [DebuggerNonUserCode, DebuggerDisplay("Shim of ProcessingNotice")]
    [ExcludeFromCodeCoverage]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof (ProcessingNotice))]
    public class ShimProcessingNotice : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<ProcessingNotice> {
        /// <summary>
        /// No instance is passed, so the target object is left to ShimBase, and every per-instance
        /// setter below registers against whatever base.Instance holds.
        /// </summary>
        public ShimProcessingNotice() {
        }
        /// <summary>
        /// Every per-instance setter registers against this instance, so shims set through this
        /// object affect only it while other ProcessingNotice objects keep their own behavior.
        /// </summary>
        public ShimProcessingNotice(ProcessingNotice instance)
         : 
                base(instance) {
        }
        /// <summary>
        /// Sets the current behavior of all of the shims to partially use the original code.
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets any ProcessingNotice member with no registered shim run its real
            // implementation, so a test can replace one property and keep the others working.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Sets the current behavior of all of the shims to throw a NotImplementedException exception when a shim is missing.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Use this when an unplanned call into ProcessingNotice should fail the test loudly
            // rather than quietly fall through to real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Gets or sets the current shim behavior that is called when the shim method cannot be found.
        /// </summary>
        [ExcludeFromCodeCoverage]
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property is write-only, so the current fallback cannot be read back and restored
            // from here.
            set {
                // The behavior is attached to the type, not to one object. It therefore governs
                // every unshimmed ProcessingNotice member on every instance, whichever
                // ShimProcessingNotice object set it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Velnenor.Abstracts.Tracker.DataContracts.ProcessingNotice), value);
            }
        }
        /// <summary>
        /// Sets the implementation for the shim method.
        /// </summary>
        /// <remarks>
        /// Original method implementation:
        /// <code>
        /// public Guid get_ClientId()
        /// </code>
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Guid> ClientIdGet {
            // The name in ShimMethod is the compiled accessor name, get_ClientId, not the property
            // name ClientId.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ClientId", 20), DebuggerStepThrough, ExcludeFromCodeCoverage]
            set {
                // This delegate has no ProcessingNotice parameter, unlike
                // AllInstances.ClientIdGet, so Uncurrify adapts it before it is registered against
                // base.Instance. The name, the Guid return type and the empty parameter list
                // together pick the member, so they must stay in step with ProcessingNotice's
                // signature or nothing will match.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Velnenor.Abstracts.Tracker.DataContracts.ProcessingNotice), base.Instance, "get_ClientId", typeof(System.Guid), new Type[] {
            });
            }
        }
        /// <summary>
        /// Sets the implementation for the shim method.
        /// </summary>
        /// <remarks>
        /// Original method implementation:
        /// <code>
        /// public void set_ClientId(Guid value)
        /// </code>
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Guid> ClientIdSetGuid {
            // The setter is registered apart from the getter. Shimming only ClientIdGet leaves the
            // real setter storing values the shimmed getter never returns.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ClientId", 20), DebuggerStepThrough, ExcludeFromCodeCoverage]
            set {
                // The single Guid entry is the setter's value parameter, whereas every getter
                // passes an empty array.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Velnenor.Abstracts.Tracker.DataContracts.ProcessingNotice), base.Instance, "set_ClientId", typeof(void), new Type[] {
                    typeof(System.Guid)});
            }
        }
        /// <summary>
        /// Sets the implementation for the shim method.
        /// </summary>
        /// <remarks>
        /// Original method implementation:
        /// <code>
        /// public ProcessingNotice()
        /// </code>
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Velnenor.Abstracts.Tracker.DataContracts.ProcessingNotice> Constructor {
            // This is static because no instance exists yet when a constructor runs.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20), DebuggerStepThrough, ExcludeFromCodeCoverage]
            set {
                // A null instance registers the shim for every ProcessingNotice created with the
                // parameterless constructor. The delegate runs in place of the real constructor
                // and receives the object being built. No Uncurrify is needed here because the
                // delegate already takes that object as its parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Velnenor.Abstracts.Tracker.DataContracts.ProcessingNotice), null, ".ctor", typeof(void), new Type[] {
            });
            }
        }
        /// <summary>
        /// Sets the implementation for the shim method.
        /// </summary>
        /// <remarks>
        /// Original method implementation:
        /// <code>
        /// public bool  get_IsJobEnding()
        /// </code>
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> IsJobEndingGet {
            // A test that needs the job-ending path can return true here without the real
            // set_IsJobEnding ever running on this instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsJobEnding", 20), DebuggerStepThrough, ExcludeFromCodeCoverage]
            set {
                // The return type is Boolean, and it must match the real accessor exactly for the
                // lookup to succeed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Velnenor.Abstracts.Tracker.DataContracts.ProcessingNotice), base.Instance, "get_IsJobEnding", typeof(System.Boolean), new Type[] {
            });
            }
        }
        /// <summary>
        /// Sets the implementation for the shim method.
        /// </summary>
        /// <remarks>
        /// Original method implementation:
        /// <code>
        /// public void set_IsJobEnding(bool value)
        /// </code>
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> IsJobEndingSetBoolean {
            // Replacing this setter alone does not change what IsJobEndingGet returns unless that
            // getter is also shimmed.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IsJobEnding", 20), DebuggerStepThrough, ExcludeFromCodeCoverage]
            set {
                // The Boolean entry is the setter's single value parameter and must match
                // set_IsJobEnding(bool).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Velnenor.Abstracts.Tracker.DataContracts.ProcessingNotice), base.Instance, "set_IsJobEnding", typeof(void), new Type[] {
                    typeof(System.Boolean)});
            }
        }
        /// <summary>
        /// Sets the implementation for the shim method.
        /// </summary>
        /// <remarks>
        /// Original method implementation:
        /// <code>
        /// public Guid get_JobId()
        /// </code>
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Guid> JobIdGet {
            // This registration is for this instance only; to give every ProcessingNotice the same
            // JobId, use AllInstances.JobIdGet.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_JobId", 20), DebuggerStepThrough, ExcludeFromCodeCoverage]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Velnenor.Abstracts.Tracker.DataContracts.ProcessingNotice), base.Instance, "get_JobId", typeof(System.Guid), new Type[] {
            });
            }
        }
        /// <summary>
        /// Sets the implementation for the shim method.
        /// </summary>
        /// <remarks>
        /// Original method implementation:
        /// <code>
        /// public void set_JobId(Guid value)
        /// </code>
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Guid> JobIdSetGuid {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_JobId", 20), DebuggerStepThrough, ExcludeFromCodeCoverage]
            set {
                // The Guid entry matches set_JobId's value parameter. Any change to its type in
                // ProcessingNotice must be mirrored here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Velnenor.Abstracts.Tracker.DataContracts.ProcessingNotice), base.Instance, "set_JobId", typeof(void), new Type[] {
                    typeof(System.Guid)});
            }
        }
        /// <summary>
        /// Sets the implementation for the shim method.
        /// </summary>
        /// <remarks>
        /// Original method implementation:
        /// <code>
        /// public Guid get_Key()
        /// </code>
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Guid> KeyGet {
            // Key, ParentKey, JobId, ClientId and RedundancyKey are all Guid getters. Each one is
            // selected only by its accessor name, so a misspelt name cannot fall back to a
            // neighbour with the same signature.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Key", 20), DebuggerStepThrough, ExcludeFromCodeCoverage]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Velnenor.Abstracts.Tracker.DataContracts.ProcessingNotice), base.Instance, "get_Key", typeof(System.Guid), new Type[] {
            });
            }
        }
        /// <summary>
        /// Sets the implementation for the shim method.
        /// </summary>
        /// <remarks>
        /// Original method implementation:
        /// <code>
        /// public void set_Key(Guid value)
        /// </code>
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Guid> KeySetGuid {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Key", 20), DebuggerStepThrough, ExcludeFromCodeCoverage]
            set {
                // The Guid entry matches set_Key's single value parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Velnenor.Abstracts.Tracker.DataContracts.ProcessingNotice), base.Instance, "set_Key", typeof(void), new Type[] {
                    typeof(System.Guid)});
            }
        }
        /// <summary>
        /// Sets the implementation for the shim method.
        /// </summary>
        /// <remarks>
        /// Original method implementation:
        /// <code>
        /// public Guid get_ParentKey()
        /// </code>
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Guid> ParentKeyGet {
            // This getter is shimmed independently of Key, so a test can give a notice a ParentKey
            // that bears no relation to its own Key.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ParentKey", 20), DebuggerStepThrough, ExcludeFromCodeCoverage]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Velnenor.Abstracts.Tracker.DataContracts.ProcessingNotice), base.Instance, "get_ParentKey", typeof(System.Guid), new Type[] {
            });
            }
        }
        /// <summary>
        /// Sets the implementation for the shim method.
        /// </summary>
        /// <remarks>
        /// Original method implementation:
        /// <code>
        /// public void set_ParentKey(Guid value)
        /// </code>
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Guid> ParentKeySetGuid {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ParentKey", 20), DebuggerStepThrough, ExcludeFromCodeCoverage]
            set {
                // The Guid entry matches set_ParentKey's single value parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Velnenor.Abstracts.Tracker.DataContracts.ProcessingNotice), base.Instance, "set_ParentKey", typeof(void), new Type[] {
                    typeof(System.Guid)});
            }
        }
        /// <summary>
        /// Sets the implementation for the shim method.
        /// </summary>
        /// <remarks>
        /// Original method implementation:
        /// <code>
        /// public ProcessingStage get_ProcessingStage()
        /// </code>
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Velnenor.Abstracts.Tracker.DataContracts.ProcessingStage> ProcessingStageGet {
            // The return type is the ProcessingStage type from the same namespace. It must be that
            // exact type, not a related one, for the accessor to be found.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ProcessingStage", 20), DebuggerStepThrough, ExcludeFromCodeCoverage]
            set {
                // The return type passed here must stay identical to the one the real
                // get_ProcessingStage declares.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Velnenor.Abstracts.Tracker.DataContracts.ProcessingNotice), base.Instance, "get_ProcessingStage", typeof(Velnenor.Abstracts.Tracker.DataContracts.ProcessingStage), new Type[] {
            });
            }
        }
        /// <summary>
        /// Sets the implementation for the shim method.
        /// </summary>
        /// <remarks>
        /// Original method implementation:
        /// <code>
        /// public void set_ProcessingStage(ProcessingStage value)
        /// </code>
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Velnenor.Abstracts.Tracker.DataContracts.ProcessingStage> ProcessingStageSetProcessingStage {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ProcessingStage", 20), DebuggerStepThrough, ExcludeFromCodeCoverage]
            set {
                // The parameter type is ProcessingStage, matching set_ProcessingStage's value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Velnenor.Abstracts.Tracker.DataContracts.ProcessingNotice), base.Instance, "set_ProcessingStage", typeof(void), new Type[] {
                    typeof(Velnenor.Abstracts.Tracker.DataContracts.ProcessingStage)});
            }
        }
        /// <summary>
        /// Sets the implementation for the shim method.
        /// </summary>
        /// <remarks>
        /// Original method implementation:
        /// <code>
        /// public Guid get_RedundancyKey()
        /// </code>
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Guid> RedundancyKeyGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RedundancyKey", 20), DebuggerStepThrough, ExcludeFromCodeCoverage]
            set {
                // This follows the same Guid getter pattern as Key. Only the accessor name tells
                // this registration apart from the others.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Velnenor.Abstracts.Tracker.DataContracts.ProcessingNotice), base.Instance, "get_RedundancyKey", typeof(System.Guid), new Type[] {
            });
            }
        }
        /// <summary>
        /// Sets the implementation for the shim method.
        /// </summary>
        /// <remarks>
        /// Original method implementation:
        /// <code>
        /// public void set_RedundancyKey(Guid value)
        /// </code>
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Guid> RedundancyKeySetGuid {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RedundancyKey", 20), DebuggerStepThrough, ExcludeFromCodeCoverage]
            set {
                // The Guid entry matches set_RedundancyKey's single value parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Velnenor.Abstracts.Tracker.DataContracts.ProcessingNotice), base.Instance, "set_RedundancyKey", typeof(void), new Type[] {
                    typeof(System.Guid)});
            }
        }
        /// <summary>
        /// Sets the implementation for the shim method.
        /// </summary>
        /// <remarks>
        /// Original method implementation:
        /// <code>
        /// public DateTimeOffset get_TimeStamp()
        /// </code>
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.DateTimeOffset> TimeStampGet {
            // Returning a fixed DateTimeOffset here gives the notice a repeatable time stamp
            // instead of whatever the real property holds.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TimeStamp", 20), DebuggerStepThrough, ExcludeFromCodeCoverage]
            set {
                // The return type is DateTimeOffset, not DateTime, and it must match the real
                // accessor exactly.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Velnenor.Abstracts.Tracker.DataContracts.ProcessingNotice), base.Instance, "get_TimeStamp", typeof(System.DateTimeOffset), new Type[] {
            });
            }
        }
        /// <summary>
        /// Sets the implementation for the shim method.
        /// </summary>
        /// <remarks>
        /// Original method implementation:
        /// <code>
        /// public void set_TimeStamp(DateTimeOffset value)
        /// </code>
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.DateTimeOffset> TimeStampSetDateTimeOffset {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TimeStamp", 20), DebuggerStepThrough, ExcludeFromCodeCoverage]
            set {
                // The DateTimeOffset entry matches set_TimeStamp's single value parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Velnenor.Abstracts.Tracker.DataContracts.ProcessingNotice), base.Instance, "set_TimeStamp", typeof(void), new Type[] {
                    typeof(System.DateTimeOffset)});
            }
        }

        /// <summary>
        /// Defines the shim methods that are specific to all instances of the target type.
        /// </summary>
        [ExcludeFromCodeCoverage]
        public static class AllInstances {
            /// <summary>
            /// Sets the implementation for the shim method.
            /// </summary>
            /// <remarks>
            /// Original method implementation:
            /// <code>
            /// public Guid get_ClientId()
            /// </code>
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Velnenor.Abstracts.Tracker.DataContracts.ProcessingNotice, System.Guid> ClientIdGet {
                // Here the delegate takes the ProcessingNotice as its first parameter, so one
                // delegate can answer differently for each object it is called on.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ClientId", 20), DebuggerStepThrough, ExcludeFromCodeCoverage]
                set {
                    // A null instance registers the shim for every ProcessingNotice rather than
                    // one object. The value is passed without Uncurrify because it already takes
                    // the receiver.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Velnenor.Abstracts.Tracker.DataContracts.ProcessingNotice), null, "get_ClientId", typeof(System.Guid), new Type[] {
                });
                }
            }
            /// <summary>
            /// Sets the implementation for the shim method.
            /// </summary>
            /// <remarks>
            /// Original method implementation:
            /// <code>
            /// public void set_ClientId(Guid value)
            /// </code>
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Velnenor.Abstracts.Tracker.DataContracts.ProcessingNotice, System.Guid> ClientIdSetGuid {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ClientId", 20), DebuggerStepThrough, ExcludeFromCodeCoverage]
                set {
                    // The delegate receives the object being written first and the new Guid
                    // second. The Type array lists only the Guid, because the receiver is not part
                    // of set_ClientId's signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Velnenor.Abstracts.Tracker.DataContracts.ProcessingNotice), null, "set_ClientId", typeof(void), new Type[] {
                        typeof(System.Guid)});
                }
            }
            /// <summary>
            /// Sets the implementation for the shim method.
            /// </summary>
            /// <remarks>
            /// Original method implementation:
            /// <code>
            /// public bool  get_IsJobEnding()
            /// </code>
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Velnenor.Abstracts.Tracker.DataContracts.ProcessingNotice, System.Boolean> IsJobEndingGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsJobEnding", 20), DebuggerStepThrough, ExcludeFromCodeCoverage]
                set {
                    // Every instance's get_IsJobEnding is routed to this delegate, with the
                    // receiver passed in as its first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Velnenor.Abstracts.Tracker.DataContracts.ProcessingNotice), null, "get_IsJobEnding", typeof(System.Boolean), new Type[] {
                });
                }
            }
            /// <summary>
            /// Sets the implementation for the shim method.
            /// </summary>
            /// <remarks>
            /// Original method implementation:
            /// <code>
            /// public void set_IsJobEnding(bool value)
            /// </code>
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Velnenor.Abstracts.Tracker.DataContracts.ProcessingNotice, System.Boolean> IsJobEndingSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IsJobEnding", 20), DebuggerStepThrough, ExcludeFromCodeCoverage]
                set {
                    // The receiver comes first, then the Boolean being assigned; only the Boolean
                    // appears in the Type array.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Velnenor.Abstracts.Tracker.DataContracts.ProcessingNotice), null, "set_IsJobEnding", typeof(void), new Type[] {
                        typeof(System.Boolean)});
                }
            }
            /// <summary>
            /// Sets the implementation for the shim method.
            /// </summary>
            /// <remarks>
            /// Original method implementation:
            /// <code>
            /// public Guid get_JobId()
            /// </code>
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Velnenor.Abstracts.Tracker.DataContracts.ProcessingNotice, System.Guid> JobIdGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_JobId", 20), DebuggerStepThrough, ExcludeFromCodeCoverage]
                set {
                    // This applies to every instance, including objects the test never sees
                    // directly, so code that builds its own notices is covered too.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Velnenor.Abstracts.Tracker.DataContracts.ProcessingNotice), null, "get_JobId", typeof(System.Guid), new Type[] {
                });
                }
            }
            /// <summary>
            /// Sets the implementation for the shim method.
            /// </summary>
            /// <remarks>
            /// Original method implementation:
            /// <code>
            /// public void set_JobId(Guid value)
            /// </code>
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Velnenor.Abstracts.Tracker.DataContracts.ProcessingNotice, System.Guid> JobIdSetGuid {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_JobId", 20), DebuggerStepThrough, ExcludeFromCodeCoverage]
                set {
                    // The receiver comes first, then the Guid being assigned to JobId.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Velnenor.Abstracts.Tracker.DataContracts.ProcessingNotice), null, "set_JobId", typeof(void), new Type[] {
                        typeof(System.Guid)});
                }
            }
            /// <summary>
            /// Sets the implementation for the shim method.
            /// </summary>
            /// <remarks>
            /// Original method implementation:
            /// <code>
            /// public Guid get_Key()
            /// </code>
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Velnenor.Abstracts.Tracker.DataContracts.ProcessingNotice, System.Guid> KeyGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Key", 20), DebuggerStepThrough, ExcludeFromCodeCoverage]
                set {
                    // As with the per-instance KeyGet, only the name get_Key separates this from
                    // the other Guid getters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Velnenor.Abstracts.Tracker.DataContracts.ProcessingNotice), null, "get_Key", typeof(System.Guid), new Type[] {
                });
                }
            }
            /// <summary>
            /// Sets the implementation for the shim method.
            /// </summary>
            /// <remarks>
            /// Original method implementation:
            /// <code>
            /// public void set_Key(Guid value)
            /// </code>
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Velnenor.Abstracts.Tracker.DataContracts.ProcessingNotice, System.Guid> KeySetGuid {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Key", 20), DebuggerStepThrough, ExcludeFromCodeCoverage]
                set {
                    // The receiver comes first, then the Guid being assigned to Key.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Velnenor.Abstracts.Tracker.DataContracts.ProcessingNotice), null, "set_Key", typeof(void), new Type[] {
                        typeof(System.Guid)});
                }
            }
            /// <summary>
            /// Sets the implementation for the shim method.
            /// </summary>
            /// <remarks>
            /// Original method implementation:
            /// <code>
            /// public Guid get_ParentKey()
            /// </code>
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Velnenor.Abstracts.Tracker.DataContracts.ProcessingNotice, System.Guid> ParentKeyGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ParentKey", 20), DebuggerStepThrough, ExcludeFromCodeCoverage]
                set {
                    // The receiver parameter lets the delegate derive a ParentKey from the notice
                    // it is asked about.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Velnenor.Abstracts.Tracker.DataContracts.ProcessingNotice), null, "get_ParentKey", typeof(System.Guid), new Type[] {
                });
                }
            }
            /// <summary>
            /// Sets the implementation for the shim method.
            /// </summary>
            /// <remarks>
            /// Original method implementation:
            /// <code>
            /// public void set_ParentKey(Guid value)
            /// </code>
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Velnenor.Abstracts.Tracker.DataContracts.ProcessingNotice, System.Guid> ParentKeySetGuid {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ParentKey", 20), DebuggerStepThrough, ExcludeFromCodeCoverage]
                set {
                    // The receiver comes first, then the Guid being assigned to ParentKey.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Velnenor.Abstracts.Tracker.DataContracts.ProcessingNotice), null, "set_ParentKey", typeof(void), new Type[] {
                        typeof(System.Guid)});
                }
            }
            /// <summary>
            /// Sets the implementation for the shim method.
            /// </summary>
            /// <remarks>
            /// Original method implementation:
            /// <code>
            /// public ProcessingStage get_ProcessingStage()
            /// </code>
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Velnenor.Abstracts.Tracker.DataContracts.ProcessingNotice, Velnenor.Abstracts.Tracker.DataContracts.ProcessingStage> ProcessingStageGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ProcessingStage", 20), DebuggerStepThrough, ExcludeFromCodeCoverage]
                set {
                    // The return type must be exactly the ProcessingStage type that the real
                    // accessor declares.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Velnenor.Abstracts.Tracker.DataContracts.ProcessingNotice), null, "get_ProcessingStage", typeof(Velnenor.Abstracts.Tracker.DataContracts.ProcessingStage), new Type[] {
                });
                }
            }
            /// <summary>
            /// Sets the implementation for the shim method.
            /// </summary>
            /// <remarks>
            /// Original method implementation:
            /// <code>
            /// public void set_ProcessingStage(ProcessingStage value)
            /// </code>
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Velnenor.Abstracts.Tracker.DataContracts.ProcessingNotice, Velnenor.Abstracts.Tracker.DataContracts.ProcessingStage> ProcessingStageSetProcessingStage {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ProcessingStage", 20), DebuggerStepThrough, ExcludeFromCodeCoverage]
                set {
                    // The receiver comes first, then the ProcessingStage being assigned; only
                    // ProcessingStage appears in the Type array.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Velnenor.Abstracts.Tracker.DataContracts.ProcessingNotice), null, "set_ProcessingStage", typeof(void), new Type[] {
                        typeof(Velnenor.Abstracts.Tracker.DataContracts.ProcessingStage)});
                }
            }
            /// <summary>
            /// Sets the implementation for the shim method.
            /// </summary>
            /// <remarks>
            /// Original method implementation:
            /// <code>
            /// public Guid get_RedundancyKey()
            /// </code>
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Velnenor.Abstracts.Tracker.DataContracts.ProcessingNotice, System.Guid> RedundancyKeyGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RedundancyKey", 20), DebuggerStepThrough, ExcludeFromCodeCoverage]
                set {
                    // The registration name get_RedundancyKey must match the real accessor
                    // exactly.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Velnenor.Abstracts.Tracker.DataContracts.ProcessingNotice), null, "get_RedundancyKey", typeof(System.Guid), new Type[] {
                });
                }
            }
            /// <summary>
            /// Sets the implementation for the shim method.
            /// </summary>
            /// <remarks>
            /// Original method implementation:
            /// <code>
            /// public void set_RedundancyKey(Guid value)
            /// </code>
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Velnenor.Abstracts.Tracker.DataContracts.ProcessingNotice, System.Guid> RedundancyKeySetGuid {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RedundancyKey", 20), DebuggerStepThrough, ExcludeFromCodeCoverage]
                set {
                    // The receiver comes first, then the Guid being assigned to RedundancyKey.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Velnenor.Abstracts.Tracker.DataContracts.ProcessingNotice), null, "set_RedundancyKey", typeof(void), new Type[] {
                        typeof(System.Guid)});
                }
            }
            /// <summary>
            /// Sets the implementation for the shim method.
            /// </summary>
            /// <remarks>
            /// Original method implementation:
            /// <code>
            /// public DateTimeOffset get_TimeStamp()
            /// </code>
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Velnenor.Abstracts.Tracker.DataContracts.ProcessingNotice, System.DateTimeOffset> TimeStampGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TimeStamp", 20), DebuggerStepThrough, ExcludeFromCodeCoverage]
                set {
                    // One delegate here can give every notice the same fixed time, or vary it by
                    // receiver.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Velnenor.Abstracts.Tracker.DataContracts.ProcessingNotice), null, "get_TimeStamp", typeof(System.DateTimeOffset), new Type[] {
                });
                }
            }
            /// <summary>
            /// Sets the implementation for the shim method.
            /// </summary>
            /// <remarks>
            /// Original method implementation:
            /// <code>
            /// public void set_TimeStamp(DateTimeOffset value)
            /// </code>
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Velnenor.Abstracts.Tracker.DataContracts.ProcessingNotice, System.DateTimeOffset> TimeStampSetDateTimeOffset {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TimeStamp", 20), DebuggerStepThrough, ExcludeFromCodeCoverage]
                set {
                    // The receiver comes first, then the DateTimeOffset being assigned; only
                    // DateTimeOffset appears in the Type array.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Velnenor.Abstracts.Tracker.DataContracts.ProcessingNotice), null, "set_TimeStamp", typeof(void), new Type[] {
                        typeof(System.DateTimeOffset)});
                }
            }
        }
    }
}
