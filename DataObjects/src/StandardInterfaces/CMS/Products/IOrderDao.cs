/*
 * Declares order reads by order id, by customer id, or by a date range, as implemented by
 * LinqOrderDao.
 */
namespace DataObjects.StandardInterfaces.CMS.Products
{
  using System;
  using System.Collections.Generic;

  using BusinessObjects.BusinessCMS.BusinessProducts;

	public interface IOrderDao
	{

    Order GetOrder(int orderId);
    List<Order> GetOrdersByCustomer(int customerId);
    List<Order> GetOrdersByDate(DateTime dateFrom, DateTime dateThru);
	} // End Interface
}
