/*
 * Defines the Entity Framework entity type Document_Def for the ObjectContext change-tracking API,
 * built on Object_Def. Nine scalar properties hold a nullable ancestor id, a required history
 * flag, two nullable flags, four nullable permission ids and the string Def_Data. Each scalar
 * setter wraps the store between two change notifications so the tracker sees both the old and the
 * new value. Navigation properties reach related entities through the relationship manager by
 * association and role name, either as a collection or as a single reference paired with an
 * EntityReference property. DataContract with IsReference keeps shared and cyclic links intact
 * when an instance is serialized.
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
    [EdmEntityTypeAttribute(NamespaceName="Intersoft.RALVATRO.EFModel.Model", Name="Document_Def")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Document_Def : Object_Def
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Document_Def object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="withHistory">Initial value of the WithHistory property.</param>
        public static Document_Def CreateDocument_Def(global::System.Guid id, global::System.Boolean withHistory)
        {
            // Sets the key and WithHistory, the only non-nullable scalar declared in this class;
            // every nullable property and every relationship starts empty. For example,
            // CreateDocument_Def(g, true) gives Id g, WithHistory true and a null Ancestor_Id. The
            // new object is not attached to any context until it is added to one.
            return new Document_Def() { Id = id, WithHistory = withHistory };
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> Ancestor_Id
        {
            get
            {
                // Returns the stored value with no loading or check, so a new instance reads null
                // here.
                return _Ancestor_Id;
            }
            set
            {
                // The tracker takes the current value at this point as the value before the
                // change, and the Changed call below expects this call to have come first. Moving
                // it after the assignment would lose the original value.
                ReportPropertyChanging("Ancestor_Id");
                // For a nullable Guid, SetValidValue returns the value as given, so null is
                // accepted and stored.
                _Ancestor_Id = StructuralObject.SetValidValue(value, "Ancestor_Id");
                // Completes the pair begun above: the entity's state entry marks Ancestor_Id as
                // modified and listeners get this name, which has to match the mapped property
                // name exactly.
                ReportPropertyChanged("Ancestor_Id");
            }
        }
        /// <summary>
        /// Backing store for Ancestor_Id; it stays null until a value is assigned through the
        /// property.
        /// </summary>
        private Nullable<global::System.Guid> _Ancestor_Id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean WithHistory
        {
            get
            {
                return _WithHistory;
            }
            set
            {
                // The same Changing, SetValidValue, Changed sequence is used by every scalar
                // setter in this class, so a new scalar should copy it.
                ReportPropertyChanging("WithHistory");
                // The value is a non-nullable bool, so there is no null case and SetValidValue
                // passes it straight through. An instance built without the factory holds false
                // until it is set.
                _WithHistory = StructuralObject.SetValidValue(value, "WithHistory");
                ReportPropertyChanged("WithHistory");
            }
        }
        private global::System.Boolean _WithHistory;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> Is_Inline
        {
            get
            {
                return _Is_Inline;
            }
            set
            {
                // Is_Inline has three states: true, false and null.
                ReportPropertyChanging("Is_Inline");
                // Callers have to handle null: Is_Inline == true is false both when the value is
                // false and when it is null.
                _Is_Inline = StructuralObject.SetValidValue(value, "Is_Inline");
                ReportPropertyChanged("Is_Inline");
            }
        }
        private Nullable<global::System.Boolean> _Is_Inline;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> Is_Public
        {
            get
            {
                return _Is_Public;
            }
            set
            {
                // As with Is_Inline, null is a distinct stored state here.
                ReportPropertyChanging("Is_Public");
                // Reading Is_Public.Value while the property is null throws
                // InvalidOperationException, so test HasValue or compare with true.
                _Is_Public = StructuralObject.SetValidValue(value, "Is_Public");
                ReportPropertyChanged("Is_Public");
            }
        }
        private Nullable<global::System.Boolean> _Is_Public;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> Update_Permission_Id
        {
            get
            {
                return _Update_Permission_Id;
            }
            set
            {
                // Stores only the id. The navigation property for the update-permission
                // association is Permission3, and this setter does not touch that reference.
                ReportPropertyChanging("Update_Permission_Id");
                _Update_Permission_Id = StructuralObject.SetValidValue(value, "Update_Permission_Id");
                ReportPropertyChanged("Update_Permission_Id");
            }
        }
        private Nullable<global::System.Guid> _Update_Permission_Id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> Delete_Permission_Id
        {
            get
            {
                return _Delete_Permission_Id;
            }
            set
            {
                // Stores only the id. The navigation property for the delete-permission
                // association is Permission1, and this setter leaves it as it is.
                ReportPropertyChanging("Delete_Permission_Id");
                _Delete_Permission_Id = StructuralObject.SetValidValue(value, "Delete_Permission_Id");
                ReportPropertyChanged("Delete_Permission_Id");
            }
        }
        private Nullable<global::System.Guid> _Delete_Permission_Id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> Select_Permission_Id
        {
            get
            {
                return _Select_Permission_Id;
            }
            set
            {
                // Stores only the id. The navigation property for the select-permission
                // association is Permission2, and this setter leaves it as it is.
                ReportPropertyChanging("Select_Permission_Id");
                _Select_Permission_Id = StructuralObject.SetValidValue(value, "Select_Permission_Id");
                ReportPropertyChanged("Select_Permission_Id");
            }
        }
        private Nullable<global::System.Guid> _Select_Permission_Id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> Create_Permission_Id
        {
            get
            {
                return _Create_Permission_Id;
            }
            set
            {
                // Stores only the id. The navigation property for the create-permission
                // association is the unnumbered Permission, so the numbered names follow Create,
                // Delete, Select, Update and not the order of these scalars.
                ReportPropertyChanging("Create_Permission_Id");
                _Create_Permission_Id = StructuralObject.SetValidValue(value, "Create_Permission_Id");
                ReportPropertyChanged("Create_Permission_Id");
            }
        }
        private Nullable<global::System.Guid> _Create_Permission_Id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Def_Data
        {
            get
            {
                return _Def_Data;
            }
            set
            {
                ReportPropertyChanging("Def_Data");
                // The true argument lets null through; with false, SetValidValue would throw on
                // null. An empty string is kept exactly as given and is not turned into null.
                _Def_Data = StructuralObject.SetValidValue(value, true, "Def_Data");
                ReportPropertyChanged("Def_Data");
            }
        }
        private global::System.String _Def_Data;
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "R_7", "Attribute_Defs")]
        public EntityCollection<Attribute_Def> Attribute_Defs
        {
            // XmlIgnore and SoapIgnore keep this collection out of XML and SOAP output, while
            // DataMember keeps it in DataContract output. There, IsReference on the class lets a
            // cycle of related entities serialize each object once.
            get
            {
                // Returns the EntityCollection for association R_7 at role Attribute_Defs from
                // this entity's relationship manager. Adding or removing items changes the
                // relationship, and the context saves that change when the entity is tracked.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.R_7", "Attribute_Defs");
            }
            set
            {
                // Assigning null is ignored rather than clearing the collection. A non-null value
                // is installed as this end of R_7, which is the path DataContract deserialization
                // takes through this DataMember property.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.R_7", "Attribute_Defs", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "R_80", "Document_Activities")]
        public EntityCollection<Document_Activity> Document_Activities
        {
            get
            {
                // Returns the related Document_Activity rows through association R_80; reading
                // this collection does not by itself load them.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Document_Activity>("Intersoft.RALVATRO.EFModel.Model.R_80", "Document_Activities");
            }
            set
            {
                // The same null rule holds as for Attribute_Defs: null is ignored, and any other
                // value becomes the R_80 collection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Document_Activity>("Intersoft.RALVATRO.EFModel.Model.R_80", "Document_Activities", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Table_Forms_Document_Defs", "Table_Forms")]
        public EntityCollection<Table_Form> Table_Forms
        {
            get
            {
                // Returns the Table_Form rows at the Table_Forms role of the foreign-key
                // association between table forms and Document_Defs.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Table_Form>("Intersoft.RALVATRO.EFModel.Model.FK_Table_Forms_Document_Defs", "Table_Forms");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Table_Form>("Intersoft.RALVATRO.EFModel.Model.FK_Table_Forms_Document_Defs", "Table_Forms", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "R_3", "Document_Defs1")]
        public EntityCollection<Document_Def> Document_Defs1
        {
            get
            {
                // R_3 links Document_Def to itself. This collection is the Document_Defs1 end, and
                // Document_Defs2 below is the single Document_Defs end of the same association.
                // Adding x here makes x.Document_Defs2 return this entity once the relationship
                // manager fixes up both ends.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Document_Def>("Intersoft.RALVATRO.EFModel.Model.R_3", "Document_Defs1");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Document_Def>("Intersoft.RALVATRO.EFModel.Model.R_3", "Document_Defs1", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "R_3", "Document_Defs")]
        public Document_Def Document_Defs2
        {
            get
            {
                // Reads the one entity at the Document_Defs end of R_3. The result is null when no
                // entity is related, or when the related entity has not been loaded and is not
                // loaded on access.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document_Def>("Intersoft.RALVATRO.EFModel.Model.R_3", "Document_Defs").Value;
            }
            // Setting Value rewires R_3 for this entity, and assigning null removes the link.
            // Unlike the EntityReference setter below, this path has no null guard.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document_Def>("Intersoft.RALVATRO.EFModel.Model.R_3", "Document_Defs").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Document_Def> Document_Defs2Reference
        {
            get
            {
                // Exposes the EntityReference itself, for Load, IsLoaded or EntityKey, so the
                // related key can be read without loading the entity. Browsable(false) hides it
                // from designer property grids.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document_Def>("Intersoft.RALVATRO.EFModel.Model.R_3", "Document_Defs");
            }
            set
            {
                // A null assignment is ignored; a non-null reference is installed as this end of
                // R_3, for example during deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Document_Def>("Intersoft.RALVATRO.EFModel.Model.R_3", "Document_Defs", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "R_38", "Forms")]
        public EntityCollection<Form> Forms
        {
            get
            {
                // Returns the Form rows related through R_38, using the same get and null-guarded
                // set pattern as the other collections.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Form>("Intersoft.RALVATRO.EFModel.Model.R_38", "Forms");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Form>("Intersoft.RALVATRO.EFModel.Model.R_38", "Forms", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "R_44", "Grids")]
        public EntityCollection<Grid> Grids
        {
            get
            {
                // Returns the Grid rows related through R_44.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Grid>("Intersoft.RALVATRO.EFModel.Model.R_44", "Grids");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Grid>("Intersoft.RALVATRO.EFModel.Model.R_44", "Grids", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "R_46", "Reports")]
        public EntityCollection<Report> Reports
        {
            get
            {
                // Returns the Report rows related through R_46.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Report>("Intersoft.RALVATRO.EFModel.Model.R_46", "Reports");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Report>("Intersoft.RALVATRO.EFModel.Model.R_46", "Reports", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "R_9", "Documents")]
        public EntityCollection<Document> Documents
        {
            get
            {
                // Returns the Document rows related through R_9.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Document>("Intersoft.RALVATRO.EFModel.Model.R_9", "Documents");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Document>("Intersoft.RALVATRO.EFModel.Model.R_9", "Documents", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Document_Defs_Create_Permissions", "Permission")]
        public Permission Permission
        {
            get
            {
                // Permission is the related entity on the create-permission association. It is
                // null when there is none or when it has not been loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Permission>("Intersoft.RALVATRO.EFModel.Model.FK_Document_Defs_Create_Permissions", "Permission").Value;
            }
            // Assigning Value links the given Permission through the create-permission
            // association, and assigning null removes the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Permission>("Intersoft.RALVATRO.EFModel.Model.FK_Document_Defs_Create_Permissions", "Permission").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Permission> PermissionReference
        {
            get
            {
                // The EntityReference for the create-permission association; its EntityKey
                // identifies the Permission without loading it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Permission>("Intersoft.RALVATRO.EFModel.Model.FK_Document_Defs_Create_Permissions", "Permission");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Permission>("Intersoft.RALVATRO.EFModel.Model.FK_Document_Defs_Create_Permissions", "Permission", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Document_Defs_Delete_Permissions", "Permission")]
        public Permission Permission1
        {
            get
            {
                // Permission1 is the related entity on the delete-permission association, read
                // through the same reference pattern as Permission.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Permission>("Intersoft.RALVATRO.EFModel.Model.FK_Document_Defs_Delete_Permissions", "Permission").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Permission>("Intersoft.RALVATRO.EFModel.Model.FK_Document_Defs_Delete_Permissions", "Permission").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Permission> Permission1Reference
        {
            get
            {
                // The EntityReference for the delete-permission association; a null assignment to
                // this property is ignored.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Permission>("Intersoft.RALVATRO.EFModel.Model.FK_Document_Defs_Delete_Permissions", "Permission");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Permission>("Intersoft.RALVATRO.EFModel.Model.FK_Document_Defs_Delete_Permissions", "Permission", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Document_Defs_Select_Permissions", "Permission")]
        public Permission Permission2
        {
            get
            {
                // Permission2 is the related entity on the select-permission association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Permission>("Intersoft.RALVATRO.EFModel.Model.FK_Document_Defs_Select_Permissions", "Permission").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Permission>("Intersoft.RALVATRO.EFModel.Model.FK_Document_Defs_Select_Permissions", "Permission").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Permission> Permission2Reference
        {
            get
            {
                // The EntityReference for the select-permission association; a null assignment is
                // ignored.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Permission>("Intersoft.RALVATRO.EFModel.Model.FK_Document_Defs_Select_Permissions", "Permission");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Permission>("Intersoft.RALVATRO.EFModel.Model.FK_Document_Defs_Select_Permissions", "Permission", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Document_Defs_Update_Permissions", "Permission")]
        public Permission Permission3
        {
            get
            {
                // Permission3 is the related entity on the update-permission association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Permission>("Intersoft.RALVATRO.EFModel.Model.FK_Document_Defs_Update_Permissions", "Permission").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Permission>("Intersoft.RALVATRO.EFModel.Model.FK_Document_Defs_Update_Permissions", "Permission").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Permission> Permission3Reference
        {
            get
            {
                // The EntityReference for the update-permission association; a null assignment is
                // ignored.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Permission>("Intersoft.RALVATRO.EFModel.Model.FK_Document_Defs_Update_Permissions", "Permission");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Permission>("Intersoft.RALVATRO.EFModel.Model.FK_Document_Defs_Update_Permissions", "Permission", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Document_Route_Transits_Source_Document_State_Types", "Document_Route_Transits")]
        public EntityCollection<Document_Route_Transit> Document_Route_Transits
        {
            get
            {
                // Returns transits through the association whose name refers to a source state.
                // The property below uses the same role name on the target-state association, so
                // the same transit may appear in either list or in both.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Document_Route_Transit>("Intersoft.RALVATRO.EFModel.Model.FK_Document_Route_Transits_Source_Document_State_Types", "Document_Route_Transits");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Document_Route_Transit>("Intersoft.RALVATRO.EFModel.Model.FK_Document_Route_Transits_Source_Document_State_Types", "Document_Route_Transits", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Document_Route_Transits_Target_Document_State_Types", "Document_Route_Transits")]
        public EntityCollection<Document_Route_Transit> Document_Route_Transits1
        {
            get
            {
                // Returns transits through the association whose name refers to a target state;
                // changes here affect only that association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Document_Route_Transit>("Intersoft.RALVATRO.EFModel.Model.FK_Document_Route_Transits_Target_Document_State_Types", "Document_Route_Transits");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Document_Route_Transit>("Intersoft.RALVATRO.EFModel.Model.FK_Document_Route_Transits_Target_Document_State_Types", "Document_Route_Transits", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Document_Routes_Document_Defs", "Document_Routes")]
        public EntityCollection<Document_Route> Document_Routes
        {
            get
            {
                // This is the collection end of FK_Document_Routes_Document_Defs. Adding a
                // Document_Route here sets that route's Document_Defs reference to this entity
                // through fix-up, and the reverse also holds.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Document_Route>("Intersoft.RALVATRO.EFModel.Model.FK_Document_Routes_Document_Defs", "Document_Routes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Document_Route>("Intersoft.RALVATRO.EFModel.Model.FK_Document_Routes_Document_Defs", "Document_Routes", value);
                }
            }
        }
        #endregion
    }
    
    #endregion
    
}
