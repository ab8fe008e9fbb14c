/*
 * Redirects calls on MapReduceHostService to delegates supplied by a test, through the Fakes shim
 * runtime. Each property setter registers its delegate with ShimRuntime under the target member's
 * metadata name, its binding flags and its exact return and parameter types, so the runtime can
 * pick the one member to detour. The instance properties on the outer class pass the Instance this
 * shim wraps, so they affect only that object. The same-named properties in AllInstances pass
 * null, so they affect every MapReduceHostService. The static Behavior setter and its two helpers
 * set what members without a detour do, and the Bind overloads route a whole interface's members
 * to another object.
 */
namespace Velnenor.ServiceImplementation.MapReduce.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Velnenor.Abstracts.Common;
    using System;
    using System.IO;
    using System.Reflection;

    /// <summary>
    /// Shim type for Velnenor.ServiceImplementation.MapReduce.MapReduceHostService
    /// </summary>
    [ShimClass(typeof(MapReduceHostService))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Shim of MapReduceHostService")]
    public class ShimMapReduceHostService : ShimBase<MapReduceHostService>
    {
        /// <summary>
        /// Initializes a new instance of ShimMapReduceHostService.
        /// </summary>
        public ShimMapReduceHostService()
        {
        }

        /// <summary>
        /// Initializes a new instance of ShimMapReduceHostService.
        /// </summary>
        public ShimMapReduceHostService(MapReduceHostService instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Sets the ShimMapReduceHostService instances that will use the current shim behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whatever the global current shim behavior is when a call
            // happens, so a later change to that global behavior also reaches this type; the
            // assignment goes through the Behavior setter below.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the ShimMapReduceHostService instances that will use the no method implementations behavior.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, a member of the type that has no detour of its own
            // throws instead of running, which makes calls a test did not plan for fail visibly.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior of ShimMapReduceHostService instances.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only: the behavior is attached to typeof(MapReduceHostService) itself rather
            // than to this shim's Instance, so it applies to every object of the type, not only
            // the wrapped one.
            set { ShimBehaviors.AttachToType(typeof(MapReduceHostService), value); }
        }

        /// <summary>
        /// Binds the shim to a specified instance.
        /// </summary>
        public ShimMapReduceHostService Bind(IMapReduceHost target)
        {
            // A null target is rejected with ArgumentNullException before anything is registered,
            // so a failed call leaves no partial binding behind.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Routes the IMapReduceHost members of the shimmed instance to the same members on
            // target; returning this lets bindings chain, as in
            // shim.Bind(hostFake).Bind(disposableFake).
            ShimRuntime.Bind<MapReduceHostService, ShimMapReduceHostService, IMapReduceHost>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the shim to a specified instance.
        /// </summary>
        public ShimMapReduceHostService Bind(IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Same as the IMapReduceHost overload but for IDisposable, so Dispose calls through
            // that interface can go to a different object than the host members.
            ShimRuntime.Bind<MapReduceHostService, ShimMapReduceHostService, IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the stub of MapReduceHostService.MapReduceHostService(System.String hostName)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MapReduceHostService,string> ConstructorString
        {
            // Static, because no instance exists before construction; the delegate receives the
            // object being constructed and the hostName argument in place of the real constructor
            // body.
            [ShimMethod(".ctor", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // A null instance makes the detour apply to every construction, and the single
                // typeof(string) parameter selects only the constructor that takes one string.
                ShimRuntime.SetShimPublicInstance(value, typeof(MapReduceHostService), null, ".ctor", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets the stub of MapReduceHostService.get_CurrentDirectory()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.IO.DirectoryInfo> CurrentDirectoryGet
        {
            // ShimMethod records the getter's metadata name and public instance flags; the setter
            // below passes the same name plus its return type so the runtime can locate the
            // getter.
            [ShimMethod("get_CurrentDirectory", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // Uncurrify adapts the parameterless Func into one that also takes the
                // MapReduceHostService receiving the call and ignores it, matching the runtime's
                // instance-method shape; passing Instance limits the detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MapReduceHostService, System.IO.DirectoryInfo>(), typeof(MapReduceHostService), Instance, "get_CurrentDirectory", typeof(System.IO.DirectoryInfo));
            }
        }

        /// <summary>
        /// Sets the stub of MapReduceHostService.Deregister(System.Guid runId)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Guid> DeregisterGuid
        {
            [ShimMethod("Deregister", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // Deregister returns void and takes one Guid; both typeof(void) and
                // typeof(System.Guid) are passed so the registration matches that exact signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MapReduceHostService, Guid>(), typeof(MapReduceHostService), Instance, "Deregister", typeof(void), typeof(System.Guid));
            }
        }

        /// <summary>
        /// Sets the stub of MapReduceHostService.Dispose()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose
        {
            // Assigning this property only installs a detour for Dispose on the wrapped instance;
            // it disposes nothing itself.
            [ShimMethod("Dispose", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // Only typeof(void) follows the name because Dispose takes no parameters; the
                // empty parameter list is part of the match.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MapReduceHostService>(), typeof(MapReduceHostService), Instance, "Dispose", typeof(void));
            }
        }

        /// <summary>
        /// Sets the stub of MapReduceHostService.get_HostName()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> HostNameGet
        {
            [ShimMethod("get_HostName", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // The Func supplies the value returned whenever HostName is read on the wrapped
                // instance; the real getter does not run while this detour is set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MapReduceHostService, string>(), typeof(MapReduceHostService), Instance, "get_HostName", typeof(string));
            }
        }

        /// <summary>
        /// Sets the stub of MapReduceHostService.set_HostName(System.String value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> HostNameSetString
        {
            // The NonPublic flag marks set_HostName as a non-public setter on the shimmed type,
            // even though the getter above is public, so the two halves of HostName are registered
            // through different runtime calls.
            [ShimMethod("set_HostName", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // SetShimNonPublicInstance pairs with the NonPublic flag; the visibility used here
                // has to agree with the attribute for the setter to be matched.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<MapReduceHostService, string>(), typeof(MapReduceHostService), Instance, "set_HostName", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets the stub of MapReduceHostService.get_MapReduceHostUri()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> MapReduceHostUriGet
        {
            [ShimMethod("get_MapReduceHostUri", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // A detour for the MapReduceHostUri getter on the wrapped instance, registered
                // with a string return and no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MapReduceHostService, string>(), typeof(MapReduceHostService), Instance, "get_MapReduceHostUri", typeof(string));
            }
        }

        /// <summary>
        /// Sets the stub of MapReduceHostService.Register(System.Guid runId, System.Guid appDomainId, System.String hostUri)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Guid, Guid, System.String> RegisterGuidGuidString
        {
            [ShimMethod("Register", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // Uncurrify with four type arguments adapts the three-argument Action to take the
                // instance first; the order Guid, Guid, string must match the runtime type list
                // that follows, or a different signature would be sought.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MapReduceHostService, Guid, Guid, string>(), typeof(MapReduceHostService), Instance, "Register", typeof(void), typeof(System.Guid), typeof(System.Guid), typeof(string));
            }
        }

        /// <summary>
        /// Sets the stub of MapReduceHostService.RemoteLoadType(System.Guid storeGuid, System.IO.FileInfo dll, System.String fullName, IClientInstance& proxy, System.AppDomain& newDomain)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<Guid, FileInfo, System.String, IClientInstance, AppDomain> RemoteLoadTypeGuidFileInfoStringIClientInstanceOutAppDomainOut
        {
            // RemoteLoadType is a static member, so this property is static and needs neither
            // Instance nor Uncurrify; OutOutAction makes its last two parameters out values that
            // the detour has to assign.
            [ShimMethod("RemoteLoadType", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                // MakeByRefType turns IClientInstance and AppDomain into by-reference types, which
                // is how out parameters appear in a method signature; with the plain types the
                // lookup would describe a different signature.
                ShimRuntime.SetShimPublicStatic(value, typeof(MapReduceHostService), "RemoteLoadType", typeof(void), typeof(System.Guid), typeof(System.IO.FileInfo), typeof(string), typeof(IClientInstance).MakeByRefType(), typeof(System.AppDomain).MakeByRefType());
            }
        }

        /// <summary>
        /// Sets the stub of MapReduceHostService.StartListening()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StartListening
        {
            // StartListening is non-public, so it is registered with NonPublic flags and
            // SetShimNonPublicInstance, like set_HostName.
            [ShimMethod("StartListening", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<MapReduceHostService>(), typeof(MapReduceHostService), Instance, "StartListening", typeof(void));
            }
        }

        /// <summary>
        /// Sets the stub of MapReduceHostService.StopListening()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StopListening
        {
            [ShimMethod("StopListening", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // Replaces StopListening only on the wrapped instance; the parameterless Action is
                // adapted by Uncurrify to take the receiving object first.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<MapReduceHostService>(), typeof(MapReduceHostService), Instance, "StopListening", typeof(void));
            }
        }

        /// <summary>
        /// Sets the stub of MapReduceHostService.UploadClient(System.Guid storeGuid, System.Byte[] dll)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Guid, System.Byte[]> UploadClientGuidByteArray
        {
            [ShimMethod("UploadClient", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // The byte[] parameter is matched by its array type, and the Guid comes first,
                // matching the order of the Action's type arguments.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MapReduceHostService, Guid, byte[]>(), typeof(MapReduceHostService), Instance, "UploadClient", typeof(void), typeof(System.Guid), typeof(byte[]));
            }
        }

        /// <summary>
        /// Shim helper class for all ShimMapReduceHostService instances.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the stub of MapReduceHostService.get_CurrentDirectory()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MapReduceHostService, System.IO.DirectoryInfo> CurrentDirectoryGet
            {
                // Unlike the outer properties, each delegate here takes the MapReduceHostService
                // receiving the call as its first parameter and is registered with a null
                // instance, so it applies to every instance, including objects created inside the
                // code under test.
                [ShimMethod("get_CurrentDirectory", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // The delegate is passed as is, without Uncurrify, because it already takes
                    // the receiving object as its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MapReduceHostService), null, "get_CurrentDirectory", typeof(System.IO.DirectoryInfo));
                }
            }

            /// <summary>
            /// Sets the stub of MapReduceHostService.Deregister(System.Guid runId)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MapReduceHostService, Guid> DeregisterGuid
            {
                [ShimMethod("Deregister", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // The receiving object comes first, then the Guid; only the Guid is listed as
                    // a parameter type because the receiver is implied by the instance
                    // registration.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MapReduceHostService), null, "Deregister", typeof(void), typeof(System.Guid));
                }
            }

            /// <summary>
            /// Sets the stub of MapReduceHostService.Dispose()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MapReduceHostService> Dispose
            {
                [ShimMethod("Dispose", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // Applies to Dispose on every instance; an instance-specific detour set
                    // through the outer Dispose property is registered separately against its own
                    // Instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MapReduceHostService), null, "Dispose", typeof(void));
                }
            }

            /// <summary>
            /// Sets the stub of MapReduceHostService.get_HostName()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MapReduceHostService, System.String> HostNameGet
            {
                [ShimMethod("get_HostName", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // Supplies the HostName value for every instance; the delegate can read its
                    // first argument to return different names per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MapReduceHostService), null, "get_HostName", typeof(string));
                }
            }

            /// <summary>
            /// Sets the stub of MapReduceHostService.set_HostName(System.String value)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MapReduceHostService, System.String> HostNameSetString
            {
                [ShimMethod("set_HostName", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    // Non-public setter, so the non-public registration call is used, matching the
                    // NonPublic flag in the attribute.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(MapReduceHostService), null, "set_HostName", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Sets the stub of MapReduceHostService.get_MapReduceHostUri()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MapReduceHostService, System.String> MapReduceHostUriGet
            {
                [ShimMethod("get_MapReduceHostUri", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // Registered with a null instance, so every MapReduceHostService returns the
                    // delegate's result for MapReduceHostUri.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MapReduceHostService), null, "get_MapReduceHostUri", typeof(string));
                }
            }

            /// <summary>
            /// Sets the stub of MapReduceHostService.Register(System.Guid runId, System.Guid appDomainId, System.String hostUri)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MapReduceHostService, Guid, Guid, System.String> RegisterGuidGuidString
            {
                [ShimMethod("Register", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // The delegate's parameters after the receiver must follow the same Guid,
                    // Guid, string order as the listed types.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MapReduceHostService), null, "Register", typeof(void), typeof(System.Guid), typeof(System.Guid), typeof(string));
                }
            }

            /// <summary>
            /// Sets the stub of MapReduceHostService.StartListening()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MapReduceHostService> StartListening
            {
                [ShimMethod("StartListening", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    // StartListening is non-public, so this uses SetShimNonPublicInstance with a
                    // null instance to cover all objects.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(MapReduceHostService), null, "StartListening", typeof(void));
                }
            }

            /// <summary>
            /// Sets the stub of MapReduceHostService.StopListening()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MapReduceHostService> StopListening
            {
                [ShimMethod("StopListening", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    // Same registration as StartListening but for StopListening, again non-public
                    // and for every instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(MapReduceHostService), null, "StopListening", typeof(void));
                }
            }

            /// <summary>
            /// Sets the stub of MapReduceHostService.UploadClient(System.Guid storeGuid, System.Byte[] dll)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MapReduceHostService, Guid, System.Byte[]> UploadClientGuidByteArray
            {
                [ShimMethod("UploadClient", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // Covers UploadClient on every instance; the type list Guid, byte[] selects
                    // the overload taking those two parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MapReduceHostService), null, "UploadClient", typeof(void), typeof(System.Guid), typeof(byte[]));
                }
            }
        }
    }
}
