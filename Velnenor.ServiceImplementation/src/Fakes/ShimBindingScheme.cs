/*
 * Lets a test swap the constructor and the Binding, ClientType, PathPrefix, Port and Scheme
 * property accessors of BindingScheme for its own delegates while the code under test runs. Each
 * member here is a write-only property: assigning it registers the delegate with ShimRuntime,
 * keyed by the target type, the accessor name and its return and parameter types, which together
 * pick out exactly one method to detour. The instance members bind the delegate to the wrapped
 * object only. The static members in AllInstances register with a null instance, so every
 * BindingScheme is affected. Behavior sets what happens for accessors that have no delegate.
 * Detours take effect only inside an active ShimsContext.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Velnenor.Abstracts.Tracker.DataContracts;
using System;
using System.Diagnostics;
using System.ServiceModel.Channels;
namespace Velnenor.ServiceImplementation.Fakes
{
    /// <summary>Shim type for Velnenor.ServiceImplementation.BindingScheme</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of BindingScheme")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Velnenor.ServiceImplementation.BindingScheme))]
    public class ShimBindingScheme : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Velnenor.ServiceImplementation.BindingScheme>
    {
        public ShimBindingScheme()
        {
        }
        /// <summary>
        /// Wraps an existing BindingScheme so that every instance-level setter below detours
        /// accessors on that object alone, while other BindingScheme objects keep their normal
        /// code.
        /// </summary>
        public ShimBindingScheme(global::Velnenor.ServiceImplementation.BindingScheme instance) : 
                base(instance)
        {
        }
        public static void BehaveAsCurrent()
        {
            // Attaches ShimBehaviors.CurrentProxy to the BindingScheme type as a whole, so it
            // applies to accessors left without a delegate on any shim of this type, not just this
            // one.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, calling an accessor that has no delegate throws
            // instead of running its normal body, which exposes members a test forgot to shim.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Static and write-only: the value is attached to the BindingScheme type rather than to
        /// one shim, and the two methods above are shortcuts that assign it.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Velnenor.ServiceImplementation.BindingScheme), value);
            }
        }
        /// <summary>
        /// Assigning a Func here makes reads of Binding on the wrapped object return the delegate's
        /// result instead of running the real getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ServiceModel.Channels.Binding> BindingGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Binding", 20)]
            set
            {
                // Uncurrify adapts the parameterless delegate to the instance-taking form the
                // runtime invokes, and this.Instance limits the detour to the wrapped object;
                // "get_Binding" and the Binding return type must match the real getter or no
                // method is found.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Velnenor.ServiceImplementation.BindingScheme), this.Instance, "get_Binding", typeof(global::System.ServiceModel.Channels.Binding));
            }
        }
        /// <summary>
        /// Assigning an Action here makes writes to Binding on the wrapped object call the delegate
        /// with the new value; the real setter does not run, so the getter sees no change unless it
        /// is shimmed too.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ServiceModel.Channels.Binding> BindingSetBinding
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Binding", 20)]
            set
            {
                // The typeof(void) return type followed by the Binding parameter type is how the
                // runtime tells the setter apart from the getter of the same property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Velnenor.ServiceImplementation.BindingScheme), this.Instance, "set_Binding", typeof(void), typeof(global::System.ServiceModel.Channels.Binding));
            }
        }
        /// <summary>
        /// Detours ClientType reads on the wrapped object, for example to force one ClientType
        /// value without building a real scheme.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Velnenor.Abstracts.Tracker.DataContracts.ClientType> ClientTypeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClientType", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Velnenor.ServiceImplementation.BindingScheme), this.Instance, "get_ClientType", typeof(Velnenor.Abstracts.Tracker.DataContracts.ClientType));
            }
        }
        /// <summary>
        /// Receives each ClientType assigned to the wrapped object, so a test can record what the
        /// code under test tried to set.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Velnenor.Abstracts.Tracker.DataContracts.ClientType> ClientTypeSetClientType
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ClientType", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Velnenor.ServiceImplementation.BindingScheme), this.Instance, "set_ClientType", typeof(void), typeof(Velnenor.Abstracts.Tracker.DataContracts.ClientType));
            }
        }
        /// <summary>
        /// Static because a constructor has no existing object to bind to: the delegate receives
        /// the BindingScheme being constructed and runs in place of the constructor body.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Velnenor.ServiceImplementation.BindingScheme> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The value is passed without Uncurrify and with a null instance because the
                // delegate already takes the new object as its parameter, and ".ctor" with a void
                // return names the parameterless constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.BindingScheme), null, ".ctor", typeof(void));
            }
        }
        /// <summary>
        /// Detours PathPrefix reads on the wrapped object, so the returned string comes from the
        /// delegate, including null or empty if it returns those.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PathPrefixGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PathPrefix", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Velnenor.ServiceImplementation.BindingScheme), this.Instance, "get_PathPrefix", typeof(string));
            }
        }
        /// <summary>
        /// Captures string values written to PathPrefix on the wrapped object instead of storing
        /// them.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PathPrefixSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PathPrefix", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Velnenor.ServiceImplementation.BindingScheme), this.Instance, "set_PathPrefix", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// The delegate returns int?, so it can model both a set port and a missing one. For
        /// example, PortGet = () =&gt; null makes Port read as null, and PortGet = () =&gt; 8080
        /// makes it read as 8080.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<int>> PortGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Port", 20)]
            set
            {
                // typeof(int?) must match the Nullable<int> return type of the real getter; a
                // plain int would name a different signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Velnenor.ServiceImplementation.BindingScheme), this.Instance, "get_Port", typeof(int?));
            }
        }
        /// <summary>
        /// The setter suffix NullableOfInt32 reflects the int? parameter, and the delegate gets
        /// null when the code under test clears the port.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<int>> PortSetNullableOfInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Port", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Velnenor.ServiceImplementation.BindingScheme), this.Instance, "set_Port", typeof(void), typeof(int?));
            }
        }
        /// <summary>
        /// Detours Scheme reads on the wrapped object; the delegate runs on every read, so it can
        /// return different values over time.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SchemeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Scheme", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Velnenor.ServiceImplementation.BindingScheme), this.Instance, "get_Scheme", typeof(string));
            }
        }
        /// <summary>
        /// Captures strings written to Scheme on the wrapped object; the real backing value is left
        /// untouched.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SchemeSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Scheme", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Velnenor.ServiceImplementation.BindingScheme), this.Instance, "set_Scheme", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Holds the type-wide versions of the same detours. Each delegate takes the BindingScheme
        /// it was called on as its first argument, so one delegate can still act differently per
        /// object.
        /// </summary>
        public static class AllInstances
        {
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.ServiceImplementation.BindingScheme, global::System.ServiceModel.Channels.Binding> BindingGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Binding", 20)]
                set
                {
                    // A null instance means the detour covers every BindingScheme, and the value
                    // is not uncurried because it already takes the object explicitly.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.BindingScheme), null, "get_Binding", typeof(global::System.ServiceModel.Channels.Binding));
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.ServiceImplementation.BindingScheme, global::System.ServiceModel.Channels.Binding> BindingSetBinding
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Binding", 20)]
                set
                {
                    // Every object's Binding setter now calls this delegate with the object and
                    // the new Binding.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.BindingScheme), null, "set_Binding", typeof(void), typeof(global::System.ServiceModel.Channels.Binding));
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.ServiceImplementation.BindingScheme, Velnenor.Abstracts.Tracker.DataContracts.ClientType> ClientTypeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClientType", 20)]
                set
                {
                    // Type-wide ClientType getter: the delegate sees which object is being read,
                    // so it can return a different ClientType for each.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.BindingScheme), null, "get_ClientType", typeof(Velnenor.Abstracts.Tracker.DataContracts.ClientType));
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.ServiceImplementation.BindingScheme, Velnenor.Abstracts.Tracker.DataContracts.ClientType> ClientTypeSetClientType
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ClientType", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.BindingScheme), null, "set_ClientType", typeof(void), typeof(Velnenor.Abstracts.Tracker.DataContracts.ClientType));
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.ServiceImplementation.BindingScheme, string> PathPrefixGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PathPrefix", 20)]
                set
                {
                    // For example, PathPrefixGet = s => "api" makes every BindingScheme report
                    // "api" as its prefix.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.BindingScheme), null, "get_PathPrefix", typeof(string));
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.ServiceImplementation.BindingScheme, string> PathPrefixSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PathPrefix", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.BindingScheme), null, "set_PathPrefix", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// For example, PortGet = s =&gt; 443 makes Port read as 443 on every BindingScheme,
            /// including ones the code under test creates itself.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.ServiceImplementation.BindingScheme, System.Nullable<int>> PortGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Port", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.BindingScheme), null, "get_Port", typeof(int?));
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.ServiceImplementation.BindingScheme, System.Nullable<int>> PortSetNullableOfInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Port", 20)]
                set
                {
                    // The delegate receives both the object and the int? being written, so null
                    // assignments can be told apart from numeric ones.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.BindingScheme), null, "set_Port", typeof(void), typeof(int?));
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.ServiceImplementation.BindingScheme, string> SchemeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Scheme", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.BindingScheme), null, "get_Scheme", typeof(string));
                }
            }
            /// <summary>
            /// Type-wide Scheme setter: each write on any BindingScheme calls the delegate with
            /// that object and the new string instead of storing it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.ServiceImplementation.BindingScheme, string> SchemeSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Scheme", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.BindingScheme), null, "set_Scheme", typeof(void), typeof(string));
                }
            }
        }
    }
}
