namespace Intersoft.RALVATRO.DataAccessLayer.Model
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Intersoft.RALVATRO.EFModel.Model", Name="DocumentActivityType")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class DocumentActivityType : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new DocumentActivityType object.
        /// </summary>
        /// <param name="docActivityTypeId">Initial value of the DocActivityTypeId property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        public static DocumentActivityType CreateDocumentActivityType(global::System.Int32 docActivityTypeId, global::System.String name)
        {
            // Only the required columns are set here. The Document_Activities collection starts
            // empty and is filled by the relationship manager when related rows are attached or
            // loaded.
            DocumentActivityType documentActivityType = new DocumentActivityType();
            // The key is assigned before the object is attached to a context. Changing it after
            // attachment changes the entity's identity.
            documentActivityType.DocActivityTypeId = docActivityTypeId;
            // Name is declared non-nullable, so passing null here makes the Name setter throw
            // instead of creating an invalid entity.
            documentActivityType.Name = name;
            return documentActivityType;
        }

        #endregion

        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 DocActivityTypeId
        {
            get
            {
                return _DocActivityTypeId;
            }
            set
            {
                // This is a key property. Assigning the value it already holds is skipped, so no
                // change notification fires and the entity is not marked modified. Non-key setters
                // in this file have no such guard.
                if (_DocActivityTypeId != value)
                {
                    // The notification order is fixed: partial Changing hook, context Changing
                    // report, store, context Changed report, partial Changed hook. The context
                    // must see Changing before the field changes so it can record the original
                    // value.
                    OnDocActivityTypeIdChanging(value);
                    ReportPropertyChanging("DocActivityTypeId");
                    // SetValidValue for a value type passes the value through. The call is kept
                    // for symmetry with the nullable and string overloads.
                    _DocActivityTypeId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "DocActivityTypeId");
                    ReportPropertyChanged("DocActivityTypeId");
                    OnDocActivityTypeIdChanged();
                }
            }
        }
        /// <summary>
        /// The default is 0 until the factory or a query sets it.
        /// </summary>
        private global::System.Int32 _DocActivityTypeId;
        partial void OnDocActivityTypeIdChanging(global::System.Int32 value);
        partial void OnDocActivityTypeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                // There is no equality check here, unlike the key setters. Re-assigning the same
                // Name still raises both notifications and still marks the property modified in
                // the change tracker.
                OnNameChanging(value);
                ReportPropertyChanging("Name");
                // The false argument declares the column non-nullable. A null value throws before
                // the field is overwritten, and the Changed notifications are then never raised.
                _Name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Name");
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
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Document_Activities_DocumentActivityType", "Document_Activities")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Document_Activity> Document_Activities
        {
            get
            {
                // The collection is owned by the relationship manager, not by a field. Every read
                // returns the collection tracked for FK_Document_Activities_DocumentActivityType.
                // The relationship name and role strings must match the model exactly.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Document_Activity>("Intersoft.RALVATRO.EFModel.Model.FK_Document_Activities_DocumentActivityType", "Document_Activities");
            }
            set
            {
                // A null assignment is ignored. The collection cannot be cleared or detached by
                // setting this property to null. Remove items from it instead.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Document_Activity>("Intersoft.RALVATRO.EFModel.Model.FK_Document_Activities_DocumentActivityType", "Document_Activities", value);
                }
            }
        }

        #endregion
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Intersoft.RALVATRO.EFModel.Model", Name="DocumentControl")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class DocumentControl : Control
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new DocumentControl object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static DocumentControl CreateDocumentControl(global::System.Guid id)
        {
            // Only the inherited Id is required. Attribute_Id, Form_Id and Attribute_Name start as
            // null.
            DocumentControl documentControl = new DocumentControl();
            documentControl.Id = id;
            return documentControl;
        }

        #endregion

        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> Attribute_Id
        {
            get
            {
                return _Attribute_Id;
            }
            set
            {
                // Attribute_Id is nullable and non-key, so null is accepted and every assignment
                // reports a change, even an unchanged one.
                OnAttribute_IdChanging(value);
                ReportPropertyChanging("Attribute_Id");
                // This scalar and the Attribute_Defs reference both describe the same link.
                // Setting one without the other can leave them disagreeing until the context
                // synchronises them.
                _Attribute_Id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Attribute_Id");
                ReportPropertyChanged("Attribute_Id");
                OnAttribute_IdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _Attribute_Id;
        partial void OnAttribute_IdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnAttribute_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> Form_Id
        {
            get
            {
                return _Form_Id;
            }
            set
            {
                OnForm_IdChanging(value);
                ReportPropertyChanging("Form_Id");
                // Form_Id mirrors the Form navigation property. Both must agree for the
                // FK_DocumentControl_Forms relationship.
                _Form_Id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Form_Id");
                ReportPropertyChanged("Form_Id");
                OnForm_IdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _Form_Id;
        partial void OnForm_IdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnForm_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // The true argument allows null, so Attribute_Name can be cleared. Compare this
                // with Name on DocumentActivityType, which rejects null.
                _Attribute_Name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Attribute_Name");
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
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_DocumentControl_Attribute_Defs", "Attribute_Defs")]
        public Attribute_Def Attribute_Defs
        {
            get
            {
                // Reading the property returns the reference's current Value. That is null when
                // the related Attribute_Def is absent or not loaded, or when Attribute_Id is null.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.FK_DocumentControl_Attribute_Defs", "Attribute_Defs").Value;
            }
            // Assigning null here is allowed and removes the relationship. This differs from the
            // Reference setter below, which ignores null.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.FK_DocumentControl_Attribute_Defs", "Attribute_Defs").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Attribute_Def> Attribute_DefsReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.FK_DocumentControl_Attribute_Defs", "Attribute_Defs");
            }
            set
            {
                // This setter only initialises the reference, which is used when a graph is
                // rebuilt. A null value is skipped, so the existing reference stays in place.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.FK_DocumentControl_Attribute_Defs", "Attribute_Defs", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_DocumentControl_Forms", "Forms")]
        public Form Form
        {
            get
            {
                // The target role name here is "Forms" while the property is named Form. The
                // string must match the model's role, not the property name.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Form>("Intersoft.RALVATRO.EFModel.Model.FK_DocumentControl_Forms", "Forms").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Form>("Intersoft.RALVATRO.EFModel.Model.FK_DocumentControl_Forms", "Forms").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Form> FormReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Form>("Intersoft.RALVATRO.EFModel.Model.FK_DocumentControl_Forms", "Forms");
            }
            set
            {
                // As with Attribute_DefsReference, null is ignored and a non-null value
                // initialises the relationship.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Form>("Intersoft.RALVATRO.EFModel.Model.FK_DocumentControl_Forms", "Forms", value);
                }
            }
        }

        #endregion
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Intersoft.RALVATRO.EFModel.Model", Name="DocumentList_Attribute")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class DocumentList_Attribute : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new DocumentList_Attribute object.
        /// </summary>
        /// <param name="document_Id">Initial value of the Document_Id property.</param>
        /// <param name="def_Id">Initial value of the Def_Id property.</param>
        /// <param name="value">Initial value of the Value property.</param>
        /// <param name="created">Initial value of the Created property.</param>
        /// <param name="expired">Initial value of the Expired property.</param>
        /// <param name="userId">Initial value of the UserId property.</param>
        public static DocumentList_Attribute CreateDocumentList_Attribute(global::System.Guid document_Id, global::System.Guid def_Id, global::System.Guid value, global::System.DateTime created, global::System.DateTime expired, global::System.Guid userId)
        {
            // Every argument maps to a non-nullable column, so the factory requires all of them.
            // The first four together form the entity key.
            DocumentList_Attribute documentList_Attribute = new DocumentList_Attribute();
            // Document_Id is part of a four-part composite key: Document_Id, Def_Id, Value and
            // Created. Two rows with the same four values collide in the context.
            documentList_Attribute.Document_Id = document_Id;
            documentList_Attribute.Def_Id = def_Id;
            // Value is a Guid and part of the key, so the link target is identity, not data.
            // Changing it on a tracked entity changes which row this object represents.
            documentList_Attribute.Value = value;
            // Created is part of the key. Two links for the same document, attribute and value can
            // coexist only if their Created times differ.
            documentList_Attribute.Created = created;
            // Expired is not part of the key, so it can be updated in place on an existing row.
            documentList_Attribute.Expired = expired;
            documentList_Attribute.UserId = userId;
            return documentList_Attribute;
        }

        #endregion

        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid Document_Id
        {
            get
            {
                return _Document_Id;
            }
            set
            {
                // Key setters skip equal values. Without this guard, re-assigning the same key on
                // a tracked entity would still go through the change-reporting path for a key
                // member.
                if (_Document_Id != value)
                {
                    OnDocument_IdChanging(value);
                    ReportPropertyChanging("Document_Id");
                    _Document_Id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Document_Id");
                    ReportPropertyChanged("Document_Id");
                    OnDocument_IdChanged();
                }
            }
        }
        private global::System.Guid _Document_Id;
        partial void OnDocument_IdChanging(global::System.Guid value);
        partial void OnDocument_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid Def_Id
        {
            get
            {
                return _Def_Id;
            }
            set
            {
                if (_Def_Id != value)
                {
                    OnDef_IdChanging(value);
                    ReportPropertyChanging("Def_Id");
                    _Def_Id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Def_Id");
                    ReportPropertyChanged("Def_Id");
                    OnDef_IdChanged();
                }
            }
        }
        private global::System.Guid _Def_Id;
        partial void OnDef_IdChanging(global::System.Guid value);
        partial void OnDef_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid Value
        {
            get
            {
                return _Value;
            }
            set
            {
                // Same guard as the other key members. Equal Guids are a no-op.
                if (_Value != value)
                {
                    OnValueChanging(value);
                    ReportPropertyChanging("Value");
                    _Value = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Value");
                    ReportPropertyChanged("Value");
                    OnValueChanged();
                }
            }
        }
        private global::System.Guid _Value;
        partial void OnValueChanging(global::System.Guid value);
        partial void OnValueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime Created
        {
            get
            {
                return _Created;
            }
            set
            {
                // DateTime equality compares ticks and ignores Kind. A value with a different Kind
                // but the same ticks is treated as unchanged.
                if (_Created != value)
                {
                    OnCreatedChanging(value);
                    ReportPropertyChanging("Created");
                    _Created = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Created");
                    ReportPropertyChanged("Created");
                    OnCreatedChanged();
                }
            }
        }
        private global::System.DateTime _Created;
        partial void OnCreatedChanging(global::System.DateTime value);
        partial void OnCreatedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime Expired
        {
            get
            {
                return _Expired;
            }
            set
            {
                // Expired has no equality guard. Every assignment marks it modified, even when the
                // value is the same.
                OnExpiredChanging(value);
                ReportPropertyChanging("Expired");
                _Expired = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Expired");
                ReportPropertyChanged("Expired");
                OnExpiredChanged();
            }
        }
        private global::System.DateTime _Expired;
        partial void OnExpiredChanging(global::System.DateTime value);
        partial void OnExpiredChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                // UserId is non-key and unguarded. Every assignment reports a change. The Worker
                // navigation below describes the same link.
                OnUserIdChanging(value);
                ReportPropertyChanging("UserId");
                _UserId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "UserId");
                ReportPropertyChanged("UserId");
                OnUserIdChanged();
            }
        }
        private global::System.Guid _UserId;
        partial void OnUserIdChanging(global::System.Guid value);
        partial void OnUserIdChanged();

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_DocumentList_Attributes_Attribute_Defs", "Attribute_Defs")]
        public Attribute_Def Attribute_Defs
        {
            get
            {
                // This reference goes through FK_DocumentList_Attributes_Attribute_Defs, which is
                // distinct from the relationship of the same target type on DocumentControl. Each
                // entity type uses its own relationship name.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.FK_DocumentList_Attributes_Attribute_Defs", "Attribute_Defs").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.FK_DocumentList_Attributes_Attribute_Defs", "Attribute_Defs").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Attribute_Def> Attribute_DefsReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.FK_DocumentList_Attributes_Attribute_Defs", "Attribute_Defs");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.FK_DocumentList_Attributes_Attribute_Defs", "Attribute_Defs", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_DocumentList_Attributes_Documents", "Documents")]
        public Document Document
        {
            get
            {
                // Document and Document1 both point to Document but use different relationships
                // and role names ("Documents" vs "Document"). The strings must not be swapped.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document>("Intersoft.RALVATRO.EFModel.Model.FK_DocumentList_Attributes_Documents", "Documents").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document>("Intersoft.RALVATRO.EFModel.Model.FK_DocumentList_Attributes_Documents", "Documents").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Document> DocumentReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document>("Intersoft.RALVATRO.EFModel.Model.FK_DocumentList_Attributes_Documents", "Documents");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Document>("Intersoft.RALVATRO.EFModel.Model.FK_DocumentList_Attributes_Documents", "Documents", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_DocumentList_Attributes_Workers", "Workers")]
        public Worker Worker
        {
            get
            {
                // A null result means the Worker is not loaded or not present. The UserId scalar
                // still holds the key value.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Worker>("Intersoft.RALVATRO.EFModel.Model.FK_DocumentList_Attributes_Workers", "Workers").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Worker>("Intersoft.RALVATRO.EFModel.Model.FK_DocumentList_Attributes_Workers", "Workers").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Worker> WorkerReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Worker>("Intersoft.RALVATRO.EFModel.Model.FK_DocumentList_Attributes_Workers", "Workers");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Worker>("Intersoft.RALVATRO.EFModel.Model.FK_DocumentList_Attributes_Workers", "Workers", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_DocumentList_Attributes_Documents1", "Document")]
        public Document Document1
        {
            get
            {
                // This is the second reference to Document, through
                // FK_DocumentList_Attributes_Documents1 with the target role "Document".
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document>("Intersoft.RALVATRO.EFModel.Model.FK_DocumentList_Attributes_Documents1", "Document").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document>("Intersoft.RALVATRO.EFModel.Model.FK_DocumentList_Attributes_Documents1", "Document").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Document> Document1Reference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document>("Intersoft.RALVATRO.EFModel.Model.FK_DocumentList_Attributes_Documents1", "Document");
            }
            set
            {
                // Null is ignored. Use Document1 = null to remove this relationship.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Document>("Intersoft.RALVATRO.EFModel.Model.FK_DocumentList_Attributes_Documents1", "Document", value);
                }
            }
        }

        #endregion
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Intersoft.RALVATRO.EFModel.Model", Name="DocumentList_Form")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class DocumentList_Form : Control
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new DocumentList_Form object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static DocumentList_Form CreateDocumentList_Form(global::System.Guid id)
        {
            // Only Id is required. All three foreign-key Guids and Attribute_Name start as null.
            DocumentList_Form documentList_Form = new DocumentList_Form();
            documentList_Form.Id = id;
            return documentList_Form;
        }

        #endregion

        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> Attribute_Id
        {
            get
            {
                return _Attribute_Id;
            }
            set
            {
                OnAttribute_IdChanging(value);
                ReportPropertyChanging("Attribute_Id");
                _Attribute_Id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Attribute_Id");
                ReportPropertyChanged("Attribute_Id");
                OnAttribute_IdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _Attribute_Id;
        partial void OnAttribute_IdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnAttribute_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> Form_Id
        {
            get
            {
                return _Form_Id;
            }
            set
            {
                OnForm_IdChanging(value);
                ReportPropertyChanging("Form_Id");
                _Form_Id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Form_Id");
                ReportPropertyChanged("Form_Id");
                OnForm_IdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _Form_Id;
        partial void OnForm_IdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnForm_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> Form_Attribute_Id
        {
            get
            {
                return _Form_Attribute_Id;
            }
            set
            {
                // This third nullable Guid is separate from Attribute_Id. Both can reference
                // Attribute_Def through different relationships.
                OnForm_Attribute_IdChanging(value);
                ReportPropertyChanging("Form_Attribute_Id");
                _Form_Attribute_Id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Form_Attribute_Id");
                ReportPropertyChanged("Form_Attribute_Id");
                OnForm_Attribute_IdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _Form_Attribute_Id;
        partial void OnForm_Attribute_IdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnForm_Attribute_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // The true argument allows null for Attribute_Name.
                _Attribute_Name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Attribute_Name");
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
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_DocumentListForms_Attribute_Defs", "Attribute_Defs")]
        public Attribute_Def Attribute_Defs
        {
            get
            {
                // This reference uses FK_DocumentListForms_Attribute_Defs, without an underscore
                // between DocumentList and Forms. That differs from the relationship used by
                // Attribute_Defs_1 below.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.FK_DocumentListForms_Attribute_Defs", "Attribute_Defs").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.FK_DocumentListForms_Attribute_Defs", "Attribute_Defs").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Attribute_Def> Attribute_DefsReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.FK_DocumentListForms_Attribute_Defs", "Attribute_Defs");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.FK_DocumentListForms_Attribute_Defs", "Attribute_Defs", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_DocumentList_Forms_Form_Attribute_Defs", "Attribute_Def")]
        public Attribute_Def Attribute_Defs_1
        {
            get
            {
                // This is the second Attribute_Def reference on this type, through
                // FK_DocumentList_Forms_Form_Attribute_Defs with the role "Attribute_Def". Keep
                // its strings distinct from Attribute_Defs.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.FK_DocumentList_Forms_Form_Attribute_Defs", "Attribute_Def").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.FK_DocumentList_Forms_Form_Attribute_Defs", "Attribute_Def").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Attribute_Def> Attribute_Defs_1Reference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.FK_DocumentList_Forms_Form_Attribute_Defs", "Attribute_Def");
            }
            set
            {
                // Null is ignored. Assign Attribute_Defs_1 = null to drop the link.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.FK_DocumentList_Forms_Form_Attribute_Defs", "Attribute_Def", value);
                }
            }
        }

        #endregion
    }

    #endregion

    #region ComplexTypes
    #endregion
}
