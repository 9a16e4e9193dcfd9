/*
 * Table_Form is an entity type derived from Control. It ties one Document_Def, two Form
 * references, a Menu collection and two Permission references together with script text,
 * definition data and three optional flags. Each scalar value lives in a private field whose
 * setter calls, in order, a partial Changing hook, ReportPropertyChanging, a SetValidValue
 * assignment, ReportPropertyChanged and a partial Changed hook. The navigation properties keep no
 * fields: each reads or writes through the entity's RelationshipManager, keyed by a full
 * relationship name and a role name. The factory sets only the key, so every scalar declared here
 * starts null.
 */
namespace Intersoft.RALVATRO.DataAccessLayer.Model
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [EdmEntityTypeAttribute(NamespaceName="Intersoft.RALVATRO.EFModel.Model", Name="Table_Form")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Table_Form : Control
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Table_Form object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static Table_Form CreateTable_Form(global::System.Guid id)
        {
            // Only Id is passed in because every scalar property declared below is nullable in the
            // model. Ids, flags, text and references are set afterwards.
            Table_Form table_Form = new Table_Form();
            table_Form.Id = id;
            return table_Form;
        }

        #endregion
        #region Simple Properties
        
        /// <summary>
        /// This nullable Guid sits beside the Document_Defs navigation property. Its setter does
        /// not check that the id names an existing row, nor that it agrees with that property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> Document_Id
        {
            get
            {
                return _Document_Id;
            }
            set
            {
                // Hook order matters to any partial implementation. OnDocument_IdChanging still
                // sees the old value in the field, while OnDocument_IdChanged runs only after
                // ReportPropertyChanged has recorded the new one.
                OnDocument_IdChanging(value);
                ReportPropertyChanging("Document_Id");
                // The Guid? overload has no nullable flag, so null or any Guid is stored
                // unchanged.
                _Document_Id = StructuralObject.SetValidValue(value, "Document_Id");
                ReportPropertyChanged("Document_Id");
                OnDocument_IdChanged();
            }
        }
        private Nullable<global::System.Guid> _Document_Id;
        partial void OnDocument_IdChanging(Nullable<global::System.Guid> value);
        partial void OnDocument_IdChanged();
        
        /// <summary>
        /// This optional Guid sits beside the Form property, which uses FK_Table_Forms_Forms. It is
        /// a separate value from Filter_Form_Id, even though both related navigation properties
        /// have type Form.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> Form_Id
        {
            get
            {
                return _Form_Id;
            }
            set
            {
                OnForm_IdChanging(value);
                ReportPropertyChanging("Form_Id");
                // Null clears the stored id. The value is not compared with Filter_Form_Id, so
                // both may hold the same Guid.
                _Form_Id = StructuralObject.SetValidValue(value, "Form_Id");
                ReportPropertyChanged("Form_Id");
                OnForm_IdChanged();
            }
        }
        private Nullable<global::System.Guid> _Form_Id;
        partial void OnForm_IdChanging(Nullable<global::System.Guid> value);
        partial void OnForm_IdChanged();
        
        /// <summary>
        /// This optional Guid sits beside Filter_Form, which uses the FK_Table_Forms_Filter_Forms
        /// relationship rather than FK_Table_Forms_Forms.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> Filter_Form_Id
        {
            get
            {
                return _Filter_Form_Id;
            }
            set
            {
                OnFilter_Form_IdChanging(value);
                ReportPropertyChanging("Filter_Form_Id");
                _Filter_Form_Id = StructuralObject.SetValidValue(value, "Filter_Form_Id");
                ReportPropertyChanged("Filter_Form_Id");
                OnFilter_Form_IdChanged();
            }
        }
        private Nullable<global::System.Guid> _Filter_Form_Id;
        partial void OnFilter_Form_IdChanging(Nullable<global::System.Guid> value);
        partial void OnFilter_Form_IdChanged();
        
        /// <summary>
        /// Optional script text. Unlike Script.Script_Text, this one accepts null, because
        /// SetValidValue is called with true.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Script
        {
            get
            {
                return _Script;
            }
            set
            {
                OnScriptChanging(value);
                ReportPropertyChanging("Script");
                // The text is stored as given. SetValidValue checks only for null, and with true
                // it lets null through too.
                _Script = StructuralObject.SetValidValue(value, true, "Script");
                ReportPropertyChanged("Script");
                OnScriptChanged();
            }
        }
        private global::System.String _Script;
        partial void OnScriptChanging(global::System.String value);
        partial void OnScriptChanged();
        
        /// <summary>
        /// Optional definition string, stored exactly as given with null included. The setter does
        /// not examine its content.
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
                OnDef_DataChanging(value);
                ReportPropertyChanging("Def_Data");
                _Def_Data = StructuralObject.SetValidValue(value, true, "Def_Data");
                ReportPropertyChanged("Def_Data");
                OnDef_DataChanged();
            }
        }
        private global::System.String _Def_Data;
        partial void OnDef_DataChanging(global::System.String value);
        partial void OnDef_DataChanged();
        
        /// <summary>
        /// Optional Guid kept beside the Open_Permission navigation property. The setter treats it
        /// as an opaque value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> Open_Permission_Id
        {
            get
            {
                return _Open_Permission_Id;
            }
            set
            {
                OnOpen_Permission_IdChanging(value);
                ReportPropertyChanging("Open_Permission_Id");
                // Null and Guid.Empty are both accepted here without complaint.
                _Open_Permission_Id = StructuralObject.SetValidValue(value, "Open_Permission_Id");
                ReportPropertyChanged("Open_Permission_Id");
                OnOpen_Permission_IdChanged();
            }
        }
        private Nullable<global::System.Guid> _Open_Permission_Id;
        partial void OnOpen_Permission_IdChanging(Nullable<global::System.Guid> value);
        partial void OnOpen_Permission_IdChanged();
        
        /// <summary>
        /// Optional Guid kept beside Add_New_Permission. It is independent of Open_Permission_Id,
        /// so the two may hold the same or different permissions.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> Add_New_Permission_Id
        {
            get
            {
                return _Add_New_Permission_Id;
            }
            set
            {
                OnAdd_New_Permission_IdChanging(value);
                ReportPropertyChanging("Add_New_Permission_Id");
                _Add_New_Permission_Id = StructuralObject.SetValidValue(value, "Add_New_Permission_Id");
                ReportPropertyChanged("Add_New_Permission_Id");
                OnAdd_New_Permission_IdChanged();
            }
        }
        private Nullable<global::System.Guid> _Add_New_Permission_Id;
        partial void OnAdd_New_Permission_IdChanging(Nullable<global::System.Guid> value);
        partial void OnAdd_New_Permission_IdChanged();
        
        /// <summary>
        /// Three-state flag: true, false or null. Null means no value has been stored, and this
        /// code leaves it to callers to decide how to read that.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Can_Add_New
        {
            get
            {
                return _Can_Add_New;
            }
            set
            {
                OnCan_Add_NewChanging(value);
                ReportPropertyChanging("Can_Add_New");
                // The Boolean? overload has no nullable flag and stores the value unchanged.
                _Can_Add_New = StructuralObject.SetValidValue(value, "Can_Add_New");
                ReportPropertyChanged("Can_Add_New");
                OnCan_Add_NewChanged();
            }
        }
        private Nullable<global::System.Boolean> _Can_Add_New;
        partial void OnCan_Add_NewChanging(Nullable<global::System.Boolean> value);
        partial void OnCan_Add_NewChanged();
        
        /// <summary>
        /// Three-state flag like Can_Add_New. Nothing here links it to Can_Add_New or Can_Delete.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Can_Edit
        {
            get
            {
                return _Can_Edit;
            }
            set
            {
                OnCan_EditChanging(value);
                ReportPropertyChanging("Can_Edit");
                _Can_Edit = StructuralObject.SetValidValue(value, "Can_Edit");
                ReportPropertyChanged("Can_Edit");
                OnCan_EditChanged();
            }
        }
        private Nullable<global::System.Boolean> _Can_Edit;
        partial void OnCan_EditChanging(Nullable<global::System.Boolean> value);
        partial void OnCan_EditChanged();
        
        /// <summary>
        /// Three-state flag stored on its own. Setting it runs the same hook and reporting sequence
        /// as the other scalars.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Can_Delete
        {
            get
            {
                return _Can_Delete;
            }
            set
            {
                OnCan_DeleteChanging(value);
                ReportPropertyChanging("Can_Delete");
                _Can_Delete = StructuralObject.SetValidValue(value, "Can_Delete");
                ReportPropertyChanged("Can_Delete");
                OnCan_DeleteChanged();
            }
        }
        private Nullable<global::System.Boolean> _Can_Delete;
        partial void OnCan_DeleteChanging(Nullable<global::System.Boolean> value);
        partial void OnCan_DeleteChanged();

        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// XmlIgnore and SoapIgnore keep XML and SOAP serializers off this reference. DataMember
        /// keeps it in data-contract output.
        /// </summary>
        [XmlIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Table_Forms_Document_Defs", "Document_Defs")]
        [DataMemberAttribute()]
        [SoapIgnore()]
        public Document_Def Document_Defs
        {
            get
            {
                // Returns null when no Document_Def is related or the reference has not been
                // loaded yet.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document_Def>("Intersoft.RALVATRO.EFModel.Model.FK_Table_Forms_Document_Defs", "Document_Defs").Value;
            }
            // Assigning null through Value removes the current relationship. Assigning an entity
            // relates this form to it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document_Def>("Intersoft.RALVATRO.EFModel.Model.FK_Table_Forms_Document_Defs", "Document_Defs").Value = value;
            }
        }
        
        /// <summary>
        /// Exposes the EntityReference for Load or IsLoaded checks. Browsable(false) hides it from
        /// designer property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Document_Def> Document_DefsReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document_Def>("Intersoft.RALVATRO.EFModel.Model.FK_Table_Forms_Document_Defs", "Document_Defs");
            }
            set
            {
                // A null assignment is ignored. A non-null reference is attached with
                // InitializeRelatedReference, as when the entity is deserialized.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Document_Def>("Intersoft.RALVATRO.EFModel.Model.FK_Table_Forms_Document_Defs", "Document_Defs", value);
                }
            }
        }
        
        /// <summary>
        /// The role name Forms is the same as in the Form property, so only the relationship name
        /// FK_Table_Forms_Filter_Forms tells the two apart. Both strings in this block must keep
        /// that name.
        /// </summary>
        [XmlIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Table_Forms_Filter_Forms", "Forms")]
        [DataMemberAttribute()]
        [SoapIgnore()]
        public Form Filter_Form
        {
            get
            {
                // Null when no filter form is related or the reference is not loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Form>("Intersoft.RALVATRO.EFModel.Model.FK_Table_Forms_Filter_Forms", "Forms").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Form>("Intersoft.RALVATRO.EFModel.Model.FK_Table_Forms_Filter_Forms", "Forms").Value = value;
            }
        }
        
        /// <summary>
        /// Gives direct access to the EntityReference behind Filter_Form, for loading or
        /// inspection.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Form> Filter_FormReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Form>("Intersoft.RALVATRO.EFModel.Model.FK_Table_Forms_Filter_Forms", "Forms");
            }
            set
            {
                // Null is ignored and keeps the current reference. Anything else is attached
                // through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Form>("Intersoft.RALVATRO.EFModel.Model.FK_Table_Forms_Filter_Forms", "Forms", value);
                }
            }
        }
        
        /// <summary>
        /// Uses FK_Table_Forms_Forms with role Forms. It must stay distinct from the Filter_Form
        /// relationship, or the two properties would read the same end.
        /// </summary>
        [XmlIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Table_Forms_Forms", "Forms")]
        [DataMemberAttribute()]
        [SoapIgnore()]
        public Form Form
        {
            get
            {
                // Returns null if the related Form is absent or has not been loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Form>("Intersoft.RALVATRO.EFModel.Model.FK_Table_Forms_Forms", "Forms").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Form>("Intersoft.RALVATRO.EFModel.Model.FK_Table_Forms_Forms", "Forms").Value = value;
            }
        }
        
        /// <summary>
        /// The raw EntityReference behind Form, hidden from property grids by Browsable(false).
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Form> FormReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Form>("Intersoft.RALVATRO.EFModel.Model.FK_Table_Forms_Forms", "Forms");
            }
            set
            {
                // A null assignment does nothing. A non-null reference replaces the relationship's
                // reference via InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Form>("Intersoft.RALVATRO.EFModel.Model.FK_Table_Forms_Forms", "Forms", value);
                }
            }
        }
        
        /// <summary>
        /// This is a collection navigation: the FK_Menus_Table_Forms relationship can hold any
        /// number of Menu entities for one Table_Form.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Menus_Table_Forms", "Menus")]
        [DataMemberAttribute()]
        [SoapIgnore()]
        [XmlIgnoreAttribute()]
        public EntityCollection<Menu> Menus
        {
            get
            {
                // Returns the EntityCollection held by the relationship manager. It is empty until
                // menus are added or loaded, and adding or removing items changes the tracked
                // relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Menu>("Intersoft.RALVATRO.EFModel.Model.FK_Menus_Table_Forms", "Menus");
            }
            set
            {
                // Null is ignored. A non-null collection is attached through
                // InitializeRelatedCollection, as happens when the entity is deserialized.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Menu>("Intersoft.RALVATRO.EFModel.Model.FK_Menus_Table_Forms", "Menus", value);
                }
            }
        }
        
        /// <summary>
        /// The role name Permission is the same as in Open_Permission, so
        /// FK_Table_Forms_Add_New_Permissions is what separates the two references.
        /// </summary>
        [XmlIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Table_Forms_Add_New_Permissions", "Permission")]
        [DataMemberAttribute()]
        [SoapIgnore()]
        public Permission Add_New_Permission
        {
            get
            {
                // Null when no permission is related or the reference is not loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Permission>("Intersoft.RALVATRO.EFModel.Model.FK_Table_Forms_Add_New_Permissions", "Permission").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Permission>("Intersoft.RALVATRO.EFModel.Model.FK_Table_Forms_Add_New_Permissions", "Permission").Value = value;
            }
        }
        
        /// <summary>
        /// The EntityReference behind Add_New_Permission, exposed for Load or IsLoaded checks and
        /// hidden from property grids.
        /// </summary>
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<Permission> Add_New_PermissionReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Permission>("Intersoft.RALVATRO.EFModel.Model.FK_Table_Forms_Add_New_Permissions", "Permission");
            }
            set
            {
                // Null leaves the existing reference untouched. Non-null values are attached with
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Permission>("Intersoft.RALVATRO.EFModel.Model.FK_Table_Forms_Add_New_Permissions", "Permission", value);
                }
            }
        }
        
        /// <summary>
        /// Uses FK_Table_Forms_Open_Permissions with role Permission. Keep the relationship name
        /// distinct from Add_New_Permission's, or the two would read the same reference.
        /// </summary>
        [XmlIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Table_Forms_Open_Permissions", "Permission")]
        [DataMemberAttribute()]
        [SoapIgnore()]
        public Permission Open_Permission
        {
            get
            {
                // Returns null if no permission is related or it has not been loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Permission>("Intersoft.RALVATRO.EFModel.Model.FK_Table_Forms_Open_Permissions", "Permission").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Permission>("Intersoft.RALVATRO.EFModel.Model.FK_Table_Forms_Open_Permissions", "Permission").Value = value;
            }
        }
        
        /// <summary>
        /// The raw EntityReference behind Open_Permission, hidden from designers by
        /// Browsable(false).
        /// </summary>
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<Permission> Open_PermissionReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Permission>("Intersoft.RALVATRO.EFModel.Model.FK_Table_Forms_Open_Permissions", "Permission");
            }
            set
            {
                // Only a non-null reference is attached, so assigning null here cannot clear the
                // relationship. Clearing goes through Open_Permission instead.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Permission>("Intersoft.RALVATRO.EFModel.Model.FK_Table_Forms_Open_Permissions", "Permission", value);
                }
            }
        }

        #endregion
    
    }
}
