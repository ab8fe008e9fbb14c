namespace Velnenor.Tests.ExpressionSerializer {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Runtime.Serialization;
    using System.Xml.Linq;
    using Velnenor.Common;
    using Velnenor.Common.ExpressionSerializer;
    using Xunit;
    using Serializer = Velnenor.Common.ExpressionSerializer.ExpressionSerializer;

    public class ExpressionSerializerTests {
        public enum Kind { Standard, Express }

        public class Line {
            public string Product { get; set; }
            public int Quantity { get; set; }
            public decimal Price { get; set; }
        }

        public class Order {
            public Guid Id { get; set; }
            public Kind Kind { get; set; }
            public DateTime? Shipped { get; set; }
            public List<Line> Lines { get; set; }
        }

        public class Address {
            public string City { get; set; }
        }

        public class Summary {
            public Summary(Guid id) { Id = id; }
            public Guid Id { get; private set; }
            public double Total { get; set; }
            public List<string> Products { get; } = new List<string>();
            public Address Ship { get; } = new Address();
        }

        private static readonly Order[] Orders = {
            new Order { Id = Guid.NewGuid(), Kind = Kind.Express, Shipped = new DateTime(2020, 1, 2), Lines = new List<Line> {
                new Line { Product = "nut", Quantity = 3, Price = 0.25m }, new Line { Product = "bolt", Quantity = 5, Price = 1.5m } } },
            new Order { Id = Guid.NewGuid(), Kind = Kind.Standard, Lines = new List<Line> { new Line { Product = "gear", Quantity = 1, Price = 9m } } },
        };

        [Fact]
        public void DeserializedExpressionComputesTheSameResults() {
            int threshold = 2;
            // Constructor with member init, list init on Products, nested member init on Ship, a
            // captured local, conversions, nested lambdas and conditionals: each must survive the
            // round trip.
            Expression<Func<Order, int, Summary>> expression = (o, extra) => new Summary(o.Id) {
                Total = (double)o.Lines.Where(l => l.Quantity > threshold).Sum(l => l.Price * l.Quantity) + extra,
                Products = { o.Lines.First().Product.ToUpper(), o.Shipped.HasValue ? "shipped" : "open" },
                Ship = { City = o.Kind == Kind.Express ? "X" : string.Concat("C", ((int)o.Kind).ToString()) },
            };

            XElement xml = ExpressionSerializerFactory.Create.Serialize(expression);
            Func<Order, int, Summary> copy = ExpressionSerializerFactory.Create.Deserialize<Func<Order, int, Summary>>(xml).Compile();

            Func<Order, int, Summary> original = expression.Compile();
            foreach (Order order in Orders) {
                // First order: nut 3 × 0.25 + bolt 5 × 1.5 = 8.25, plus 7 gives 15.25, with NUT,
                // shipped and X. Second: gear has quantity 1, so the total is 7, with GEAR, open
                // and C0.
                Summary expected = original(order, 7), actual = copy(order, 7);
                Assert.Equal(expected.Id, actual.Id);
                Assert.Equal(expected.Total, actual.Total);
                Assert.Equal(expected.Products, actual.Products);
                Assert.Equal(expected.Ship.City, actual.Ship.City);
            }
        }

        [Fact]
        public void QueryOverQueryRunsThroughItsProviderWhereItIsDeserialized() {
            int least = 2;
            // Query<Line> only gives the query a root. Data is bound to it only where the
            // expression is deserialized.
            IQueryable<string> query = new Query<Line>()
                .Where(l => l.Quantity >= least)
                .Select(l => new { l.Product, Cost = l.Price * l.Quantity })
                .OrderBy(a => a.Cost)
                .Select(a => a.Product + ":" + a.Cost);
            XElement xml = ExpressionSerializerFactory.Create.Serialize(query.Expression);

            Line[] lines = Orders.SelectMany(o => o.Lines).ToArray();
            var resolver = new TypeResolver(null, null);
            // The creator gives the lines for a Line root and null for any other type.
            var converter = new QueryExpressionXmlConverter(new QueryCreator(t => t == typeof(Line) ? lines : null), resolver);
            Expression copy = new Serializer(resolver, new[] { converter }).Deserialize(xml);

            // Expected is "nut:0.75", "bolt:7.5"; gear, with quantity 1, is filtered out.
            var expected = lines.Where(l => l.Quantity >= least).OrderBy(l => l.Price * l.Quantity).Select(l => l.Product + ":" + l.Price * l.Quantity);
            Assert.Equal(expected, LinqHelper.Execute<IEnumerable<string>>(copy));
        }

        [Fact]
        public void ElementNamingATypeThatCannotBeResolvedFails() {
            Expression<Func<Order, bool>> expression = o => o.Shipped == null;
            XElement xml = ExpressionSerializerFactory.Create.Serialize(expression);
            // Only Type elements that name Order are renamed, so the failure comes from the
            // unknown name alone.
            foreach (XAttribute name in xml.Descendants("Type").Attributes("Name").Where(a => a.Value == typeof(Order).FullName)) {
                name.Value = "Velnenor.Tests.NoSuchOrder";
            }

            Assert.Throws<SerializationException>(() => ExpressionSerializerFactory.Create.Deserialize(xml));
        }
    }
}
