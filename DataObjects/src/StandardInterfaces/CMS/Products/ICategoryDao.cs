/*
 * Declares category reads: all categories, or one looked up by product id.
 */
namespace DataObjects.StandardInterfaces.CMS.Products
{
  using System.Collections.Generic;

  using BusinessObjects.BusinessCMS.BusinessProducts;

	public interface ICategoryDao
	{
    List<Category> GetCategories();
    Category GetCategoryByProduct(int productId);
	} // End Interface
}
