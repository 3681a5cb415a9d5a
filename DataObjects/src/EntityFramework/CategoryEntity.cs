/*
 * Represents one category row as an Entity Framework change-tracked entity, with an integer key,
 * two required text fields, a byte-array version value and a collection of related products. Each
 * scalar setter places the field write between a changing and a changed notification, so the
 * object context sees both the old and the new value. The products collection is not kept in a
 * field. It is fetched from the entity's relationship manager on each access. The factory method
 * builds an instance by passing each argument through those same setters.
 */
namespace DataObjects.EntityFramework
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ActionModel", Name="CategoryEntity")]
    public class CategoryEntity : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new CategoryEntity object.
        /// </summary>
        /// <param name="categoryId">Initial value of the CategoryId property.</param>
        /// <param name="categoryName">Initial value of the CategoryName property.</param>
        /// <param name="description">Initial value of the Description property.</param>
        /// <param name="version">Initial value of the Version property.</param>
        public static CategoryEntity CreateCategoryEntity(int categoryId, global::System.String categoryName, global::System.String description, global::System.Byte[] version)
        {
            // Values go through the public setters rather than the backing fields, so the same
            // checks apply: a null categoryName or description fails here, while a null version is
            // accepted.
            CategoryEntity categoryEntity = new CategoryEntity();
            categoryEntity.CategoryId = categoryId;
            categoryEntity.CategoryName = categoryName;
            categoryEntity.Description = description;
            categoryEntity.Version = version;
            return categoryEntity;
        }
        #endregion
        #region Primitive Properties
        
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int CategoryId
        {
            get
            {
                return _CategoryId;
            }
            set
            {
                // Assigning the id the entity already has does nothing, so no notifications are
                // raised. The other setters report every assignment, even of an equal value.
                if (_CategoryId != value)
                {
                    // The changing notice has to come before the field write, so the tracker can
                    // still read the previous value.
                    ReportPropertyChanging("CategoryId");
                    _CategoryId = StructuralObject.SetValidValue(value, "CategoryId");
                    ReportPropertyChanged("CategoryId");
                }
            }
        }
        private int _CategoryId;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String CategoryName
        {
            get
            {
                return _CategoryName;
            }
            set
            {
                ReportPropertyChanging("CategoryName");
                // The false argument marks the value as non-nullable, so a null string throws
                // instead of being stored.
                _CategoryName = StructuralObject.SetValidValue(value, false, "CategoryName");
                ReportPropertyChanged("CategoryName");
            }
        }
        private global::System.String _CategoryName;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, false, "Description");
                ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;
        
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
                // Here the true argument allows null, so the version can be cleared or left unset.
                _Version = StructuralObject.SetValidValue(value, true, "Version");
                ReportPropertyChanged("Version");
            }
        }
        private global::System.Byte[] _Version;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// XML and SOAP serialization skip this collection, while data-contract serialization
        /// includes it. IsReference on the class lets a category and its products refer to each
        /// other without being written out repeatedly.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ActionModel", "FK_PRODUCT_REFERENCE_CATEGORY", "Product")]
        public EntityCollection<ProductEntity> Products
        {
            get
            {
                // The relationship name and role must match the navigation attribute above, and
                // the setter uses the same pair to address the same collection.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProductEntity>("ActionModel.FK_PRODUCT_REFERENCE_CATEGORY", "Product");
            }
            set
            {
                // Assigning null is ignored and leaves the current collection in place. A non-null
                // collection is handed to the relationship manager under the relationship and role
                // names that the getter reads.
                if((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProductEntity>("ActionModel.FK_PRODUCT_REFERENCE_CATEGORY", "Product", value);
                }
            }
        }

        #endregion
    }
}
