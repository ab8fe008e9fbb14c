/*
 * Lets tests running under a Microsoft Fakes shims context replace static members of TrackerCommon
 * with their own delegates. Each setter passes its delegate to ShimRuntime along with the target
 * type, the member's runtime name, its return type and its parameter types, so the detour binds to
 * that exact signature. Behavior attaches a fallback to the whole type, and BehaveAsCurrent and
 * BehaveAsNotImplemented set it to one of two stock behaviors. The properties have setters only,
 * so a shim can be replaced but not read back.
 */
#pragma warning disable 1591

namespace Velnenor.ServiceImplementation.TrackerDefinition.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Reflection;
    
    
    /// <summary>Shim type for <see cref="Velnenor.ServiceImplementation.TrackerDefinition.TrackerCommon" />.</summary>
    [DebuggerDisplay("Shim of TrackerCommon")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(Velnenor.ServiceImplementation.TrackerDefinition.TrackerCommon))]
    public sealed class ShimTrackerCommon : ShimBase
    {
        /// <summary>
        /// Private, so the class is never instantiated; every shim it exposes is static and applies
        /// to the type as a whole.
        /// </summary>
        private ShimTrackerCommon() : 
                base(typeof(Velnenor.ServiceImplementation.TrackerDefinition.TrackerCommon))
        {
        }
        
        /// <summary>Initialize the instance using the default shim behavior.</summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Initialize the instance using the behavior "not approved".</summary>
        public static void BehaveAsNotImplemented()
        {
            // Calls to TrackerCommon members that have no delegate of their own then go to the
            // NotImplemented behavior rather than running normally.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Attach a shim behavior to all instances of this shim.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(Velnenor.ServiceImplementation.TrackerDefinition.TrackerCommon), value);
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IEnumerable<Velnenor.ServiceImplementation.TrackerDefinition.Data.JobDescription>> GetJobsAboutToEnd
        {
            [ShimMethod("GetJobsAboutToEnd", BindingFlags.NonPublic | BindingFlags.Static)]
            set
            {
                // The non-public setter is required because the target method is not public, and
                // the return type completes the signature that ShimRuntime looks up.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Velnenor.ServiceImplementation.TrackerDefinition.TrackerCommon), "GetJobsAboutToEnd", typeof(System.Collections.Generic.IEnumerable<Velnenor.ServiceImplementation.TrackerDefinition.Data.JobDescription>));
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DateTime> LastValidActivityTimeGet
        {
            [ShimMethod("get_LastValidActivityTime", BindingFlags.Public | BindingFlags.Static)]
            set
            {
                // A property is shimmed through its getter's runtime name,
                // get_LastValidActivityTime.
                ShimRuntime.SetShimPublicStatic(value, typeof(Velnenor.ServiceImplementation.TrackerDefinition.TrackerCommon), "get_LastValidActivityTime", typeof(System.DateTime));
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Guid, Guid, Velnenor.Abstracts.Tracker.DataContracts.ClientType, string, string, string, string> SubscribeGuidGuidClientTypeStringStringStringString
        {
            [ShimMethod("Subscribe", BindingFlags.NonPublic | BindingFlags.Static)]
            set
            {
                // The first type is the return type, followed by the seven parameter types in the
                // same order as the Action's type arguments; if either list changes, the signature
                // no longer matches the method.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Velnenor.ServiceImplementation.TrackerDefinition.TrackerCommon), "Subscribe", typeof(void), typeof(System.Guid), typeof(System.Guid), typeof(Velnenor.Abstracts.Tracker.DataContracts.ClientType), typeof(string), typeof(string), typeof(string), typeof(string));
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Guid> UnsubscribeGuid
        {
            [ShimMethod("Unsubscribe", BindingFlags.NonPublic | BindingFlags.Static)]
            set
            {
                // The Unsubscribe overload is chosen by its name together with a single Guid
                // parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Velnenor.ServiceImplementation.TrackerDefinition.TrackerCommon), "Unsubscribe", typeof(void), typeof(System.Guid));
            }
        }
    }
}
#pragma warning restore 1591
