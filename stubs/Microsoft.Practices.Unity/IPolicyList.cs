// Stand-in for Microsoft.Practices.ObjectBuilder2.IPolicyList of Unity 2.x/3.x (not served by any
// registry here). It only collects the policies that the injection members of one registration add;
// the stand-in container hands them on to Unity 5.11.10.
namespace Microsoft.Practices.ObjectBuilder2 {
    using System;

    /// <summary>
    /// The policies gathered for one registration of the container.
    /// </summary>
    public interface IPolicyList {
        /// <summary>
        /// Sets the policy of the given kind for the given build key.
        /// </summary>
        /// <param name="policyInterface">The kind of policy.</param>
        /// <param name="policy">The policy.</param>
        /// <param name="buildKey">The key the policy applies to.</param>
        void Set(Type policyInterface, object policy, object buildKey);

        /// <summary>
        /// Gets the policy of the given kind for the given build key, or null.
        /// </summary>
        /// <param name="policyInterface">The kind of policy.</param>
        /// <param name="buildKey">The key the policy applies to.</param>
        /// <returns>The policy set for the key, or null.</returns>
        object Get(Type policyInterface, object buildKey);
    }
}
