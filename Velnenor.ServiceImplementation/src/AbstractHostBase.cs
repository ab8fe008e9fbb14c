namespace Velnenor.ServiceImplementation {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.Practices.Unity;
    using Velnenor.Abstracts.Tracker.DataContracts;
    using Velnenor.Common;

    /// <summary>
    /// A host on a named machine that serves its contract at the endpoint of its client type's
    /// binding scheme, and runs members that it disposes of with itself.
    /// </summary>
    public abstract class AbstractHostBase : IDisposable {
        #region Fields

        /// <summary>
        /// The identifiers of the members the host runs; a subclass adds and removes them.
        /// </summary>
        protected readonly ICollection<Guid> Members = new HashSet<Guid>();

        private Uri hostBaseUri;

        private Uri hostRelativeUri;

        private Listener hostListener;

        #endregion

        #region Constructors

        /// <summary>
        /// Creates a host on the machine of the given name.
        /// </summary>
        public AbstractHostBase(string hostName) {
            HostName = hostName;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the name of the machine the host runs on.
        /// </summary>
        protected string HostName { get; private set; }

        /// <summary>
        /// Gets the client type the host serves as, which gives its binding scheme and contract.
        /// </summary>
        protected abstract ClientType HostType { get; }

        /// <summary>
        /// Gets the base URI of the host.
        /// </summary>
        protected string baseUri {
            get { return hostBaseUri.ToString(); }
        }

        /// <summary>
        /// Gets the URI of the host's endpoint relative to its base URI.
        /// </summary>
        protected string relativeUri {
            get { return hostRelativeUri.ToString(); }
        }

        /// <summary>
        /// Gets the absolute URI of the host's endpoint.
        /// </summary>
        protected string AbsoluteUri {
            get { return new Uri(hostBaseUri, hostRelativeUri).ToString(); }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Finds the host's URIs from the binding scheme of its client type and starts its
        /// listener there.
        /// </summary>
        public void Initialize() {
            var bindingScheme = ComponentLocator.Unity.Resolve<IBindingFactory>()[HostType]();
            Uri relative;
            hostBaseUri = GetHostBaseAndRelativeUri(bindingScheme, out relative);
            hostRelativeUri = relative;
            StartAndRegisterHostListener();
        }

        /// <summary>
        /// Gets the base URI of a binding scheme on the host's machine, and the scheme's path
        /// prefix as the relative URI of the endpoint.
        /// </summary>
        protected Uri GetHostBaseAndRelativeUri(BindingScheme bindingScheme, out Uri relativeUri) {
            relativeUri = new Uri(bindingScheme.PathPrefix, UriKind.Relative);
            return BindingSchemeHelper.GetBaseUri(bindingScheme, HostName);
        }

        /// <summary>
        /// Creates the host's listener at its URIs, keeps it for disposal and opens it.
        /// </summary>
        protected virtual void StartAndRegisterHostListener() {
            hostListener = ComponentLocator.Unity.Resolve<IListenerFactory>().Create(hostBaseUri, hostRelativeUri, HostType, this);
            hostListener.Open();
        }

        /// <summary>
        /// Disposes of one member of the host.
        /// </summary>
        protected abstract void DisposeMember(Guid id);

        /// <summary>
        /// Disposes of every member of the host.
        /// </summary>
        protected virtual void DisposeMembers() {
            foreach (var id in Members.ToArray()) {
                DisposeMember(id);
                Members.Remove(id);
            }
        }

        /// <summary>
        /// Disposes of the host's members, then closes and releases its listener.
        /// </summary>
        public virtual void Dispose() {
            DisposeMembers();
            if (hostListener != null) {
                hostListener.Close();
                ((IDisposable)hostListener).Dispose();
                hostListener = null;
            }
        }

        #endregion
    }
}
