namespace Velnenor.ServiceImplementation {
    using System;

    /// <summary>
    /// Builds the URIs of a binding scheme on a host.
    /// </summary>
    public static class BindingSchemeHelper {
        #region Methods

        /// <summary>
        /// Gets the base URI of a scheme on a host: its scheme, the host name and its port, if it
        /// has one.
        /// </summary>
        public static Uri GetBaseUri(BindingScheme bindingScheme, string hostName) {
            return new UriBuilder(bindingScheme.Scheme, hostName, bindingScheme.Port ?? -1).Uri;
        }

        /// <summary>
        /// Gets the endpoint URI of a scheme on a host: its base URI followed by its path prefix.
        /// </summary>
        public static Uri GetEndpointUri(BindingScheme bindingScheme, string hostName) {
            return new Uri(GetBaseUri(bindingScheme, hostName), bindingScheme.PathPrefix);
        }

        #endregion
    }
}
