/*
 * Order header that Mapper copies field by field from an OrderEntity.
 */
using System;

namespace BusinessObjects.BusinessCMS.BusinessProducts
{
    public class Order : BusinessObject
    {
        public int OrderId { get; set; }

        public int CustomerId { get; set; }

        public DateTime OrderDate { get; set; }

        /// <summary>
        /// Null when the row has no date; ShippedDate and Freight work the same way.
        /// </summary>
        public DateTime? RequiredDate { get; set; }

        public DateTime? ShippedDate { get; set; }

        public decimal? Freight { get; set; }

        public string Version { get; set; }
    }
}
