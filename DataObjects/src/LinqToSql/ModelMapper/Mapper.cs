/*
 * Turns the entities that the Linq DAOs read into business objects, with one overload per entity
 * type. Each overload copies the fields of the same name and passes Version through
 * VersionConverter.ToString. A null entity gives null. For example, when SingleOrDefault in
 * GetCategoryByProduct finds no row for product 99, the null passes through and the caller gets
 * null.
 */
namespace DataObjects.LinqToSql.ModelMapper
{
  using BusinessObjects.BusinessCMS.BusinessProducts;

  using DataObjects.EntityFramework;

  /// <summary>
  /// Maps the entities read by the Linq DAOs to business objects. Null maps to null.
  /// </summary>
  public static class Mapper
  {
    public static Category Map(CategoryEntity entity)
    {
      // The check comes first, because a query that matched no row hands null here.
      if (entity == null)
        return null;

      // Version changes from the entity's version bytes to text, so business objects carry it as a
      // string, and VersionConverter.ToBinary turns it back.
      return new Category
      {
        CategoryId = entity.CategoryId,
        CategoryName = entity.CategoryName,
        Description = entity.Description,
        Version = VersionConverter.ToString(entity.Version)
      };
    }

    public static Product Map(ProductEntity entity)
    {
      if (entity == null)
        return null;

      return new Product
      {
        ProductId = entity.ProductId,
        CategoryId = entity.CategoryId,
        ProductName = entity.ProductName,
        Weight = entity.Weight,
        UnitPrice = entity.UnitPrice,
        UnitsInStock = entity.UnitsInStock,
        Version = VersionConverter.ToString(entity.Version)
      };
    }

    public static Order Map(OrderEntity entity)
    {
      if (entity == null)
        return null;

      return new Order
      {
        OrderId = entity.OrderId,
        CustomerId = entity.CustomerId,
        OrderDate = entity.OrderDate,
        RequiredDate = entity.RequiredDate,
        ShippedDate = entity.ShippedDate,
        Freight = entity.Freight,
        Version = VersionConverter.ToString(entity.Version)
      };
    }

    /// <summary>
    /// Discount keeps its double type, so the test row's 0.1 reads back as exactly 0.1.
    /// </summary>
    public static OrderDetail Map(OrderDetailEntity entity)
    {
      if (entity == null)
        return null;

      return new OrderDetail
      {
        OrderId = entity.OrderId,
        ProductId = entity.ProductId,
        UnitPrice = entity.UnitPrice,
        Quantity = entity.Quantity,
        Discount = entity.Discount,
        Version = VersionConverter.ToString(entity.Version)
      };
    }
  }
}
