/*
 * Detours members of TrackerHost through the Microsoft Fakes shim runtime, so tests can replace
 * its constructor, instance methods, HostType getter and static helpers with their own delegates.
 * Per-instance properties first pass the test's delegate through Uncurrify, which adds a leading
 * TrackerHost parameter, and register it against this.Instance, so only the wrapped object is
 * affected. The static properties and the nested AllInstances class register with a null instance
 * and reach every TrackerHost. Each setter names its target by metadata name, return type and
 * parameter type array. Every property is write-only, so a registered detour cannot be read back.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Velnenor.Abstracts.Tracker.ServiceContracts;

namespace Velnenor.ServiceImplementation.TrackerDefinition.Service.Fakes {
    /// <summary>Shim type for <see cref="Velnenor.ServiceImplementation.TrackerDefinition.Service.TrackerHost" />.</summary>
    [ShimClass(typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Service.TrackerHost))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of TrackerHost")]
    public class ShimTrackerHost : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Velnenor.ServiceImplementation.TrackerDefinition.Service.TrackerHost> {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTrackerHost"/> class.
        /// </summary>
        public ShimTrackerHost() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTrackerHost"/> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimTrackerHost(global::Velnenor.ServiceImplementation.TrackerDefinition.Service.TrackerHost instance) : base(instance) {
        }

        /// <summary>Sets the static behavior to the current behavior for all shims.</summary>
        public static void BehaveAsCurrent() {
            // Attaches the CurrentProxy behavior, so TrackerHost members without a detour follow
            // whatever shim behavior the framework holds as current when the call happens, rather
            // than one fixed now.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the static behavior to throw for all shims.</summary>
        public static void BehaveAsNotImplemented() {
            // Attaches the NotImplemented behavior, so a call to a TrackerHost member that has no
            // detour throws instead of running the real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the behavior for the shimmed type.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The behavior is attached to the TrackerHost type, not to this shim object, so it
            // covers every instance and static member of that type; there is no getter to read it
            // back.
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Service.TrackerHost), value); }
        }

        /// <summary>Binds the members of the interface to this shim.</summary>
        /// <param name="target">The interface implementation.</param>
        /// <returns>The shim to allow fluent invocation.</returns>
        public ShimTrackerHost Bind(Velnenor.Abstracts.Tracker.ServiceContracts.ITrackerHost target) {
            // Rejects a null target up front, before any interface member is wired to it.
            if (target == null) throw new ArgumentNullException("target");
            // Redirects the ITrackerHost members of the shimmed TrackerHost instance to the
            // matching members of target; the type arguments give the shimmed type, this shim type
            // and the interface whose members are bound.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Velnenor.ServiceImplementation.TrackerDefinition.Service.TrackerHost, ShimTrackerHost, Velnenor.Abstracts.Tracker.ServiceContracts.ITrackerHost>(this, target);
            // Returns this shim so a test can chain further Bind calls or property assignments in
            // one expression.
            return this;
        }

        /// <summary>Binds the members of the interface to this shim.</summary>
        /// <param name="target">The interface implementation.</param>
        /// <returns>The shim to allow fluent invocation.</returns>
        public ShimTrackerHost Bind(System.IDisposable target) {
            // Same null guard as the ITrackerHost overload.
            if (target == null) throw new ArgumentNullException("target");
            // Binds only the IDisposable members, so a test can route Dispose on the shimmed
            // instance to its own object while the other members keep their current handling.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Velnenor.ServiceImplementation.TrackerDefinition.Service.TrackerHost, ShimTrackerHost, System.IDisposable>(this, target);
            return this;
        }

        /// <summary>Sets the shim of constructor<c>(String) </c>on <see cref="Velnenor.ServiceImplementation.TrackerDefinition.Service.TrackerHost" />.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.ServiceImplementation.TrackerDefinition.Service.TrackerHost, System.String> ConstructorString {
            // The delegate receives the object being constructed as its first argument and the
            // constructor's string as its second, and runs in place of the real constructor body.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)] set {
                // The single String entry selects the one-argument constructor; a constructor with
                // any other parameter list is not detoured by this property.
                System.Type[] pts = new System.Type[] {
                        typeof(System.String)};
                // Registered with a null instance and without Uncurrify, because the delegate
                // already takes the TrackerHost as its first parameter and there is no existing
                // object to target; the return type is void as for every constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Service.TrackerHost), null, ".ctor", typeof(void), pts);
            }
        }

        /// <summary>Sets the shim of method<c>DisposeMember(Guid)</c> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Guid> DisposeMemberGuid {
            // DisposeMember is not public on TrackerHost, which is why the registration below uses
            // the non-public entry point even though the property itself is public.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DisposeMember", 36)] set {
                // Uncurrify wraps the one-argument delegate in a two-argument one whose leading
                // TrackerHost is ignored, matching the shape the runtime needs for an instance
                // method; for example g => seen.Add(g) behaves as (host, g) => seen.Add(g).
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.ServiceImplementation.TrackerDefinition.Service.TrackerHost, System.Guid> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Velnenor.ServiceImplementation.TrackerDefinition.Service.TrackerHost, System.Guid>(value);
                // Guid is the only entry, so only the DisposeMember overload taking exactly one
                // Guid is detoured.
                System.Type[] pts = new System.Type[] {
                        typeof(System.Guid)};
                // Passing this.Instance limits the detour to the object this shim wraps; other
                // TrackerHost objects keep their real DisposeMember.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(shim)), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Service.TrackerHost), this.Instance, "DisposeMember", typeof(void), pts);
            }
        }

        /// <summary>Sets the shim of method<c>EndAGivenJob(Guid)</c> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Guid> EndAGivenJobGuid {
            // EndAGivenJob is public, so the same pattern as DisposeMember goes through the public
            // registration call instead.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EndAGivenJob", 20)] set {
                // As for DisposeMember, the host argument added here is ignored by the test's
                // delegate.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.ServiceImplementation.TrackerDefinition.Service.TrackerHost, System.Guid> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Velnenor.ServiceImplementation.TrackerDefinition.Service.TrackerHost, System.Guid>(value);
                System.Type[] pts = new System.Type[] {
                        typeof(System.Guid)};
                // Public instance registration scoped to this.Instance, with void return and one
                // Guid parameter identifying EndAGivenJob.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Service.TrackerHost), this.Instance, "EndAGivenJob", typeof(void), pts);
            }
        }

        /// <summary>Sets the shim of property getter<c>HostType</c> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Velnenor.Abstracts.Tracker.DataContracts.ClientType> HostTypeGet {
            // A property getter appears in metadata as a method named get_HostType, so that is the
            // name targeted here rather than HostType.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HostType", 36)] set {
                // The getter takes no parameters, so the empty array is what matches it.
                System.Type[] pts = new System.Type[] {
                };
                // Uncurrify is applied inline; the ClientType return type given here must equal
                // the getter's declared type for the runtime to find it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Velnenor.ServiceImplementation.TrackerDefinition.Service.TrackerHost, Velnenor.Abstracts.Tracker.DataContracts.ClientType>(value))), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Service.TrackerHost), this.Instance, "get_HostType", typeof(Velnenor.Abstracts.Tracker.DataContracts.ClientType), pts);
            }
        }

        /// <summary>Sets the shim of method<c>List(Expression&lt;Func&lt;TrackerInfo, Boolean&gt;&gt;, Int32, Int32) </c> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Linq.Expressions.Expression<System.Func<global::Velnenor.Abstracts.Tracker.DataContracts.TrackerInfo, System.Boolean>>, System.Int32, System.Int32, System.Collections.Generic.IEnumerable<global::Velnenor.Abstracts.Tracker.DataContracts.TrackerInfo>> ListExpressionOfFuncOfTrackerInfoBooleanInt32Int32 {
            // Detours List, which takes a predicate expression over TrackerInfo and two Int32
            // values and returns TrackerInfo items.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("List", 20)] set {
                // After Uncurrify the delegate takes the host, the expression and the two Int32
                // values and returns the sequence, with the host ignored.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.ServiceImplementation.TrackerDefinition.Service.TrackerHost, System.Linq.Expressions.Expression<System.Func<global::Velnenor.Abstracts.Tracker.DataContracts.TrackerInfo, System.Boolean>>, System.Int32, System.Int32, System.Collections.Generic.IEnumerable<global::Velnenor.Abstracts.Tracker.DataContracts.TrackerInfo>> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Velnenor.ServiceImplementation.TrackerDefinition.Service.TrackerHost, System.Linq.Expressions.Expression<System.Func<global::Velnenor.Abstracts.Tracker.DataContracts.TrackerInfo, System.Boolean>>, System.Int32, System.Int32, System.Collections.Generic.IEnumerable<global::Velnenor.Abstracts.Tracker.DataContracts.TrackerInfo>>(value);
                // The entries must follow List's declared parameter order: expression first, then
                // the two Int32 values.
                System.Type[] pts = new System.Type[] {
                        typeof(System.Linq.Expressions.Expression<System.Func<Velnenor.Abstracts.Tracker.DataContracts.TrackerInfo, System.Boolean>>),
                        typeof(System.Int32),
                        typeof(System.Int32)};
                // The IEnumerable of TrackerInfo return type is part of the match, together with
                // the name "List" and the parameter types above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Service.TrackerHost), this.Instance, "List", typeof(System.Collections.Generic.IEnumerable<global::Velnenor.Abstracts.Tracker.DataContracts.TrackerInfo>), pts);
            }
        }

        /// <summary>Sets the shim of method<c>RegisterJobToPersistence(IEnumerable&lt;String&gt;, String, Uri, Uri, Guid) </c>on <see cref="Velnenor.ServiceImplementation.TrackerDefinition.Service.TrackerHost" />.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.IEnumerable<System.String>, System.String, System.Uri, System.Uri, System.Guid> RegisterJobToPersistenceIEnumerableOfStringStringUriUriGuid {
            // RegisterJobToPersistence is static and non-public, so the delegate has no host
            // parameter and the setter is static too.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RegisterJobToPersistence", 40)] set {
                // The five entries must match the method's parameters in order: a string sequence,
                // a String, two Uri values and a Guid.
                System.Type[] pts = new System.Type[] {
                        typeof(System.Collections.Generic.IEnumerable<System.String>),
                        typeof(System.String),
                        typeof(System.Uri),
                        typeof(System.Uri),
                        typeof(System.Guid)};
                // The static registration takes no instance argument, so the detour covers every
                // call to RegisterJobToPersistence.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Service.TrackerHost), "RegisterJobToPersistence", typeof(void), pts);
            }
        }

        /// <summary>Sets the shim of method<c>StartANewJob(Guid, IEnumerable&lt;String&gt;, String)</c> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Guid, System.Collections.Generic.IEnumerable<System.String>, System.String> StartANewJobGuidIEnumerableOfStringString {
            // Detours StartANewJob for the wrapped object only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("StartANewJob", 20)] set {
                // Uncurrify adds the ignored TrackerHost parameter ahead of the Guid, string
                // sequence and String.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.ServiceImplementation.TrackerDefinition.Service.TrackerHost, System.Guid, System.Collections.Generic.IEnumerable<System.String>, System.String> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Velnenor.ServiceImplementation.TrackerDefinition.Service.TrackerHost, System.Guid, System.Collections.Generic.IEnumerable<System.String>, System.String>(value);
                // UpdateTrackerInformation has this same parameter list; the member name passed
                // below is what tells the two apart.
                System.Type[] pts = new System.Type[] {
                        typeof(System.Guid),
                        typeof(System.Collections.Generic.IEnumerable<System.String>),
                        typeof(System.String)};
                // Scoped to this.Instance, so other TrackerHost objects still run their real
                // StartANewJob.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Service.TrackerHost), this.Instance, "StartANewJob", typeof(void), pts);
            }
        }

        /// <summary>Sets the shim of method<c>UpdateTrackerInformation(Guid, IEnumerable&lt;String&gt;, String)</c> for this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Guid, System.Collections.Generic.IEnumerable<System.String>, System.String> UpdateTrackerInformationGuidIEnumerableOfStringString {
            // Detours UpdateTrackerInformation for the wrapped object only, in the same way as
            // StartANewJob.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateTrackerInformation", 20)] set {
                // The delegate gains an ignored leading TrackerHost parameter, as for the other
                // per-instance members.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.ServiceImplementation.TrackerDefinition.Service.TrackerHost, System.Guid, System.Collections.Generic.IEnumerable<System.String>, System.String> shim = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Velnenor.ServiceImplementation.TrackerDefinition.Service.TrackerHost, System.Guid, System.Collections.Generic.IEnumerable<System.String>, System.String>(value);
                System.Type[] pts = new System.Type[] {
                        typeof(System.Guid),
                        typeof(System.Collections.Generic.IEnumerable<System.String>),
                        typeof(System.String)};
                // Public instance registration on this.Instance with void return, matched by name
                // and the three parameter types.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(shim)), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Service.TrackerHost), this.Instance, "UpdateTrackerInformation", typeof(void), pts);
            }
        }
        /// <summary>Sets the shim of method<c><![CDATA[<RegisterJobToPersistence>b__2(String)]]> </c>on <see cref="Velnenor.ServiceImplementation.TrackerDefinition.Service.TrackerHost" />.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, global::Velnenor.ServiceImplementation.TrackerDefinition.Data.JobKeyword> _RegisterJobToPersistenceb__2String {
            // Targets the static non-public member named "<RegisterJobToPersistence>b__2", which
            // takes a String and returns a JobKeyword; the angle-bracketed name must be given
            // exactly as it stands for the runtime to locate it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<RegisterJobToPersistence>b__2", 40)] set {
                // One String parameter identifies the member.
                System.Type[] pts = new System.Type[] {
                        typeof(System.String)};
                // Static non-public registration with JobKeyword as the return type, applying to
                // every call of that member.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Service.TrackerHost), "<RegisterJobToPersistence>b__2", typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Data.JobKeyword), pts);
            }
        }

        /// <summary>Provides access to all instances dynamically shimmed type Velnenor.ServiceImplementation.TrackerDefinition.Service.TrackerHost</summary>
        public static class AllInstances {
            /// <summary>Sets the shim of method<c>DisposeMember(Guid)</c> for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.ServiceImplementation.TrackerDefinition.Service.TrackerHost, System.Guid> DisposeMemberGuid {
                // Unlike the per-instance property, the delegate already takes the TrackerHost as
                // its first parameter, so no Uncurrify is needed and the test can see which object
                // was called.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DisposeMember", 36)] set {
                    System.Type[] pts = new System.Type[] {
                            typeof(System.Guid)};
                    // A null instance applies this detour to every TrackerHost rather than one
                    // wrapped object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Service.TrackerHost), null, "DisposeMember", typeof(void), pts);
                }
            }

            /// <summary>Sets the shim of method<c>EndAGivenJob(Guid)</c> for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.ServiceImplementation.TrackerDefinition.Service.TrackerHost, System.Guid> EndAGivenJobGuid {
                // Detours EndAGivenJob on every TrackerHost; the delegate's first argument is the
                // object the call was made on.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EndAGivenJob", 20)] set {
                    System.Type[] pts = new System.Type[] {
                            typeof(System.Guid)};
                    // Null instance with the public registration call, as EndAGivenJob is public.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Service.TrackerHost), null, "EndAGivenJob", typeof(void), pts);
                }
            }

            /// <summary>Sets the shim of property getter<c>HostType</c> for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.ServiceImplementation.TrackerDefinition.Service.TrackerHost, Velnenor.Abstracts.Tracker.DataContracts.ClientType> HostTypeGet {
                // Detours the HostType getter for every TrackerHost; the delegate receives the
                // host and returns the ClientType.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HostType", 36)] set {
                    System.Type[] pts = new System.Type[] {
                    };
                    // Non-public instance registration with a null instance, because get_HostType
                    // is not public.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Service.TrackerHost), null, "get_HostType", typeof(Velnenor.Abstracts.Tracker.DataContracts.ClientType), pts);
                }
            }

            /// <summary>Sets the shim of method<c>List(Expression&lt;Func&lt;TrackerInfo, Boolean&gt;&gt;, Int32, Int32)</c> for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.ServiceImplementation.TrackerDefinition.Service.TrackerHost, System.Linq.Expressions.Expression<System.Func<global::Velnenor.Abstracts.Tracker.DataContracts.TrackerInfo, System.Boolean>>, System.Int32, System.Int32, System.Collections.Generic.IEnumerable<global::Velnenor.Abstracts.Tracker.DataContracts.TrackerInfo>> ListExpressionOfFuncOfTrackerInfoBooleanInt32Int32 {
                // Detours List on every TrackerHost; the host arrives first, followed by the
                // expression and the two Int32 values.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("List", 20)] set {
                    System.Type[] pts = new System.Type[] {
                            typeof(System.Linq.Expressions.Expression<System.Func<Velnenor.Abstracts.Tracker.DataContracts.TrackerInfo, System.Boolean>>),
                            typeof(System.Int32),
                            typeof(System.Int32)};
                    // A null instance makes this apply to all TrackerHost objects instead of
                    // this.Instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Service.TrackerHost), null, "List", typeof(System.Collections.Generic.IEnumerable<global::Velnenor.Abstracts.Tracker.DataContracts.TrackerInfo>), pts);
                }
            }

            /// <summary>Sets the shim of method<c>StartANewJob(Guid, IEnumerable&lt;String&gt;, String)</c> for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.ServiceImplementation.TrackerDefinition.Service.TrackerHost, System.Guid, System.Collections.Generic.IEnumerable<System.String>, System.String> StartANewJobGuidIEnumerableOfStringString {
                // Detours StartANewJob on every TrackerHost, with the host passed ahead of the
                // Guid, string sequence and String.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("StartANewJob", 20)] set {
                    System.Type[] pts = new System.Type[] {
                            typeof(System.Guid),
                            typeof(System.Collections.Generic.IEnumerable<System.String>),
                            typeof(System.String)};
                    // Registered with a null instance, so every TrackerHost is affected.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Service.TrackerHost), null, "StartANewJob", typeof(void), pts);
                }
            }

            /// <summary>Sets the shim of method<c>UpdateTrackerInformation(Guid, IEnumerable&lt;String&gt;, String)</c> for all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.ServiceImplementation.TrackerDefinition.Service.TrackerHost, System.Guid, System.Collections.Generic.IEnumerable<System.String>, System.String> UpdateTrackerInformationGuidIEnumerableOfStringString {
                // Detours UpdateTrackerInformation on every TrackerHost; same parameter shape as
                // StartANewJob, distinguished by name.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateTrackerInformation", 20)] set {
                    System.Type[] pts = new System.Type[] {
                            typeof(System.Guid),
                            typeof(System.Collections.Generic.IEnumerable<System.String>),
                            typeof(System.String)};
                    // Public instance registration with a null instance, so the detour reaches all
                    // TrackerHost objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Velnenor.ServiceImplementation.TrackerDefinition.Service.TrackerHost), null, "UpdateTrackerInformation", typeof(void), pts);
                }
            }
        }
    }
}
