/*
 * Supplies the Linq-prefixed implementations of five DAO interfaces through IDaoFactory, one
 * property per interface.
 */
using DataObjects.StandardInterfaces.CMS.Products;

namespace DataObjects.LinqToSql.Implementation
{
    public class LinqDaoFactory : IDaoFactory
    {
        /// <summary>
        /// These are expression-bodied getters, so every read constructs a new DAO and two reads
        /// never share one instance.
        /// </summary>
        public ICustomerDao CustomerDao => new LinqCustomerDao();
        public IOrderDao OrderDao => new LinqOrderDao();
        public IOrderDetailDao OrderDetailDao => new LinqOrderDetailDao();
        public IProductDao ProductDao => new LinqProductDao();
        public ICategoryDao CategoryDao => new LinqCategoryDao();        
    }
}
