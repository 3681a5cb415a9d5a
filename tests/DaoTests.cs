/*
 * Integration tests of the Linq DAOs against rows that DatabaseFixture writes once for the class.
 * The rows are small enough to trace each expected value: three products in two categories, three
 * orders of customers 7 and 8, and three order lines. The tests only read, so they can share the
 * rows in any order.
 */
using System;
using System.Configuration;
using System.Data.Common;
using System.Data.Linq;
using System.IO;
using System.Linq;
using DataObjects.LinqToSql;
using DataObjects.LinqToSql.Implementation;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Creates the tests' SQLite database from the shipped schema, with a few rows of its own.
    /// </summary>
    public class DatabaseFixture
    {
        public DatabaseFixture()
        {
            // This is the key DataContextFactory.CreateContext looks up, so the DAOs reach this
            // same database through the provider the entry names.
            var entry = ConfigurationManager.ConnectionStrings["DataObjects.Properties.Settings.ActionConnectionString"];
            // File.Delete does not throw when tests.sqlite is missing.
            File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "tests.sqlite"));

            using (var connection = DbProviderFactories.GetFactory(entry.ProviderName).CreateConnection())
            {
                connection.ConnectionString = entry.ConnectionString;
                connection.Open();
                // Schema.sql runs as one command text before any insert needs its tables.
                Execute(connection, File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Schema.sql")));

                const string category = "INSERT INTO Category (CategoryId, CategoryName, Description) VALUES (@p0, @p1, @p2)";
                Execute(connection, category, 1, "Books", "Paper");
                Execute(connection, category, 2, "Games", "Boards");

                // Version is not inserted here, yet the GetProduct test expects a non-null
                // Version.
                const string product = "INSERT INTO Product (ProductId, CategoryId, ProductName, Weight, UnitPrice, UnitsInStock) VALUES (@p0, @p1, @p2, @p3, @p4, @p5)";
                Execute(connection, product, 1, 1, "Alpha", "1 kg", 10m, 5);
                Execute(connection, product, 2, 1, "Beta", "2 kg", 20m, 6);
                Execute(connection, product, 3, 2, "Alpine", "3 kg", 30m, 7);

                // The brackets quote Order, a reserved word in SQL.
                const string order = "INSERT INTO [Order] (OrderId, CustomerId, OrderDate) VALUES (@p0, @p1, @p2)";
                // Freight, RequiredDate and ShippedDate are left out, and the GetOrder test reads
                // Freight back as null.
                Execute(connection, order, 1, 7, new DateTime(2024, 1, 10));
                Execute(connection, order, 2, 7, new DateTime(2024, 2, 10));
                Execute(connection, order, 3, 8, new DateTime(2024, 3, 10));

                const string detail = "INSERT INTO OrderDetail (OrderId, ProductId, UnitPrice, Quantity, Discount) VALUES (@p0, @p1, @p2, @p3, @p4)";
                Execute(connection, detail, 1, 1, 10m, 2, 0.0);
                Execute(connection, detail, 1, 2, 20m, 1, 0.1);
                Execute(connection, detail, 2, 3, 30m, 4, 0.0);
            }
        }

        private static void Execute(DbConnection connection, string sql, params object[] values)
        {
            using (var command = connection.CreateCommand())
            {
                command.CommandText = sql;
                for (int i = 0; i < values.Length; i++)
                {
                    var parameter = command.CreateParameter();
                    parameter.ParameterName = "@p" + i;
                    parameter.Value = values[i];
                    command.Parameters.Add(parameter);
                }
                command.ExecuteNonQuery();
            }
        }
    }

    /// <summary>
    /// xUnit builds DatabaseFixture before these tests, and it creates a new DaoTests, with its own
    /// factory, for each test.
    /// </summary>
    public class DaoTests : IClassFixture<DatabaseFixture>
    {
        private readonly LinqDaoFactory factory = new LinqDaoFactory();

        [Fact]
        public void GetProduct()
        {
            var product = factory.ProductDao.GetProduct(2);

            Assert.Equal("Beta", product.ProductName);
            Assert.Equal(1, product.CategoryId);
            Assert.Equal(20m, product.UnitPrice);
            Assert.NotNull(product.Version);
        }

        [Fact]
        public void GetProductsByCategory()
        {
            // Category 1 holds Alpha and Beta; "desc" in the sort string reverses their order.
            var products = factory.ProductDao.GetProductsByCategory(1, "ProductName desc");

            Assert.Equal(new[] { "Beta", "Alpha" }, products.Select(p => p.ProductName));
        }

        [Fact]
        public void SearchProducts()
        {
            // The prefix "Al" matches Alpha and Alpine but not Beta, and -1, -1 sets no price
            // bounds.
            var products = factory.ProductDao.SearchProducts("Al", -1, -1, "ProductName");

            Assert.Equal(new[] { "Alpha", "Alpine" }, products.Select(p => p.ProductName));
        }

        [Fact]
        public void GetOrder()
        {
            var order = factory.OrderDao.GetOrder(2);

            Assert.Equal(7, order.CustomerId);
            Assert.Equal(new DateTime(2024, 2, 10), order.OrderDate);
            Assert.Null(order.Freight);
        }

        [Fact]
        public void GetOrdersByCustomer()
        {
            var orders = factory.OrderDao.GetOrdersByCustomer(7);

            // The DAO returns orders in no set order, so the test sorts the ids before comparing.
            Assert.Equal(new[] { 1, 2 }, orders.Select(o => o.OrderId).OrderBy(id => id));
        }

        [Fact]
        public void GetOrdersByDateIncludesBothBounds()
        {
            // The bounds equal the dates of orders 1 and 2 exactly, and order 3, in March, falls
            // outside.
            var orders = factory.OrderDao.GetOrdersByDate(new DateTime(2024, 1, 10), new DateTime(2024, 2, 10));

            Assert.Equal(new[] { 1, 2 }, orders.Select(o => o.OrderId).OrderBy(id => id));
        }

        [Fact]
        public void GetCategories()
        {
            var categories = factory.CategoryDao.GetCategories();

            Assert.Equal(new[] { "Books", "Games" }, categories.Select(c => c.CategoryName).OrderBy(n => n));
        }

        [Fact]
        public void GetCategoryByProduct()
        {
            // Product 3, Alpine, belongs to category 2, Games.
            Assert.Equal("Games", factory.CategoryDao.GetCategoryByProduct(3).CategoryName);
        }

        [Fact]
        public void GetOrderDetails()
        {
            var details = factory.OrderDetailDao.GetOrderDetails(1);

            Assert.Equal(new[] { 1, 2 }, details.Select(d => d.ProductId).OrderBy(id => id));
            Assert.Equal(0.1, details.Single(d => d.ProductId == 2).Discount);
        }

        [Fact]
        public void UnknownIdsGiveNull()
        {
            // Id 99 matches no row, and each call returns null rather than throwing.
            Assert.Null(factory.OrderDao.GetOrder(99));
            Assert.Null(factory.ProductDao.GetProduct(99));
            Assert.Null(factory.CategoryDao.GetCategoryByProduct(99));
        }

        [Fact]
        public void SearchProductsFilters()
        {
            var dao = factory.ProductDao;

            // With one bound at -1 all three products come back, whether the other is min 10 or
            // max 20, and a null or empty name adds no filter.
            Assert.Equal(3, dao.SearchProducts(null, 10, -1, "ProductId").Count);
            Assert.Equal(3, dao.SearchProducts("", -1, 20, "ProductId").Count);
            // With both bounds set, the range 10 to 20 keeps Alpha (10) and Beta (20), drops
            // Alpine (30), and sorts by price descending.
            Assert.Equal(new[] { "Beta", "Alpha" }, dao.SearchProducts("", 10, 20, "UnitPrice desc").Select(p => p.ProductName));
        }

        [Fact]
        public void VersionConverterRoundTripsBytes()
        {
            // The bytes cover both ends of the byte range.
            var version = new Binary(new byte[] { 0, 1, 254, 255 });

            Assert.Equal(version, VersionConverter.ToBinary(VersionConverter.ToString(version)));
            // Null maps to null in both directions.
            Assert.Null(VersionConverter.ToString(null));
            Assert.Null(VersionConverter.ToBinary(null));
        }
    }
}
