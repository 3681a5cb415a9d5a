/*
 * Customer DAO contract with no members, which LinqCustomerDao implements.
 */
namespace DataObjects.StandardInterfaces.CMS.Products
{
	public interface ICustomerDao
	{
	} // End Interface
}
