using DataObjects.StandardInterfaces.CMS.Products;

namespace DataObjects.LinqToSql.Implementation
{
	/// <summary>
	/// Acts as Adaptee in the Adapter Pattern. Using Linq to SQL, 
	/// it has a default implementation of the CustomerDao DAO pattern.
	/// </summary>
	public class LinqCustomerDao : ICustomerDao
	{
	}
}
