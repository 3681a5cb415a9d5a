/*
 * Reads products through LINQ to SQL, filtering by category or by name prefix and price range,
 * sorting by a caller-supplied string and mapping each row to a business Product. Each method
 * creates and disposes its own data context, and ToList runs the query before disposal.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using BusinessObjects.BusinessCMS.BusinessProducts;

using DataObjects.StandardInterfaces.CMS.Products;
using DataObjects.LinqToSql;
using DataObjects.EntityFramework;
using System.Linq.Dynamic.Core;
using DataObjects.LinqToSql.ModelMapper;

namespace DataObjects.LinqToSql.Implementation
{
	/// <summary>
	/// Acts as Adaptee in the Adapter Pattern. Using Linq to SQL, 
	/// it has a default implementation of the ProductDao DAO pattern.
	/// </summary>
	public class LinqProductDao : IProductDao
	{
    public Product GetProduct(int productId)
    {
      using (var dataContext = DataContextFactory.CreateContext())
      {
        var product = (from p in dataContext.ProductEntities
                       where p.ProductId == productId
                       select p).SingleOrDefault();

        return Mapper.Map(product);
      }
    }

    public List<Product> GetProductsByCategory(int categoryId, string sortExpression)
    {
      using (var dataContext = DataContextFactory.CreateContext())
      {
        // System.Linq.Dynamic.Core parses sortExpression at run time, so it must name entity
        // members, for example "UnitPrice desc".
        return (from p in dataContext.ProductEntities
                where p.CategoryId == categoryId
                select p).OrderBy(sortExpression).Select(p => Mapper.Map(p)).ToList();
      }
    }
    public List<Product> SearchProducts(string productName, double priceFrom, double priceThru, string sortExpression)
    {
      using (var dataContext = DataContextFactory.CreateContext())
      {
        IQueryable<ProductEntity> prods = dataContext.ProductEntities;

        // A null or empty name adds no filter; otherwise names are matched by prefix.
        if (!String.IsNullOrEmpty(productName))
          prods = prods.Where(p => p.ProductName.StartsWith(productName));

        // -1 marks an unset bound, and the range applies only when both bounds are set: priceFrom
        // 10 with priceThru -1 filters nothing. Both bounds are inclusive and are cast to decimal
        // to compare with UnitPrice.
        if (priceFrom != -1 && priceThru != -1)
          prods = prods.Where(p => p.UnitPrice >= (decimal)priceFrom && p.UnitPrice <= (decimal)priceThru);

        return prods.OrderBy(sortExpression).Select(p => Mapper.Map(p)).ToList();
      }
    }
	}
}
