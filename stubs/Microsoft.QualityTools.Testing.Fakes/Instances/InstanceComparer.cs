// Part of the stand-in for the Microsoft Fakes framework (Microsoft.QualityTools.Testing.Fakes), which no
// registry serves: only the members that the project's Fakes files call (here: the Instances namespace that
// the Fakes files name in their usings).
namespace Microsoft.QualityTools.Testing.Fakes.Instances {
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Tells shimmed instances apart by identity, not by their own Equals, so a per-instance shim belongs to
    /// exactly the object it was set for.
    /// </summary>
    internal sealed class InstanceComparer : IEqualityComparer<object> {
        bool IEqualityComparer<object>.Equals(object x, object y) {
            return ReferenceEquals(x, y);
        }

        public int GetHashCode(object obj) {
            return RuntimeHelpers.GetHashCode(obj);
        }
    }
}
