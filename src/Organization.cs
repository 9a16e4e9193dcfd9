/*
 * Extends Subject with an entity that carries a nullable Guid Type_Id and an optional Code string.
 * It links to one Org_Unit and to collections of Org_Attribute and Document entities. Scalar
 * setters report each change to Entity Framework around the field write, with partial hooks before
 * and after. Navigation members hold no fields; each one resolves its end of a named relationship
 * through the relationship manager on every access. Documents and Documents1 both hold Document
 * entities, but they come from two different relationships: FK_Documents_Organizations and
 * Document_Visibilities.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Data.Entity.Core.Objects.DataClasses;

namespace Intersoft.RALVATRO.DataAccessLayer.Model
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="Intersoft.RALVATRO.EFModel.Model", Name="Organization")]
    public partial class Organization : Subject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Organization object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static Organization CreateOrganization(global::System.Guid id)
        {
            // Id is inherited from the base type and is the only value set here. Type_Id and Code
            // stay null, and Org_Units starts with no linked unit.
            Organization organization = new Organization();
            organization.Id = id;
            return organization;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public global::System.Nullable<global::System.Guid> Type_Id
        {
            get
            {
                return _Type_Id;
            }
            set
            {
                // No equality check guards this setter, so assigning the same Type_Id again still
                // runs both hooks and reaches the change tracker again.
                OnType_IdChanging(value);
                ReportPropertyChanging("Type_Id");
                // The nullable Guid is passed through as it is, so null is a legal value for
                // Type_Id.
                _Type_Id = StructuralObject.SetValidValue(value, "Type_Id");
                ReportPropertyChanged("Type_Id");
                OnType_IdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _Type_Id;
        partial void OnType_IdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnType_IdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Code
        {
            get
            {
                return _Code;
            }
            set
            {
                OnCodeChanging(value);
                ReportPropertyChanging("Code");
                // The true argument allows null for Code, and an empty string is stored unchanged
                // rather than turned into null.
                _Code = StructuralObject.SetValidValue(value, true, "Code");
                ReportPropertyChanged("Code");
                OnCodeChanged();
            }
        }
        private global::System.String _Code;
        partial void OnCodeChanging(global::System.String value);
        partial void OnCodeChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Organizations_Org_Units", "Org_Unit")]
        public Org_Unit Org_Units
        {
            get
            {
                // This returns the Value of a single-valued reference, which is null while no
                // Org_Unit is attached or loaded. Use Org_UnitsReference to call Load or to check
                // IsLoaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Org_Unit>("Intersoft.RALVATRO.EFModel.Model.FK_Organizations_Org_Units", "Org_Unit").Value;
            }
            // Assigning through Value changes the relationship itself. Unlike the collection
            // setters, null is not ignored here: it removes the current link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Org_Unit>("Intersoft.RALVATRO.EFModel.Model.FK_Organizations_Org_Units", "Org_Unit").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Org_Unit> Org_UnitsReference
        {
            get
            {
                // Exposes the same relationship end as Org_Units, but as the EntityReference
                // wrapper rather than the related entity. BrowsableAttribute(false) keeps it out
                // of property grids.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Org_Unit>("Intersoft.RALVATRO.EFModel.Model.FK_Organizations_Org_Units", "Org_Unit");
            }
            set
            {
                // A null assignment is ignored. A non-null reference is initialized into this
                // entity's relationship manager, which is how this DataMember is restored after
                // deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Org_Unit>("Intersoft.RALVATRO.EFModel.Model.FK_Organizations_Org_Units", "Org_Unit", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Org_Attributes_Organizations", "Org_Attributes")]
        public EntityCollection<Org_Attribute> Org_Attributes
        {
            get
            {
                // The Org_Attribute collection on FK_Org_Attributes_Organizations, looked up with
                // role Org_Attributes. A wrong role string shows up only at run time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Org_Attribute>("Intersoft.RALVATRO.EFModel.Model.FK_Org_Attributes_Organizations", "Org_Attributes");
            }
            set
            {
                // Null is ignored, so the collection already bound to this entity stays in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Org_Attribute>("Intersoft.RALVATRO.EFModel.Model.FK_Org_Attributes_Organizations", "Org_Attributes", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Documents_Organizations", "Document")]
        public EntityCollection<Document> Documents
        {
            get
            {
                // Documents on the FK_Documents_Organizations relationship only. This collection
                // is kept apart from Documents1, even though both hold the same element type.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Document>("Intersoft.RALVATRO.EFModel.Model.FK_Documents_Organizations", "Document");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Document>("Intersoft.RALVATRO.EFModel.Model.FK_Documents_Organizations", "Document", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "Document_Visibilities", "Document")]
        public EntityCollection<Document> Documents1
        {
            get
            {
                // Same element type and role name as Documents, but on Document_Visibilities.
                // Adding or removing a document here does not change its membership in Documents.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Document>("Intersoft.RALVATRO.EFModel.Model.Document_Visibilities", "Document");
            }
            set
            {
                // Null is ignored here as well, and a non-null collection is bound to the
                // Document_Visibilities end.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Document>("Intersoft.RALVATRO.EFModel.Model.Document_Visibilities", "Document", value);
                }
            }
        }

        #endregion
    }
}
