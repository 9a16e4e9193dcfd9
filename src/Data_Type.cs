/*
 * Maps the Data_Type entity, which is keyed by a 16-bit Id, has an optional Name and links to many
 * Attribute_Def rows through relationship R_5. CreateData_Type sets only the key, and both setters
 * follow the EntityObject sequence of hook, report, store, report and hook.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Intersoft.RALVATRO.DataAccessLayer.Model
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Intersoft.RALVATRO.EFModel.Model", Name="Data_Type")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Data_Type : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Data_Type object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static Data_Type CreateData_Type(global::System.Int16 id)
        {
            // The factory takes only the key. Name is nullable in the model, so it stays null
            // until assigned.
            Data_Type data_Type = new Data_Type();
            data_Type.Id = id;
            return data_Type;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // Equal Id values skip the whole sequence. The key range is that of Int16, from
                // -32768 to 32767.
                if (_Id != value)
                {
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private global::System.Int16 _Id;
        partial void OnIdChanging(global::System.Int16 value);
        partial void OnIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                OnNameChanging(value);
                ReportPropertyChanging("Name");
                // The true argument marks Name as nullable, so null is accepted. With false,
                // SetValidValue would reject a null string with an exception.
                _Name = StructuralObject.SetValidValue(value, true, "Name");
                ReportPropertyChanged("Name");
                OnNameChanged();
            }
        }
        private global::System.String _Name;
        partial void OnNameChanging(global::System.String value);
        partial void OnNameChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "R_5", "Attribute_Defs")]
        public EntityCollection<Attribute_Def> Attribute_Defs
        {
            get
            {
                // This returns the collection that the relationship manager keeps for the
                // Attribute_Defs role. Adding or removing entries links or unlinks definitions,
                // and the collection holds only rows that have been loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.R_5", "Attribute_Defs");
            }
            set
            {
                // A null collection is ignored. A non-null one is installed through
                // InitializeRelatedCollection, which is how data-contract deserialization restores
                // this DataMember.
                if((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.R_5", "Attribute_Defs", value);
                }
            }
        }

        #endregion

    }
    #endregion
}
