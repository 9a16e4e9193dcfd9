/*
 * Defines a form entity, derived from Control, that carries optional data: a document id, a short
 * layout id, and two free-text strings, Script and Def_Data. It also links to other entities in
 * the model. Scalar setters run a partial Changing hook, bracket the field write with
 * change-tracker reports, then run a Changed hook, with no equality guard, so every assignment is
 * reported. Navigation goes through the relationship manager: single references to Document_Def
 * and Layout_Type, plus collections of DocumentControl, DynamicDocumentList and two of Table_Form
 * from separate associations.
 */
#pragma warning disable 1591

namespace Intersoft.RALVATRO.DataAccessLayer.Model
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Intersoft.RALVATRO.EFModel.Model", Name="Form")]
    public partial class Form : Control
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Form object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static Form CreateForm(global::System.Guid id)
        {
            // Only the inherited Id is set, because all four of Form's own scalars are nullable. A
            // new Form needs nothing else to satisfy them.
            Form form = new Form();
            form.Id = id;
            return form;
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
                // There is no equality guard, so assigning the current id still runs both hooks
                // and reports a change. The Changing hook sees the new value before the field
                // does.
                OnDocument_IdChanging(value);
                ReportPropertyChanging("Document_Id");
                // A Nullable<Guid> passes through unchanged, null included, which matches
                // IsNullable = true.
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
        public global::System.Nullable<short> Layout_Id
        {
            get
            {
                return _Layout_Id;
            }
            set
            {
                // Layout_Id is a nullable short, so it ranges from -32768 to 32767 or is null.
                // This code does not tie it to the Layout_Types reference.
                OnLayout_IdChanging(value);
                ReportPropertyChanging("Layout_Id");
                // The value is stored as given, with no range check here beyond the short type.
                _Layout_Id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Layout_Id");
                ReportPropertyChanged("Layout_Id");
                OnLayout_IdChanged();
            }
        }
        private global::System.Nullable<short> _Layout_Id;
        #region Changed Method
    
        partial void OnLayout_IdChanging(global::System.Nullable<short> value);
        partial void OnLayout_IdChanged();
        #endregion
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Script
        {
            get
            {
                return _Script;
            }
            set
            {
                // Script is free text with no length check in this setter. The Changing hook is
                // the place where an implementation could inspect it before storage.
                OnScriptChanging(value);
                ReportPropertyChanging("Script");
                // The true argument marks the string as nullable, so null is stored rather than
                // rejected.
                _Script = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Script");
                ReportPropertyChanged("Script");
                OnScriptChanged();
            }
        }
        private string _Script;
        #region Changed Method
    
        partial void OnScriptChanging(string value);
        partial void OnScriptChanged();
        #endregion

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Def_Data
        {
            get
            {
                return _Def_Data;
            }
            set
            {
                OnDef_DataChanging(value);
                ReportPropertyChanging("Def_Data");
                // Def_Data follows the same nullable-string path as Script and is likewise
                // reported on every assignment.
                _Def_Data = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Def_Data");
                ReportPropertyChanged("Def_Data");
                OnDef_DataChanged();
            }
        }
        private string _Def_Data;
        #region Changed Method
    
        partial void OnDef_DataChanging(string value);
        partial void OnDef_DataChanged();
        #endregion
    
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "R_38", "Document_Defs")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public Document_Def Document_Defs
        {
            get
            {
                // This goes through association R_38 to role Document_Defs, a single reference
                // despite the plural name. It is null when none is linked or loaded.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document_Def>("Intersoft.RALVATRO.EFModel.Model.R_38", "Document_Defs").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document_Def>("Intersoft.RALVATRO.EFModel.Model.R_38", "Document_Defs").Value = value;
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
                // This returns the EntityReference for R_38 so callers can load the definition or
                // read its key.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document_Def>("Intersoft.RALVATRO.EFModel.Model.R_38", "Document_Defs");
            }
            set
            {
                // Null is ignored, and a non-null reference is bound to this form's end of R_38.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Document_Def>("Intersoft.RALVATRO.EFModel.Model.R_38", "Document_Defs", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_DocumentControl_Forms", "DocumentControl")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<DocumentControl> DocumentControls
        {
            get
            {
                // The target role here is the singular DocumentControl while the property is
                // plural. The role string must match the model, not the property name.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DocumentControl>("Intersoft.RALVATRO.EFModel.Model.FK_DocumentControl_Forms", "DocumentControl");
            }
            set
            {
                // A null collection is ignored so the tracked one stays. A non-null one is
                // initialized as this form's DocumentControl collection.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DocumentControl>("Intersoft.RALVATRO.EFModel.Model.FK_DocumentControl_Forms", "DocumentControl", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_DynamicDocumentList_Forms", "DynamicDocumentList")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<DynamicDocumentList> DynamicDocumentLists
        {
            get
            {
                // Like DocumentControls, this uses a singular role name, DynamicDocumentList, for
                // a collection property.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DynamicDocumentList>("Intersoft.RALVATRO.EFModel.Model.FK_DynamicDocumentList_Forms", "DynamicDocumentList");
            }
            set
            {
                // Null is ignored, and any other collection is bound to this form through
                // FK_DynamicDocumentList_Forms.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DynamicDocumentList>("Intersoft.RALVATRO.EFModel.Model.FK_DynamicDocumentList_Forms", "DynamicDocumentList", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Forms_Layout_Types", "Layout_Types")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public Layout_Type Layout_Types
        {
            get
            {
                // This is a single Layout_Type reached through FK_Forms_Layout_Types. Assigning to
                // it changes the relationship, not Layout_Id.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Layout_Type>("Intersoft.RALVATRO.EFModel.Model.FK_Forms_Layout_Types", "Layout_Types").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Layout_Type>("Intersoft.RALVATRO.EFModel.Model.FK_Forms_Layout_Types", "Layout_Types").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Layout_Type> Layout_TypesReference
        {
            get
            {
                // This returns the reference object for the layout link, through which it can be
                // loaded or checked.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Layout_Type>("Intersoft.RALVATRO.EFModel.Model.FK_Forms_Layout_Types", "Layout_Types");
            }
            set
            {
                // Null is ignored, and a non-null reference becomes this form's end of
                // FK_Forms_Layout_Types.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Layout_Type>("Intersoft.RALVATRO.EFModel.Model.FK_Forms_Layout_Types", "Layout_Types", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Table_Forms_Filter_Forms", "Table_Forms")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Table_Form> Table_Forms
        {
            get
            {
                // This collection and Table_Forms1 share the role name Table_Forms but come from
                // different associations. This one uses FK_Table_Forms_Filter_Forms, and swapping
                // the association strings would swap what each property returns.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Table_Form>("Intersoft.RALVATRO.EFModel.Model.FK_Table_Forms_Filter_Forms", "Table_Forms");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Table_Form>("Intersoft.RALVATRO.EFModel.Model.FK_Table_Forms_Filter_Forms", "Table_Forms", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Table_Forms_Forms", "Table_Forms")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Table_Form> Table_Forms1
        {
            get
            {
                // This is the second Table_Form collection, taken from FK_Table_Forms_Forms. Only
                // the association name tells it apart from Table_Forms.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Table_Form>("Intersoft.RALVATRO.EFModel.Model.FK_Table_Forms_Forms", "Table_Forms");
            }
            set
            {
                // Null is ignored. A non-null collection is bound through FK_Table_Forms_Forms, so
                // it does not affect Table_Forms.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Table_Form>("Intersoft.RALVATRO.EFModel.Model.FK_Table_Forms_Forms", "Table_Forms", value);
                }
            }
        }

        #endregion
    }
}
#pragma warning restore 1591
