/*
 * Declares product reads by id, by category, or by a name and price search; the list methods take
 * a sort expression string.
 */
namespace DataObjects.StandardInterfaces.CMS.Products
{
  using System.Collections.Generic;

  using BusinessObjects.BusinessCMS.BusinessProducts;

	public interface IProductDao
	{
    List<Product> GetProductsByCategory(int categoryId, string sortExpression);
    List<Product> SearchProducts(string productName, double priceFrom, double priceThru, string sortExpression);
    Product GetProduct(int productId);
	} // End Interface
}
