/*
 * Defines three Entity Framework entity classes for the ActionModel conceptual model: orders,
 * order lines and products. Each derives from EntityObject. Scalar values live in private fields
 * behind setters that wrap each change in ReportPropertyChanging and ReportPropertyChanged, so the
 * framework's change tracking sees it. Related entities have no fields: they are looked up in the
 * RelationshipManager by relationship name and role. An order line sits between the other two,
 * holding one reference to its order and one to its product, while each of those holds a
 * collection of order lines over the same association. Static Create methods build a detached
 * instance with its required values filled in.
 */
using System.Runtime.Serialization;
using System.Data.Objects.DataClasses;
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace DataObjects.EntityFramework
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ActionModel", Name="OrderDetailEntity")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class OrderDetailEntity : EntityObject
    {
        /// <summary>
        /// Create a new OrderDetailEntity object.
        /// </summary>
        /// <param name="orderId">Initial value of the OrderId property.</param>
        /// <param name="productId">Initial value of the ProductId property.</param>
        /// <param name="unitPrice">Initial value of the UnitPrice property.</param>
        /// <param name="quantity">Initial value of the Quantity property.</param>
        /// <param name="discount">Initial value of the Discount property.</param>
        /// <param name="version">Initial value of the Version property.</param>
        public static OrderDetailEntity CreateOrderDetailEntity(int orderId, int productId, decimal unitPrice, int quantity, double discount, byte[] version)
        {
            // Builds the instance with the parameterless constructor, then assigns each required
            // value through its public setter, so the same validation and change notifications run
            // as for any later assignment. The fields start at their defaults, so
            // CreateOrderDetailEntity(0, 7, ...) skips the OrderId notifications, because the key
            // setter finds 0 already stored, while ProductId 7 reports a change. The result is not
            // attached to any context and has no Order or Product set.
            OrderDetailEntity orderDetailEntity = new OrderDetailEntity();
            orderDetailEntity.OrderId = orderId;
            orderDetailEntity.ProductId = productId;
            orderDetailEntity.UnitPrice = unitPrice;
            orderDetailEntity.Quantity = quantity;
            orderDetailEntity.Discount = discount;
            orderDetailEntity.Version = version;
            return orderDetailEntity;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int OrderId
        {
            get
            {
                return _OrderId;
            }
            set
            {
                // Key members compare before doing anything, so re-assigning the current value
                // returns without raising either notification. OrderId and ProductId both carry
                // EntityKeyProperty=true, so together they form this entity's key.
                if (_OrderId != value)
                {
                    // The framework expects the write to be bracketed by the two calls, with
                    // Changing before the field is written and Changed after. Reversing them, or
                    // writing the field outside them, leaves the tracked state out of step with
                    // the object.
                    ReportPropertyChanging("OrderId");
                    _OrderId = StructuralObject.SetValidValue(value, "OrderId");
                    ReportPropertyChanged("OrderId");
                }
            }
        }
        /// <summary>
        /// Backing field for the first key member. It is written only through the OrderId setter,
        /// so no change to it escapes the notifications.
        /// </summary>
        private int _OrderId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ProductId
        {
            get
            {
                return _ProductId;
            }
            set
            {
                // Same guard as OrderId: assigning the value already held raises no notifications.
                if (_ProductId != value)
                {
                    ReportPropertyChanging("ProductId");
                    _ProductId = StructuralObject.SetValidValue(value, "ProductId");
                    ReportPropertyChanged("ProductId");
                }
            }
        }
        /// <summary>
        /// Backing field for the second key member; an order line is identified by the pair of this
        /// and _OrderId.
        /// </summary>
        private int _ProductId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal UnitPrice
        {
            get
            {
                return _UnitPrice;
            }
            set
            {
                // Non-key setters have no equality check, so assigning the value the property
                // already holds still raises both notifications. Code that copies values back onto
                // an entity will therefore report every property it touches.
                ReportPropertyChanging("UnitPrice");
                _UnitPrice = StructuralObject.SetValidValue(value, "UnitPrice");
                ReportPropertyChanged("UnitPrice");
            }
        }
        private decimal _UnitPrice;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int Quantity
        {
            get
            {
                return _Quantity;
            }
            set
            {
                // SetValidValue for an int stores the value unchanged with no range check, so a
                // quantity of 0 or below is kept as given.
                ReportPropertyChanging("Quantity");
                _Quantity = StructuralObject.SetValidValue(value, "Quantity");
                ReportPropertyChanged("Quantity");
            }
        }
        private int _Quantity;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public double Discount
        {
            get
            {
                return _Discount;
            }
            set
            {
                // Discount is a double while UnitPrice is a decimal. The setter stores whatever
                // double arrives and raises the same unconditional notifications as the other
                // non-key members.
                ReportPropertyChanging("Discount");
                _Discount = StructuralObject.SetValidValue(value, "Discount");
                ReportPropertyChanged("Discount");
            }
        }
        private double _Discount;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte[] Version
        {
            get
            {
                // Unlike the other getters, Version is read through StructuralObject.GetValidValue
                // rather than by returning the field directly. To change it, assign a new array to
                // the property instead of writing into the returned one.
                return StructuralObject.GetValidValue(_Version);
            }
            set
            {
                ReportPropertyChanging("Version");
                // The true argument tells StructuralObject that the value may be null, so a null
                // array passes this setter's check.
                _Version = StructuralObject.SetValidValue(value, true, "Version");
                ReportPropertyChanged("Version");
            }
        }
        private byte[] _Version;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnore()]
        [XmlIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("ActionModel", "FK_ORDERDET_REFERENCE_ORDER", "Order")]
        [DataMemberAttribute()]
        public OrderEntity Order
        {
            // No field backs this property. The getter returns the Value of the Order end of the
            // FK_ORDERDET_REFERENCE_ORDER association, and the setter assigns that Value, so the
            // relationship manager owns the link. XmlSerializer and SOAP skip this property, but
            // DataContract serialization includes it. IsReference=true on the class lets a graph
            // in which an order and its lines point at each other serialize each object once.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrderEntity>("ActionModel.FK_ORDERDET_REFERENCE_ORDER", "Order").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrderEntity>("ActionModel.FK_ORDERDET_REFERENCE_ORDER", "Order").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<OrderEntity> OrderReference
        {
            get
            {
                // Returns the EntityReference itself rather than the related order, giving callers
                // access to the link's own members. It is the same reference object the Order
                // property reads through.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrderEntity>("ActionModel.FK_ORDERDET_REFERENCE_ORDER", "Order");
            }
            set
            {
                // A null assignment is ignored and the current reference stays in place. Any other
                // value is handed to InitializeRelatedReference for the Order role instead of
                // being stored here.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OrderEntity>("ActionModel.FK_ORDERDET_REFERENCE_ORDER", "Order", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnore()]
        [XmlIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("ActionModel", "FK_ORDERDET_REFERENCE_PRODUCT", "Product")]
        [DataMemberAttribute()]
        public ProductEntity Product
        {
            get
            {
                // Works like Order but over FK_ORDERDET_REFERENCE_PRODUCT with role Product.
                // ProductEntity.OrderDetails reads the opposite end of the same association, so
                // the relationship and role strings on both sides must stay paired.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProductEntity>("ActionModel.FK_ORDERDET_REFERENCE_PRODUCT", "Product").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProductEntity>("ActionModel.FK_ORDERDET_REFERENCE_PRODUCT", "Product").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ProductEntity> ProductReference
        {
            get
            {
                // The same EntityReference that Product reads through, returned as the reference
                // object so callers can work with the link itself.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProductEntity>("ActionModel.FK_ORDERDET_REFERENCE_PRODUCT", "Product");
            }
            set
            {
                // As with OrderReference, null is ignored and anything else goes to
                // InitializeRelatedReference for the Product role.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ProductEntity>("ActionModel.FK_ORDERDET_REFERENCE_PRODUCT", "Product", value);
                }
            }
        }
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ActionModel", Name="OrderEntity")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class OrderEntity : EntityObject
    {
        /// <summary>
        /// Create a new OrderEntity object.
        /// </summary>
        /// <param name="orderId">Initial value of the OrderId property.</param>
        /// <param name="customerId">Initial value of the CustomerId property.</param>
        /// <param name="orderDate">Initial value of the OrderDate property.</param>
        /// <param name="version">Initial value of the Version property.</param>
        public static OrderEntity CreateOrderEntity(int orderId, int customerId, global::System.DateTime orderDate, byte[] version)
        {
            // Fills only the members whose attributes say IsNullable=false. RequiredDate,
            // ShippedDate and Freight stay null, and Customer stays unset. CreateOrderEntity(0, 0,
            // date, version) reports nothing for OrderId, because the key setter finds 0 already
            // stored, but still reports a change for CustomerId, whose setter has no guard.
            OrderEntity orderEntity = new OrderEntity();
            orderEntity.OrderId = orderId;
            orderEntity.CustomerId = customerId;
            orderEntity.OrderDate = orderDate;
            orderEntity.Version = version;
            return orderEntity;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int OrderId
        {
            get
            {
                return _OrderId;
            }
            set
            {
                // OrderId is this entity's only key member. The equality check means re-assigning
                // the same id raises no notifications.
                if (_OrderId != value)
                {
                    ReportPropertyChanging("OrderId");
                    _OrderId = StructuralObject.SetValidValue(value, "OrderId");
                    ReportPropertyChanged("OrderId");
                }
            }
        }
        private int _OrderId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int CustomerId
        {
            get
            {
                return _CustomerId;
            }
            set
            {
                // CustomerId is a plain scalar, and this setter does not touch Customer or
                // CustomerReference.
                ReportPropertyChanging("CustomerId");
                _CustomerId = StructuralObject.SetValidValue(value, "CustomerId");
                ReportPropertyChanged("CustomerId");
            }
        }
        private int _CustomerId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime OrderDate
        {
            get
            {
                return _OrderDate;
            }
            set
            {
                ReportPropertyChanging("OrderDate");
                _OrderDate = StructuralObject.SetValidValue(value, "OrderDate");
                ReportPropertyChanged("OrderDate");
            }
        }
        private global::System.DateTime _OrderDate;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> RequiredDate
        {
            get
            {
                return _RequiredDate;
            }
            set
            {
                // SetValidValue passes a Nullable<DateTime> through as is, so null is stored and
                // reported like any other value. CreateOrderEntity never sets this property.
                ReportPropertyChanging("RequiredDate");
                _RequiredDate = StructuralObject.SetValidValue(value, "RequiredDate");
                ReportPropertyChanged("RequiredDate");
            }
        }
        private Nullable<global::System.DateTime> _RequiredDate;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ShippedDate
        {
            get
            {
                return _ShippedDate;
            }
            set
            {
                // Same pattern as RequiredDate: null and non-null values are both accepted, and
                // assigning null over null still raises both notifications.
                ReportPropertyChanging("ShippedDate");
                _ShippedDate = StructuralObject.SetValidValue(value, "ShippedDate");
                ReportPropertyChanged("ShippedDate");
            }
        }
        private Nullable<global::System.DateTime> _ShippedDate;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Freight
        {
            get
            {
                return _Freight;
            }
            set
            {
                ReportPropertyChanging("Freight");
                // Freight is a nullable decimal, so an order without freight holds null rather
                // than 0. Code that sums it must handle the null case.
                _Freight = StructuralObject.SetValidValue(value, "Freight");
                ReportPropertyChanged("Freight");
            }
        }
        private Nullable<decimal> _Freight;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte[] Version
        {
            get
            {
                // Read through GetValidValue like the Version getters on the other entities.
                // Change the version by assigning a new array, not by editing the returned one.
                return StructuralObject.GetValidValue(_Version);
            }
            set
            {
                ReportPropertyChanging("Version");
                // The true flag lets null through StructuralObject's check, as on the other
                // Version setters.
                _Version = StructuralObject.SetValidValue(value, true, "Version");
                ReportPropertyChanged("Version");
            }
        }
        private byte[] _Version;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("ActionModel", "FK_ORDER_REFERENCE_CUSTOMER", "Customer")]
        [SoapIgnore()]
        [XmlIgnore()]
        [DataMemberAttribute()]
        public CustomerEntity Customer
        {
            // The related customer comes from the Customer end of FK_ORDER_REFERENCE_CUSTOMER in
            // the relationship manager. The setter writes that reference's Value, and no field
            // here holds it.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CustomerEntity>("ActionModel.FK_ORDER_REFERENCE_CUSTOMER", "Customer").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CustomerEntity>("ActionModel.FK_ORDER_REFERENCE_CUSTOMER", "Customer").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CustomerEntity> CustomerReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CustomerEntity>("ActionModel.FK_ORDER_REFERENCE_CUSTOMER", "Customer");
            }
            set
            {
                // Null is ignored; any other EntityReference is passed to
                // InitializeRelatedReference for the Customer role.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CustomerEntity>("ActionModel.FK_ORDER_REFERENCE_CUSTOMER", "Customer", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("ActionModel", "FK_ORDERDET_REFERENCE_ORDER", "OrderDetail")]
        [DataMemberAttribute()]
        public EntityCollection<OrderDetailEntity> OrderDetails
        {
            // Returns the collection end, role OrderDetail, of the same
            // FK_ORDERDET_REFERENCE_ORDER association that OrderDetailEntity.Order reads from the
            // other side. A line belongs to this collection exactly when its Order is this order.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrderDetailEntity>("ActionModel.FK_ORDERDET_REFERENCE_ORDER", "OrderDetail");
            }
            set
            {
                // A null assignment leaves the existing collection in place. Otherwise the
                // supplied collection goes to InitializeRelatedCollection, and the property never
                // keeps a collection of its own.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrderDetailEntity>("ActionModel.FK_ORDERDET_REFERENCE_ORDER", "OrderDetail", value);
                }
            }
        }
    
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ActionModel", Name="ProductEntity")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ProductEntity : EntityObject
    {
        /// <summary>
        /// Create a new ProductEntity object.
        /// </summary>
        /// <param name="productId">Initial value of the ProductId property.</param>
        /// <param name="categoryId">Initial value of the CategoryId property.</param>
        /// <param name="productName">Initial value of the ProductName property.</param>
        /// <param name="weight">Initial value of the Weight property.</param>
        /// <param name="unitPrice">Initial value of the UnitPrice property.</param>
        /// <param name="unitsInStock">Initial value of the UnitsInStock property.</param>
        /// <param name="version">Initial value of the Version property.</param>
        public static ProductEntity CreateProductEntity(int productId, int categoryId, global::System.String productName, global::System.String weight, decimal unitPrice, int unitsInStock, byte[] version)
        {
            // Requires every non-nullable member, including the two strings. Their setters pass
            // false as StructuralObject's nullable flag, so a null ProductName or Weight is
            // checked when the product is created.
            ProductEntity productEntity = new ProductEntity();
            productEntity.ProductId = productId;
            productEntity.CategoryId = categoryId;
            productEntity.ProductName = productName;
            productEntity.Weight = weight;
            productEntity.UnitPrice = unitPrice;
            productEntity.UnitsInStock = unitsInStock;
            productEntity.Version = version;
            return productEntity;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ProductId
        {
            get
            {
                return _ProductId;
            }
            set
            {
                // ProductId is the single key member; the guard skips notifications when the value
                // is unchanged.
                if (_ProductId != value)
                {
                    ReportPropertyChanging("ProductId");
                    _ProductId = StructuralObject.SetValidValue(value, "ProductId");
                    ReportPropertyChanged("ProductId");
                }
            }
        }
        private int _ProductId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int CategoryId
        {
            get
            {
                return _CategoryId;
            }
            set
            {
                ReportPropertyChanging("CategoryId");
                _CategoryId = StructuralObject.SetValidValue(value, "CategoryId");
                ReportPropertyChanged("CategoryId");
            }
        }
        private int _CategoryId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ProductName
        {
            get
            {
                return _ProductName;
            }
            set
            {
                ReportPropertyChanging("ProductName");
                // The false argument tells StructuralObject that this string may not be null.
                _ProductName = StructuralObject.SetValidValue(value, false, "ProductName");
                ReportPropertyChanged("ProductName");
            }
        }
        private global::System.String _ProductName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Weight
        {
            get
            {
                return _Weight;
            }
            set
            {
                ReportPropertyChanging("Weight");
                // Weight is kept as a string rather than a number and gets the same non-null check
                // as ProductName; nothing here parses it.
                _Weight = StructuralObject.SetValidValue(value, false, "Weight");
                ReportPropertyChanged("Weight");
            }
        }
        private global::System.String _Weight;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal UnitPrice
        {
            get
            {
                return _UnitPrice;
            }
            set
            {
                ReportPropertyChanging("UnitPrice");
                // This UnitPrice is separate from OrderDetailEntity.UnitPrice. An order line keeps
                // its own price, and neither setter reads or updates the other.
                _UnitPrice = StructuralObject.SetValidValue(value, "UnitPrice");
                ReportPropertyChanged("UnitPrice");
            }
        }
        private decimal _UnitPrice;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int UnitsInStock
        {
            get
            {
                return _UnitsInStock;
            }
            set
            {
                ReportPropertyChanging("UnitsInStock");
                // Stores any int without a range check. Nothing in OrderDetailEntity.Quantity's
                // setter adjusts this value.
                _UnitsInStock = StructuralObject.SetValidValue(value, "UnitsInStock");
                ReportPropertyChanged("UnitsInStock");
            }
        }
        private int _UnitsInStock;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte[] Version
        {
            get
            {
                // Same GetValidValue read as the Version getters of the other two entities.
                return StructuralObject.GetValidValue(_Version);
            }
            set
            {
                ReportPropertyChanging("Version");
                // Same nullable-true write as the other Version setters.
                _Version = StructuralObject.SetValidValue(value, true, "Version");
                ReportPropertyChanged("Version");
            }
        }
        private byte[] _Version;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("ActionModel", "FK_PRODUCT_REFERENCE_CATEGORY", "Category")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public CategoryEntity Category
        {
            get
            {
                // Reads the Category end of FK_PRODUCT_REFERENCE_CATEGORY through the relationship
                // manager, and the setter writes that reference's Value. CategoryId is not changed
                // by this setter.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CategoryEntity>("ActionModel.FK_PRODUCT_REFERENCE_CATEGORY", "Category").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CategoryEntity>("ActionModel.FK_PRODUCT_REFERENCE_CATEGORY", "Category").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CategoryEntity> CategoryReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CategoryEntity>("ActionModel.FK_PRODUCT_REFERENCE_CATEGORY", "Category");
            }
            set
            {
                // Null is ignored; any other reference is passed to InitializeRelatedReference for
                // the Category role.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CategoryEntity>("ActionModel.FK_PRODUCT_REFERENCE_CATEGORY", "Category", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ActionModel", "FK_ORDERDET_REFERENCE_PRODUCT", "OrderDetail")]
        public EntityCollection<OrderDetailEntity> OrderDetails
        {
            get
            {
                // The opposite end of the association that OrderDetailEntity.Product reads. A line
                // whose Product is this product belongs to this collection, and through its Order
                // it also belongs to that order's OrderDetails.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrderDetailEntity>("ActionModel.FK_ORDERDET_REFERENCE_PRODUCT", "OrderDetail");
            }
            set
            {
                // A null assignment is ignored; otherwise the collection is passed to
                // InitializeRelatedCollection for the OrderDetail role of
                // FK_ORDERDET_REFERENCE_PRODUCT.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrderDetailEntity>("ActionModel.FK_ORDERDET_REFERENCE_PRODUCT", "OrderDetail", value);
                }
            }
        }
    
    }
}
