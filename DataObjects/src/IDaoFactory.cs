namespace DataObjects
{
  using DataObjects.StandardInterfaces.CMS.Products;
  using  DataObjects.StandardInterfaces.Security;
 
	/// <summary>
	/// A factory interface which is used by the business layer to get the data access objects.
	/// </summary>
	public interface IDaoFactory
	{
    /// <summary>
    /// The business layer gets each DAO here and depends only on these interfaces.
    /// </summary>
    ICustomerDao CustomerDao { get; }

    IOrderDao OrderDao { get; }

    IOrderDetailDao OrderDetailDao { get; }

    IProductDao ProductDao { get; }

    ICategoryDao CategoryDao { get; }


  } // End Interface
}
