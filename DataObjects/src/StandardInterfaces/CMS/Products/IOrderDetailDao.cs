namespace DataObjects.StandardInterfaces.CMS.Products
{
  using System.Collections.Generic;

  using BusinessObjects.BusinessCMS.BusinessProducts;


  /// <summary>
	/// A DAO interface for an OrderDetail, which manages the access to the 
	/// database. An implementation of this interface can manage the access 
	/// using a plain SQL, ADO.NET, EntityFramework, LINQ to SQL, or whatever 
	/// technique to manage the access.   
	/// </summary>
	public interface IOrderDetailDao
	{
    /// <summary>
    /// Returns all OrderDetails from a given orderId.
    /// </summary>
    List<OrderDetail> GetOrderDetails(int orderId);

  } // End Interface
}
