namespace Velnenor.Tests.ExpressionSerializer {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Linq.Expressions;
    using System.ServiceModel;
    using Velnenor.Abstracts.Tracker.DataContracts;
    using Velnenor.Common;
    using Xunit;

    /// <summary>
    /// A contract shaped like <c>ITrackerHost.List</c>.
    /// </summary>
    [ServiceContract]
    public interface ITrackerListing {
        [OperationContract]
        IEnumerable<TrackerInfo> List(Expression<Func<TrackerInfo, bool>> predicate, int skip, int take);
    }

    public class ExpressionOverWcfTests {
        [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
        private class TrackerListing : ITrackerListing {
            public IEnumerable<TrackerInfo> List(Expression<Func<TrackerInfo, bool>> predicate, int skip, int take) {
                // The predicate is applied to an IQueryable, so the service uses it as an
                // expression tree and does not receive a compiled delegate.
                return Trackers.AsQueryable().Where(predicate).Skip(skip).Take(take).ToList();
            }
        }

        /// <summary>
        /// Six trackers: even indices carry "even", and only index 4 has an EndTime. The test
        /// predicate selects 0 and 2, and skip 1 leaves only tracker2.
        /// </summary>
        private static readonly TrackerInfo[] Trackers = Enumerable.Range(0, 6).Select(i => new TrackerInfo {
            Uri = "net.tcp://127.0.0.1/tracker" + i,
            Keywords = i % 2 == 0 ? new[] { "even", "k" + i } : new[] { "odd" },
            StartTime = new DateTime(2020, 1, 1).AddDays(i),
            EndTime = i == 4 ? new DateTime(2021, 1, 1) : (DateTime?)null,
        }).ToArray();

        [Fact]
        public void ExpressionArgumentReachesTheServiceAsAnExpressionThatSelectsTheSameItems() {
            var address = new EndpointAddress("net.tcp://127.0.0.1:18100/expr/trackers");
            var binding = new NetTcpBinding(SecurityMode.None);
            var host = new ServiceHost(new TrackerListing());
            // The behaviour goes on both the service endpoint and the client factory, since one
            // end writes the expression and the other reads it.
            host.AddServiceEndpoint(typeof(ITrackerListing), binding, address.Uri).Behaviors.Add(new ExpressionSerializingEndPointBehavior());
            host.Open();
            var factory = new ChannelFactory<ITrackerListing>(binding, address);
            factory.Endpoint.Behaviors.Add(new ExpressionSerializingEndPointBehavior());
            try {
                string keyword = "even";
                // keyword is captured in a closure, so the serialized expression has to carry its
                // value across.
                Expression<Func<TrackerInfo, bool>> predicate = t => t.Keywords.Contains(keyword) && t.EndTime == null && t.StartTime > new DateTime(2019, 12, 31);

                List<TrackerInfo> listed = factory.CreateChannel().List(predicate, 1, 10).ToList();

                Assert.Equal(Trackers.Where(predicate.Compile()).Skip(1).Select(t => t.Uri), listed.Select(t => t.Uri));
            } finally {
                // Abort ends the factory and the host at once, without waiting on open sessions,
                // even after a failed call.
                factory.Abort();
                host.Abort();
            }
        }
    }
}
