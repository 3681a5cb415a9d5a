using System.Collections.Generic;
using System.Linq;

using BusinessObjects.BusinessCMS.BusinessProducts;

using DataObjects.StandardInterfaces.CMS.Products;
using DataObjects.LinqToSql.ModelMapper;

namespace DataObjects.LinqToSql.Implementation
{
	/// <summary>
	/// Acts as Adaptee in the Adapter Pattern. Using Linq to SQL, 
	/// it has a default implementation of the CategoryDao DAO pattern.
	/// </summary>
	public class LinqCategoryDao : ICategoryDao
	{
    public List<Category> GetCategories()
    {
      using (var dataContext = DataContextFactory.CreateContext())
      {
        return (from c in dataContext.CategoryEntities
                select Mapper.Map(c)).ToList();
      }
    }

    public Category GetCategoryByProduct(int productId)
    {
      using (var dataContext = DataContextFactory.CreateContext())
      {
        var category = (from p in dataContext.ProductEntities
                        join c in dataContext.CategoryEntities on p.CategoryId equals c.CategoryId
                        where p.ProductId == productId
                        select c).SingleOrDefault();

        return Mapper.Map(category);
      }
    }
	}
}
