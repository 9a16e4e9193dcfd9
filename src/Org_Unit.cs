/*
 * Defines Org_Unit, a Subject subtype with a nullable Type_Id, an INN string and five
 * relationships: its Org_Unit_Type, plus collections of Roles, Object_Defs, Organizations and
 * Attribute_Defs. All navigation goes through the RelationshipManager under the named
 * associations, so the related ends live in EF's relationship graph, not in fields. Collection
 * setters ignore null and otherwise initialize the managed collection. The reference pair offers
 * both the plain Value and the EntityReference. Navigation members are excluded from XML and SOAP
 * serialization but kept for DataContract serialization, where IsReference preserves shared
 * instances.
 */
namespace Intersoft.RALVATRO.DataAccessLayer.Model
{
    #region Entities
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Intersoft.RALVATRO.EFModel.Model", Name="Org_Unit")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Org_Unit : Subject
    {
        #region Factory Method

        /// <summary>
        /// Create a new Org_Unit object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static Org_Unit CreateOrg_Unit(global::System.Guid id)
        {
            // The factory fills only the key. Type_Id, INN and the Org_Unit_Types reference stay
            // null until they are set.
            Org_Unit org_Unit = new Org_Unit();
            org_Unit.Id = id;
            return org_Unit;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// Null is accepted. Type_Id is a separate scalar, and this setter does not touch the
        /// Org_Unit_Types reference.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<short> Type_Id
        {
            get
            {
                return _Type_Id;
            }
            set
            {
                OnType_IdChanging(value);
                ReportPropertyChanging("Type_Id");
                _Type_Id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Type_Id");
                ReportPropertyChanged("Type_Id");
                OnType_IdChanged();
            }
        }
        private global::System.Nullable<short> _Type_Id;
        partial void OnType_IdChanging(global::System.Nullable<short> value);
        partial void OnType_IdChanged();

        /// <summary>
        /// INN is an unbounded nullable string as far as this class shows. It is passed through
        /// SetValidValue with isNullable true, so null is stored as is.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string INN
        {
            get
            {
                return _INN;
            }
            set
            {
                OnINNChanging(value);
                ReportPropertyChanging("INN");
                // The true argument allows null. With false, SetValidValue would reject a null
                // string instead of storing it.
                _INN = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "INN");
                ReportPropertyChanged("INN");
                OnINNChanged();
            }
        }
        private string _INN;
        partial void OnINNChanging(string value);
        partial void OnINNChanged();

        #endregion
        #region Navigation Properties

        /// <summary>
        /// Single-valued end of FK_Org_Units_Org_Unit_Types. Reading it returns null when nothing
        /// is related or not yet loaded, and writing null breaks the link.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Org_Units_Org_Unit_Types", "Org_Unit_Types")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Org_Unit_Type Org_Unit_Types
        {
            get
            {
                // Each access goes through GetRelatedReference, so the returned Value reflects the
                // current relationship state rather than a cached copy.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Org_Unit_Type>("Intersoft.RALVATRO.EFModel.Model.FK_Org_Units_Org_Unit_Types", "Org_Unit_Types").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Org_Unit_Type>("Intersoft.RALVATRO.EFModel.Model.FK_Org_Units_Org_Unit_Types", "Org_Unit_Types").Value = value;
            }
        }
        /// <summary>
        /// Exposes the underlying EntityReference for loading or key access. It is hidden from
        /// designers, and assigning null leaves the existing reference in place.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Org_Unit_Type> Org_Unit_TypesReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Org_Unit_Type>("Intersoft.RALVATRO.EFModel.Model.FK_Org_Units_Org_Unit_Types", "Org_Unit_Types");
            }
            set
            {
                // InitializeRelatedReference attaches a reference built elsewhere, for example
                // during deserialization. Skipping null keeps a reference that is already wired.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Org_Unit_Type>("Intersoft.RALVATRO.EFModel.Model.FK_Org_Units_Org_Unit_Types", "Org_Unit_Types", value);
                }
            }
        }

        /// <summary>
        /// Many-to-many end under Org_Units_Roles. Adding a Role here records the pair in the
        /// relationship graph, which EF saves along with the entities.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "Org_Units_Roles", "Role")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Xml.Serialization.XmlIgnore]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Role> Roles
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Role>("Intersoft.RALVATRO.EFModel.Model.Org_Units_Roles", "Role");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Role>("Intersoft.RALVATRO.EFModel.Model.Org_Units_Roles", "Role", value);
                }
            }
        }

        /// <summary>
        /// Collection of Object_Def entries linked through OrgUnits_ObjectDefs. Since Org_Unit
        /// itself derives from Object_Def by way of Subject, this end can hold other units as well
        /// as plain definitions.
        /// </summary>
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "OrgUnits_ObjectDefs", "Object_Def")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Object_Def> Object_Defs
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Object_Def>("Intersoft.RALVATRO.EFModel.Model.OrgUnits_ObjectDefs", "Object_Def");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Object_Def>("Intersoft.RALVATRO.EFModel.Model.OrgUnits_ObjectDefs", "Object_Def", value);
                }
            }
        }

        /// <summary>
        /// Organizations related through FK_Organizations_Org_Units. The getter always returns the
        /// managed collection, empty rather than null when nothing is related.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Organizations_Org_Units", "Organization")]
        [global::System.Xml.Serialization.XmlIgnore]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Organization> Organizations
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Organization>("Intersoft.RALVATRO.EFModel.Model.FK_Organizations_Org_Units", "Organization");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Organization>("Intersoft.RALVATRO.EFModel.Model.FK_Organizations_Org_Units", "Organization", value);
                }
            }
        }

        /// <summary>
        /// Attribute_Defs tied to this unit by FK_Attribute_Def_Org_Units. It works like the other
        /// collection ends: the getter returns the managed collection, and a null assignment is
        /// ignored.
        /// </summary>
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Attribute_Def_Org_Units", "Attribute_Def")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Attribute_Def> Attribute_Defs
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.FK_Attribute_Def_Org_Units", "Attribute_Def");
            }
            set
            {
                // A non-null collection replaces the uninitialized end, and null leaves the
                // current one alone.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.FK_Attribute_Def_Org_Units", "Attribute_Def", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
