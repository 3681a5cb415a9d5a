/*
 * Walks through every DAO of LinqDaoFactory and then validates one Site. It lists each category
 * with its products, then the products whose name starts with args[0], then the orders between the
 * dates in args[1] and args[2] with their lines and the other orders of their customer. Last, it
 * prints whether a Site titled args[3] validates. It needs four arguments.
 */
using System;
using System.Globalization;
using BusinessObjects.Security;
using DataObjects.LinqToSql.Implementation;

namespace Example
{
    /// <summary>
    /// Reads the database through LinqDaoFactory and validates a Site.
    /// Arguments: a product name prefix, a first and a last date, and a site title.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            var factory = new LinqDaoFactory();

            foreach (var category in factory.CategoryDao.GetCategories())
            {
                Console.WriteLine("Category {0}: {1}", category.CategoryId, category.CategoryName);
                foreach (var listed in factory.ProductDao.GetProductsByCategory(category.CategoryId, "ProductName"))
                {
                    var product = factory.ProductDao.GetProduct(listed.ProductId);
                    var productCategory = factory.CategoryDao.GetCategoryByProduct(product.ProductId);
                    Console.WriteLine("  Product {0}: {1}, {2}, category {3}", product.ProductId, product.ProductName, product.UnitPrice, productCategory.CategoryName);
                }
            }

            Console.WriteLine("Products whose name begins with \"{0}\":", args[0]);
            // Passing -1 for both price bounds leaves prices unfiltered, as in the SearchProducts
            // test.
            foreach (var product in factory.ProductDao.SearchProducts(args[0], -1, -1, "ProductName"))
                Console.WriteLine("  Product {0}: {1}, {2}", product.ProductId, product.ProductName, product.UnitPrice);

            // Invariant culture makes a date such as 2024-01-10 parse the same on any machine.
            var from = DateTime.Parse(args[1], CultureInfo.InvariantCulture);
            var thru = DateTime.Parse(args[2], CultureInfo.InvariantCulture);
            Console.WriteLine("Orders from {0:yyyy-MM-dd} through {1:yyyy-MM-dd}:", from, thru);
            // Both bounds count: with the test rows, 2024-01-10 through 2024-02-10 gives orders 1
            // and 2.
            foreach (var listed in factory.OrderDao.GetOrdersByDate(from, thru))
            {
                var order = factory.OrderDao.GetOrder(listed.OrderId);
                Console.WriteLine("  Order {0}: customer {1}, {2:yyyy-MM-dd}", order.OrderId, order.CustomerId, order.OrderDate);
                foreach (var detail in factory.OrderDetailDao.GetOrderDetails(order.OrderId))
                    Console.WriteLine("    Line: product {0}, {1} x {2}, discount {3}", detail.ProductId, detail.Quantity, detail.UnitPrice, detail.Discount);
                // The list includes the current order itself, so order 1 of customer 7 prints both
                // 1 and 2.
                foreach (var customerOrder in factory.OrderDao.GetOrdersByCustomer(order.CustomerId))
                    Console.WriteLine("    Order of the same customer: {0}", customerOrder.OrderId);
            }

            // As SiteTests show, with id 0 and the other fields null, the title alone decides the
            // result.
            var site = new Site(0, args[3], null, null, null, null);
            Console.WriteLine("Site \"{0}\" validates: {1}", site.Title, site.Validate());
            foreach (var error in site.ValidationErrors)
                Console.WriteLine("  {0}", error);
        }
    }
}
