/*
 * Extends Control with an entity that holds two nullable scalars, Is_Horizontal and Layout_Id, and
 * a single link to a Layout_Type through FK_Panels_Layout_Types. The scalar setters report each
 * change to Entity Framework around the field write, with partial hooks before and after. The link
 * is exposed twice: once as the related Layout_Type itself and once as its EntityReference
 * wrapper. Both are resolved from the relationship manager on each access.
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
    [EdmEntityTypeAttribute(NamespaceName="Intersoft.RALVATRO.EFModel.Model", Name="Panel")]
    public partial class Panel : Control
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Panel object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static Panel CreatePanel(global::System.Guid id)
        {
            // Only the inherited Id is set, so Is_Horizontal and Layout_Id start as null and no
            // Layout_Type is linked.
            Panel panel = new Panel();
            panel.Id = id;
            return panel;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public global::System.Nullable<global::System.Boolean> Is_Horizontal
        {
            get
            {
                return _Is_Horizontal;
            }
            set
            {
                // This setter has no equality check, so every assignment, even of the current
                // value, runs both hooks and both change reports.
                OnIs_HorizontalChanging(value);
                ReportPropertyChanging("Is_Horizontal");
                // Null is stored as it is and kept apart from false, so the property has three
                // states: true, false and unset.
                _Is_Horizontal = StructuralObject.SetValidValue(value, "Is_Horizontal");
                ReportPropertyChanged("Is_Horizontal");
                OnIs_HorizontalChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _Is_Horizontal;
        partial void OnIs_HorizontalChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnIs_HorizontalChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        public global::System.Nullable<global::System.Int16> Layout_Id
        {
            get
            {
                return _Layout_Id;
            }
            set
            {
                // Any Int16 value or null is accepted. The setter does not compare it with the
                // entity linked through Layout_Types.
                OnLayout_IdChanging(value);
                ReportPropertyChanging("Layout_Id");
                _Layout_Id = StructuralObject.SetValidValue(value, "Layout_Id");
                ReportPropertyChanged("Layout_Id");
                OnLayout_IdChanged();
            }
        }
        private global::System.Nullable<global::System.Int16> _Layout_Id;
        partial void OnLayout_IdChanging(global::System.Nullable<global::System.Int16> value);
        partial void OnLayout_IdChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Panels_Layout_Types", "Layout_Types")]
        public Layout_Type Layout_Types
        {
            get
            {
                // Returns null when the reference holds no Layout_Type, for example before it has
                // been loaded through Layout_TypesReference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Layout_Type>("Intersoft.RALVATRO.EFModel.Model.FK_Panels_Layout_Types", "Layout_Types").Value;
            }
            // Assigning null here removes the current link rather than being ignored; a non-null
            // value replaces the related Layout_Type.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Layout_Type>("Intersoft.RALVATRO.EFModel.Model.FK_Panels_Layout_Types", "Layout_Types").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Layout_Type> Layout_TypesReference
        {
            get
            {
                // Returns the EntityReference for the same end as Layout_Types, which gives access
                // to Load and IsLoaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Layout_Type>("Intersoft.RALVATRO.EFModel.Model.FK_Panels_Layout_Types", "Layout_Types");
            }
            set
            {
                // Null is ignored, so the reference already wired to this entity stays; a non-null
                // one is bound into the relationship manager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Layout_Type>("Intersoft.RALVATRO.EFModel.Model.FK_Panels_Layout_Types", "Layout_Types", value);
                }
            }
        }

        #endregion
    }
}
