/*
 * Represents one customer row as an Entity Framework change-tracked entity, with an integer key,
 * three required text fields, a byte-array version value and a collection of related orders. Each
 * scalar setter places the field write between a changing and a changed notification, and this
 * pair lets the object context record both the old and the new value. The orders collection lives
 * in the relationship manager, not in a field of this class. The factory method fills a new
 * instance through the public setters, so the checks in those setters apply to its arguments too.
 */
namespace DataObjects.EntityFramework
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ActionModel", Name="CustomerEntity")]
    public class CustomerEntity : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new CustomerEntity object.
        /// </summary>
        /// <param name="customerId">Initial value of the CustomerId property.</param>
        /// <param name="companyName">Initial value of the CompanyName property.</param>
        /// <param name="city">Initial value of the City property.</param>
        /// <param name="country">Initial value of the Country property.</param>
        /// <param name="version">Initial value of the Version property.</param>
        public static CustomerEntity CreateCustomerEntity(int customerId, global::System.String companyName, global::System.String city, global::System.String country, global::System.Byte[] version)
        {
            // Values pass through the setters in turn. A null companyName, city or country throws
            // at that point, while a null version is allowed.
            CustomerEntity customerEntity = new CustomerEntity();
            customerEntity.CustomerId = customerId;
            customerEntity.CompanyName = companyName;
            customerEntity.City = city;
            customerEntity.Country = country;
            customerEntity.Version = version;
            return customerEntity;
        }
        #endregion
        #region Primitive Properties
        
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int CustomerId
        {
            get
            {
                return _CustomerId;
            }
            set
            {
                // Reassigning the current id is skipped, so no change notifications are raised for
                // it. The other setters notify on every assignment.
                if (_CustomerId != value)
                {
                    // The changing call must come before the field is overwritten, because the
                    // tracker reads the previous value at that moment.
                    ReportPropertyChanging("CustomerId");
                    _CustomerId = StructuralObject.SetValidValue(value, "CustomerId");
                    ReportPropertyChanged("CustomerId");
                }
            }
        }
        private int _CustomerId;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String CompanyName
        {
            get
            {
                return _CompanyName;
            }
            set
            {
                ReportPropertyChanging("CompanyName");
                // Passing false makes null invalid, so a null company name throws rather than
                // being stored. City and Country use the same check.
                _CompanyName = StructuralObject.SetValidValue(value, false, "CompanyName");
                ReportPropertyChanged("CompanyName");
            }
        }
        private global::System.String _CompanyName;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String City
        {
            get
            {
                return _City;
            }
            set
            {
                ReportPropertyChanging("City");
                _City = StructuralObject.SetValidValue(value, false, "City");
                ReportPropertyChanged("City");
            }
        }
        private global::System.String _City;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String Country
        {
            get
            {
                return _Country;
            }
            set
            {
                ReportPropertyChanging("Country");
                _Country = StructuralObject.SetValidValue(value, false, "Country");
                ReportPropertyChanged("Country");
            }
        }
        private global::System.String _Country;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Byte[] Version
        {
            get
            {
                return StructuralObject.GetValidValue(_Version);
            }
            set
            {
                ReportPropertyChanging("Version");
                // Passing true permits null, unlike the text properties, so the version can be
                // left empty.
                _Version = StructuralObject.SetValidValue(value, true, "Version");
                ReportPropertyChanged("Version");
            }
        }
        private global::System.Byte[] _Version;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// XML and SOAP serializers skip this collection, while data-contract serialization
        /// includes it. IsReference on the class keeps a customer that is shared by several orders
        /// as a single object.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ActionModel", "FK_ORDER_REFERENCE_CUSTOMER", "Order")]
        public EntityCollection<OrderEntity> Orders
        {
            get
            {
                // The relationship and role names here must match the navigation attribute and the
                // names the setter uses. Otherwise the getter and setter would address different
                // collections.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrderEntity>("ActionModel.FK_ORDER_REFERENCE_CUSTOMER", "Order");
            }
            set
            {
                // A null assignment is ignored and leaves the existing orders collection in place.
                // A non-null collection is registered with the relationship manager under the same
                // relationship and role names.
                if((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrderEntity>("ActionModel.FK_ORDER_REFERENCE_CUSTOMER", "Order", value);
                }
            }
        }

        #endregion
    }
}
