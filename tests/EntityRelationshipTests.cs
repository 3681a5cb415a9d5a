/*
 * Checks that the EdmRelationship declarations keep both ends of each link in step, with no data
 * context. Setting a reference or adding to a collection shows up at the other end, and a null
 * reference takes the entity out of the other end's collection.
 */
using DataObjects.EntityFramework;
using Xunit;

namespace Tests
{
    public class EntityRelationshipTests
    {
        [Fact]
        public void LinkingOneEndShowsAtTheOtherAndNullUnlinks()
        {
            var category = CategoryEntity.CreateCategoryEntity(1, "Books", "Paper", new byte[] { 1 });
            var product = ProductEntity.CreateProductEntity(1, 1, "Alpha", "1 kg", 10m, 5, new byte[] { 1 });
            var customer = CustomerEntity.CreateCustomerEntity(7, "Acme", "Lyon", "France", new byte[] { 1 });
            var order = OrderEntity.CreateOrderEntity(1, 7, new System.DateTime(2024, 1, 10), new byte[] { 1 });
            var detail = OrderDetailEntity.CreateOrderDetailEntity(1, 1, 10m, 2, 0, new byte[] { 1 });

            product.Category = category;
            detail.Order = order;
            // Adding from the collection side sets detail.Product, which is checked below.
            product.OrderDetails.Add(detail);
            customer.Orders.Add(order);

            Assert.Contains(product, category.Products);
            Assert.Contains(detail, order.OrderDetails);
            Assert.Same(product, detail.Product);
            Assert.Same(customer, order.Customer);

            // Nulling the reference is what empties category.Products.
            product.Category = null;
            order.Customer = null;

            Assert.Empty(category.Products);
            Assert.Empty(customer.Orders);
        }
    }
}
