/*
 * Grid is an entity derived from Control, and its Id comes from that base type. It adds two
 * optional scalars, Document_Id and Is_Detail, and a single-valued navigation to a Document_Def
 * over the R_44 association. Scalar setters notify the change tracker around each write. The
 * navigation is read and written through the entity's RelationshipManager rather than through a
 * backing field. DataContract serialization includes the navigation, while XML and SOAP
 * serialization skip it.
 */
#pragma warning disable 1591

namespace Intersoft.RALVATRO.DataAccessLayer.Model
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Intersoft.RALVATRO.EFModel.Model", Name="Grid")]
    public partial class Grid : Control
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Grid object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static Grid CreateGrid(global::System.Guid id)
        {
            // Only the inherited Id is set; Document_Id and Is_Detail start as null, and no
            // related Document_Def is attached.
            Grid grid = new Grid();
            grid.Id = id;
            return grid;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> Document_Id
        {
            get
            {
                return _Document_Id;
            }
            set
            {
                // Both scalars are nullable and have no equality guard, so assigning null or the
                // same value still calls the hooks and reports a change to the tracker.
                OnDocument_IdChanging(value);
                ReportPropertyChanging("Document_Id");
                _Document_Id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Document_Id");
                ReportPropertyChanged("Document_Id");
                OnDocument_IdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _Document_Id;
        #region Changed Method
    
        partial void OnDocument_IdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnDocument_IdChanged();
        #endregion
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> Is_Detail
        {
            get
            {
                return _Is_Detail;
            }
            set
            {
                OnIs_DetailChanging(value);
                ReportPropertyChanging("Is_Detail");
                _Is_Detail = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Is_Detail");
                ReportPropertyChanged("Is_Detail");
                OnIs_DetailChanged();
            }
        }
        private global::System.Nullable<bool> _Is_Detail;
        #region Changed Method
    
        partial void OnIs_DetailChanging(global::System.Nullable<bool> value);
        partial void OnIs_DetailChanged();
        #endregion
    
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "R_44", "Document_Defs")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public Document_Def Document_Defs
        {
            get
            {
                // The getter asks the RelationshipManager for the EntityReference of role
                // Document_Defs in association R_44 and returns its Value. It is null when nothing
                // is attached or loaded for that end, so callers must handle null.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document_Def>("Intersoft.RALVATRO.EFModel.Model.R_44", "Document_Defs").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document_Def>("Intersoft.RALVATRO.EFModel.Model.R_44", "Document_Defs").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Document_Def> Document_DefsReference
        {
            get
            {
                // This exposes the EntityReference object itself, which lets callers load the
                // related row or inspect its key without going through the Value getter.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document_Def>("Intersoft.RALVATRO.EFModel.Model.R_44", "Document_Defs");
            }
            set
            {
                // A null assignment is ignored, so the current reference stays in place. Only a
                // non-null reference is handed to InitializeRelatedReference, which binds it to
                // this entity for association R_44.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Document_Def>("Intersoft.RALVATRO.EFModel.Model.R_44", "Document_Defs", value);
                }
            }
        }

        #endregion
    }
}
#pragma warning restore 1591
