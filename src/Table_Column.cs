/*
 * Table_Column is an entity type derived from Control that carries a nullable Attribute_Id, a
 * nullable Attribute_Name and an Attribute_Defs navigation property. The scalar setters call a
 * partial Changing hook, report the change, store the SetValidValue result, report completion and
 * call a partial Changed hook. The navigation properties keep no field: they read and write
 * through the entity's RelationshipManager using the FK_Table_Columns_Attribute_Defs relationship.
 * Nothing in this code keeps Attribute_Id and the Attribute_Defs reference in step with each
 * other.
 */
namespace Intersoft.RALVATRO.DataAccessLayer.Model
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [EdmEntityTypeAttribute(NamespaceName="Intersoft.RALVATRO.EFModel.Model", Name="Table_Column")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Table_Column : Control
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Table_Column object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static Table_Column CreateTable_Column(global::System.Guid id)
        {
            // Only the key is set. Attribute_Id and Attribute_Name start null, and a fresh object
            // has no related Attribute_Def.
            Table_Column table_Column = new Table_Column();
            table_Column.Id = id;
            return table_Column;
        }

        #endregion
        #region Simple Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> Attribute_Id
        {
            get
            {
                return _Attribute_Id;
            }
            set
            {
                OnAttribute_IdChanging(value);
                ReportPropertyChanging("Attribute_Id");
                // The Guid? overload takes no nullable flag, so null and any Guid, Guid.Empty
                // included, pass through unchanged.
                _Attribute_Id = StructuralObject.SetValidValue(value, "Attribute_Id");
                ReportPropertyChanged("Attribute_Id");
                OnAttribute_IdChanged();
            }
        }
        private Nullable<global::System.Guid> _Attribute_Id;
        partial void OnAttribute_IdChanging(Nullable<global::System.Guid> value);
        partial void OnAttribute_IdChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Attribute_Name
        {
            get
            {
                return _Attribute_Name;
            }
            set
            {
                OnAttribute_NameChanging(value);
                ReportPropertyChanging("Attribute_Name");
                // Passing true allows null. The string is stored as given, and its content and
                // length are not examined.
                _Attribute_Name = StructuralObject.SetValidValue(value, true, "Attribute_Name");
                ReportPropertyChanged("Attribute_Name");
                OnAttribute_NameChanged();
            }
        }
        private global::System.String _Attribute_Name;
        partial void OnAttribute_NameChanging(global::System.String value);
        partial void OnAttribute_NameChanged();

        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// XmlIgnore and SoapIgnore stop XML and SOAP serializers from following this reference.
        /// DataMember still includes it in data-contract serialization, where IsReference=true on
        /// the class lets a shared or cyclic entity be written once.
        /// </summary>
        [XmlIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Table_Columns_Attribute_Defs", "Attribute_Defs")]
        [DataMemberAttribute()]
        [SoapIgnore()]
        public Attribute_Def Attribute_Defs
        {
            get
            {
                // Value is null when no Attribute_Def is attached or the reference has not been
                // loaded. The string is the model namespace joined to the association name in the
                // attribute above, and it must match the model exactly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.FK_Table_Columns_Attribute_Defs", "Attribute_Defs").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.FK_Table_Columns_Attribute_Defs", "Attribute_Defs").Value = value;
            }
        }
        
        /// <summary>
        /// Exposes the EntityReference itself, so callers can call Load or check IsLoaded;
        /// Browsable(false) hides it from designer property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Attribute_Def> Attribute_DefsReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.FK_Table_Columns_Attribute_Defs", "Attribute_Defs");
            }
            set
            {
                // A null assignment is ignored and leaves the current reference in place. A
                // non-null one goes to InitializeRelatedReference, which is how a reference
                // rebuilt by deserialization is attached to this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.FK_Table_Columns_Attribute_Defs", "Attribute_Defs", value);
                }
            }
        }

        #endregion
    
    }
}
