/*
 * Defines an Entity Framework entity keyed by a 16-bit Id, with an optional Name and a collection
 * of Org_Unit entities reached through the FK_Org_Units_Org_Unit_Types relationship. Scalar
 * setters report every change to EntityObject before and after writing the backing field, so an
 * attached ObjectContext can track it. The collection has no field of its own and is looked up
 * from the entity's relationship manager each time it is read.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Data.Common;
using System.Data.Entity.Infrastructure;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Intersoft.RALVATRO.DataAccessLayer.Model
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Intersoft.RALVATRO.EFModel.Model", Name="Org_Unit_Type")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class Org_Unit_Type : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Org_Unit_Type object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static Org_Unit_Type CreateOrg_Unit_Type(short id)
        {
            // Only the key is assigned here, so Name stays null and Org_Units is empty until
            // related units are added or loaded.
            Org_Unit_Type org_Unit_Type = new Org_Unit_Type();
            org_Unit_Type.Id = id;
            return org_Unit_Type;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int16 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // Assigning the current value does nothing, so no notifications fire; for example,
                // setting Id to 3 when it already holds 3 skips the whole block.
                if (_Id != value)
                {
                    OnIdChanging(value);
                    // This call must come before the field write so that the tracker sees the old
                    // value first. ReportPropertyChanged below completes the pair, so the two
                    // calls must stay around the assignment.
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
        [DataMember()]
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
                // Unlike Id, this setter has no equality check, so assigning the same string again
                // still reports a change. The true argument marks the value as nullable, so null
                // is stored.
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
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Org_Units_Org_Unit_Types", "Org_Units")]
        public EntityCollection<Org_Unit> Org_Units
        {
            get
            {
                // The relationship name and role string must match the model exactly, because the
                // collection is looked up by them on every access.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Org_Unit>("Intersoft.RALVATRO.EFModel.Model.FK_Org_Units_Org_Unit_Types", "Org_Units");
            }
            set
            {
                // A null assignment is ignored and leaves the current collection in place. A
                // non-null collection is wired into this entity's relationship manager, which is
                // how a deserialized DataMember gets attached.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Org_Unit>("Intersoft.RALVATRO.EFModel.Model.FK_Org_Units_Org_Unit_Types", "Org_Units", value);
                }
            }
        }

        #endregion

    }
}
