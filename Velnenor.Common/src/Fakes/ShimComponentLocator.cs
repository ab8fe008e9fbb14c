/*
 * Lets tests replace, at run time, the static members of ComponentLocator: its Reset method, the
 * getter of its Unity property, its static constructor and three private static helpers named
 * <.cctor>b__1 to <.cctor>b__3. ShimComponentLocator has only a private constructor and every
 * directive is a static setter, so a directive applies to all callers rather than to one object.
 * Each setter hands its delegate to ShimRuntime together with the target's method name, return
 * type and parameter types, which must match the real member exactly for the replacement to
 * attach. As with any Microsoft Fakes shim, the directives only take effect inside an active
 * ShimsContext.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Shims;
#pragma warning disable 1591
namespace Velnenor.Common.Fakes
{
    /// <summary>Shim type for <see cref="Velnenor.Common.ComponentLocator"/></summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::Velnenor.Common.ComponentLocator))]
    [DebuggerDisplay("Shim of ComponentLocator")]
    public sealed class ShimComponentLocator : ShimBase
    {
        /// <summary>
        /// Private so no shim object can be made; ComponentLocator is shimmed only through the
        /// static members below.
        /// </summary>
        private ShimComponentLocator() : base(typeof(global::Velnenor.Common.ComponentLocator)) { }
        /// <summary>Sets the current behavior of all methods of the type.</summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>Sets all methods of the type to throw a <see cref="global::System.NotImplementedException"/>.</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>Sets the behavior of all methods of the type; use null to restore defaults.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::Velnenor.Common.ComponentLocator), value);
            }
        }
        /// <summary>Shim directive for <see cref="ComponentLocator.Reset()"/></summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reset
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Reset", 24)]
            set
            {
                // A static directive takes no instance argument, so the delegate replaces Reset
                // for every caller; the empty Type array selects the parameterless Reset.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value, typeof(global::Velnenor.Common.ComponentLocator), "Reset",
                    typeof(void),
                    new System.Type[0]);
            }
        }
        /// <summary>Shim directive for the static constructor of <see cref="ComponentLocator"/></summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // Uses the NonPublic variant because a static constructor is never public in C#.
                // The delegate runs in place of the type initializer, so any static field the
                // initializer would set keeps its default value unless the delegate sets it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(global::Velnenor.Common.ComponentLocator), ".cctor",
                    typeof(void),
                    new System.Type[0]);
            }
        }
        /// <summary>Shim directive for <see cref="ComponentLocator.Unity"/></summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Practices.Unity.IUnityContainer> UnityGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Unity", 24)]
            set
            {
                // get_Unity is the name of the Unity property's getter method; a directive here
                // sets the IUnityContainer that every read of ComponentLocator.Unity returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value, typeof(global::Velnenor.Common.ComponentLocator), "get_Unity",
                    typeof(global::Microsoft.Practices.Unity.IUnityContainer),
                    new System.Type[0]);
            }
        }
        /// <summary>Shim directive for the first lambda of the static constructor of <see cref="ComponentLocator"/></summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.IO.FileInfo, System.Type[]> _cctorb__1FileInfo
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<.cctor>b__1", 40)]
            set
            {
                // This helper takes a FileInfo and returns Type[]; MakeArrayType builds that
                // Type[] return type, which must match exactly for the directive to attach.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(global::Velnenor.Common.ComponentLocator), "<.cctor>b__1",
                    typeof(global::System.Type).MakeArrayType(),
                    new[] { typeof(global::System.IO.FileInfo) });
            }
        }
        /// <summary>Shim directive for the second lambda of the static constructor of <see cref="ComponentLocator"/></summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type[], System.Collections.Generic.IEnumerable<System.Type>> _cctorb__2TypeArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<.cctor>b__2", 40)]
            set
            {
                // Here Type[] is the parameter type and the return type is IEnumerable<Type>, not
                // an array, so a delegate returning any sequence of Type fits.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(global::Velnenor.Common.ComponentLocator), "<.cctor>b__2",
                    typeof(global::System.Collections.Generic.IEnumerable<global::System.Type>),
                    new[] { typeof(global::System.Type).MakeArrayType() });
            }
        }
        /// <summary>Shim directive for the third lambda of the static constructor of <see cref="ComponentLocator"/></summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, bool> _cctorb__3Type
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<.cctor>b__3", 40)]
            set
            {
                // This helper maps one Type to a bool; a delegate that returns a fixed value gives
                // the same answer for every Type passed in.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(global::Velnenor.Common.ComponentLocator), "<.cctor>b__3",
                    typeof(bool),
                    new[] { typeof(global::System.Type) });
            }
        }
    }
}
