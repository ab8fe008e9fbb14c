namespace Velnenor.Common {
    using System;
    using System.ServiceModel;

    /// <summary>
    /// Wraps WCF channels in <see cref="IClient{T}"/>s, so that a <c>using</c> block closes them
    /// (or aborts them when they cannot be closed).
    /// </summary>
    public static class ClientWrapperFactory {
        #region Methods

        /// <summary>
        /// Wraps a channel.
        /// </summary>
        /// <typeparam name="T">The service contract.</typeparam>
        /// <param name="proxy">A channel to the service, as made by a <see cref="ChannelFactory{T}"/>.</param>
        /// <returns>The client over the channel.</returns>
        public static IClient<T> Wrap<T>(T proxy) {
            return new Client<T>(proxy);
        }

        #endregion

        #region Nested types

        /// <summary>
        /// A WCF channel to <typeparamref name="T"/>, closed when disposed.
        /// </summary>
        /// <typeparam name="T">The service contract.</typeparam>
        public class Client<T> : IClient<T> {
            #region Constructors

            internal Client(T proxy) {
                this.Proxy = proxy;
            }

            #endregion

            #region Properties

            /// <summary>
            /// Gets the channel.
            /// </summary>
            public T Proxy { get; private set; }

            #endregion

            #region Methods

            /// <summary>
            /// Closes the channel, or aborts it when it is faulted or fails to close.
            /// </summary>
            public void Close() {
                ICommunicationObject channel = (ICommunicationObject)this.Proxy;
                if (channel.State == CommunicationState.Faulted) {
                    channel.Abort();
                    return;
                }
                try {
                    channel.Close();
                } catch (CommunicationException) {
                    channel.Abort();
                } catch (TimeoutException) {
                    channel.Abort();
                }
            }

            /// <summary>
            /// Closes the channel.
            /// </summary>
            public void Dispose() {
                this.Close();
            }

            #endregion
        }

        #endregion
    }
}
