using Microsoft.QualityTools.Testing.Fakes;
using Velnenor.Abstracts.Tracker.DataContracts;
using System;
using System.Diagnostics;
using System.ServiceModel.Channels;
namespace Velnenor.ServiceImplementation.Fakes
{
    /// <summary>Shim type for Velnenor.ServiceImplementation.BindingSchemeHelper</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of BindingSchemeHelper")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Velnenor.ServiceImplementation.BindingSchemeHelper))]
    public sealed class ShimBindingSchemeHelper : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
    {
        /// <summary>
        /// Private because the type behind this shim is only reached through its static methods, so
        /// there is never an instance to wrap.
        /// </summary>
        private ShimBindingSchemeHelper() : base(typeof(global::Velnenor.ServiceImplementation.BindingSchemeHelper))
        {
        }
        /// <summary>
        /// CurrentProxy makes any BindingSchemeHelper method without a shim run its real code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// NotImplemented makes any BindingSchemeHelper method without a shim throw when called.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Velnenor.ServiceImplementation.BindingSchemeHelper), value);
            }
        }
        /// <summary>
        /// Replaces the static GetBaseUri for the current ShimsContext. The delegate gets the
        /// BindingScheme and the string argument and returns the Uri the real method would have
        /// built.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
            Velnenor.ServiceImplementation.BindingScheme, string, global::System.Uri> GetBaseUriBindingSchemeString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBaseUri", 24)]
            set
            {
                // Static shims need no target; the return type comes first, then the parameter
                // types BindingScheme and string, in the order that picks this overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Velnenor.ServiceImplementation.BindingSchemeHelper), "GetBaseUri", typeof(global::System.Uri), typeof(Velnenor.ServiceImplementation.BindingScheme), typeof(string));
            }
        }
        /// <summary>
        /// Replaces the static GetEndpointUri. It takes the same BindingScheme and string arguments
        /// as GetBaseUri, so a test that shims only one of the two still gets the real logic from
        /// the other.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Velnenor.ServiceImplementation.BindingScheme, string, global::System.Uri> GetEndpointUriBindingSchemeString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEndpointUri", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Velnenor.ServiceImplementation.BindingSchemeHelper), "GetEndpointUri", typeof(global::System.Uri), typeof(Velnenor.ServiceImplementation.BindingScheme), typeof(string));
            }
        }
    }
}
