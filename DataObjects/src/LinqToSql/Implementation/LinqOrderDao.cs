/*
 * Reads orders through LINQ to SQL and returns business Order objects built by Mapper.Map. Each
 * method opens its own data context from DataContextFactory and disposes it before returning, so
 * calls share no state.
 */
namespace DataObjects.LinqToSql.Implementation
{
  using System;
  using System.Collections.Generic;
  using System.Linq;

  using BusinessObjects.BusinessCMS.BusinessProducts;

  using DataObjects.StandardInterfaces.CMS.Products;
  using DataObjects.LinqToSql;

  using DataObjects.LinqToSql.ModelMapper;


	/// <summary>
	/// Acts as Adaptee in the Adapter Pattern. Using Linq to SQL, 
	/// it has a default implementation of the OrderDao DAO pattern.
	/// </summary>
	public class LinqOrderDao : IOrderDao
	{

    public Order GetOrder(int orderId)
    {
      using (var dataContext = DataContextFactory.CreateContext())
      {
        // SingleOrDefault yields null when no row matches and throws if more than one does.
        var orderEntity = (from o in dataContext.OrderEntities
                           where o.OrderId == orderId
                           select o).SingleOrDefault();

        return Mapper.Map(orderEntity);
      }
    }

    public List<Order> GetOrdersByCustomer(int customerId)
    {
      using (var dataContext = DataContextFactory.CreateContext())
      {
        // ToList runs the query while the context is still open; a deferred query would only
        // execute after disposal.
        return (from o in dataContext.OrderEntities
                where o.CustomerId == customerId
                select Mapper.Map(o)).ToList();
      }
    }

    public List<Order> GetOrdersByDate(DateTime dateFrom, DateTime dateThru)
    {
      using (var dataContext = DataContextFactory.CreateContext())
      {
        // Both bounds are inclusive, so a dateThru at midnight leaves out orders later that same
        // day.
        return (from o in dataContext.OrderEntities
                where o.OrderDate >= dateFrom && o.OrderDate <= dateThru
                select Mapper.Map(o)).ToList();
      }
    }

	}
}
