/*
 * Catalog category that Mapper fills from a CategoryEntity; Version holds the text form of the
 * row's version bytes.
 */
namespace BusinessObjects.BusinessCMS.BusinessProducts
{
    public class Category : BusinessObject
    {
        public int CategoryId { get; set; }

        public string CategoryName { get; set; }

        public string Description { get; set; }

        public string Version { get; set; }
    }
}
