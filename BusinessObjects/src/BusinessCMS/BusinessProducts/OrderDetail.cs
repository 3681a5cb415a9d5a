/*
 * One line of an order, copied by Mapper from an OrderDetailEntity; Discount is a double and
 * UnitPrice a decimal.
 */
namespace BusinessObjects.BusinessCMS.BusinessProducts
{
    public class OrderDetail : BusinessObject
    {
        public int OrderId { get; set; }

        public int ProductId { get; set; }

        public decimal UnitPrice { get; set; }

        public int Quantity { get; set; }

        public double Discount { get; set; }

        public string Version { get; set; }
    }
}
