/*
 * Catalog product copied by Mapper from a ProductEntity; CategoryId links it to a Category.
 */
namespace BusinessObjects.BusinessCMS.BusinessProducts
{
    public class Product : BusinessObject
    {
        public int ProductId { get; set; }

        public int CategoryId { get; set; }

        public string ProductName { get; set; }

        /// <summary>
        /// Text that includes its unit, such as "1 kg".
        /// </summary>
        public string Weight { get; set; }

        public decimal UnitPrice { get; set; }

        public int UnitsInStock { get; set; }

        public string Version { get; set; }
    }
}
