using System.Data.Metadata.Edm;
using System.Data.Objects.DataClasses;

using DataObjects.EntityFramework;

// The relationships of the ActionModel model that the entities' navigation properties look up.
[assembly: EdmSchema]
[assembly: EdmRelationship("ActionModel", "FK_PRODUCT_REFERENCE_CATEGORY", "Category", RelationshipMultiplicity.One, typeof(CategoryEntity), "Product", RelationshipMultiplicity.Many, typeof(ProductEntity))]
[assembly: EdmRelationship("ActionModel", "FK_ORDER_REFERENCE_CUSTOMER", "Customer", RelationshipMultiplicity.One, typeof(CustomerEntity), "Order", RelationshipMultiplicity.Many, typeof(OrderEntity))]
[assembly: EdmRelationship("ActionModel", "FK_ORDERDET_REFERENCE_ORDER", "Order", RelationshipMultiplicity.One, typeof(OrderEntity), "OrderDetail", RelationshipMultiplicity.Many, typeof(OrderDetailEntity))]
[assembly: EdmRelationship("ActionModel", "FK_ORDERDET_REFERENCE_PRODUCT", "Product", RelationshipMultiplicity.One, typeof(ProductEntity), "OrderDetail", RelationshipMultiplicity.Many, typeof(OrderDetailEntity))]
