using System.Collections.Generic;
using System.Linq;

using BusinessObjects.BusinessCMS.BusinessProducts;

using DataObjects.StandardInterfaces.CMS.Products;
using DataObjects.LinqToSql.ModelMapper;

namespace DataObjects.LinqToSql.Implementation
{
	/// <summary>
	/// Acts as Adaptee in the Adapter Pattern. Using Linq to SQL, 
	/// it has a default implementation of the OrderDetailDao DAO pattern.
	/// </summary>
	public class LinqOrderDetailDao : IOrderDetailDao
	{
    public List<OrderDetail> GetOrderDetails(int orderId)
    {
      using (var dataContext = DataContextFactory.CreateContext())
      {
        return (from d in dataContext.OrderDetailEntities
                where d.OrderId == orderId
                select Mapper.Map(d)).ToList();
      }
    }
	}
}
