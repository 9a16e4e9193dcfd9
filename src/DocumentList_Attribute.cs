/*
 * Maps DocumentList_Attribute, a row that ties a document, an Attribute_Def and a Guid value
 * together with a creation time, an expiry time and a user id. Four members, Document_Id, Def_Id,
 * Value and Created, together form the entity key, so the same document, definition and value can
 * appear again under a different Created time. The factory fills all six scalars through their
 * setters, so each one passes the change hooks and tracker notifications. Key setters do nothing
 * when the value is unchanged, while Expired and UserId report a change on every assignment. Four
 * single-valued links lead to an Attribute_Def, a Worker and, through two separate associations, a
 * Document.
 */
namespace Intersoft.RALVATRO.DataAccessLayer.Model
{
    #region Entities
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
            // All six arguments are value types, so none can be null; each assignment runs through
            // the matching setter's hooks and notifications.
            DocumentList_Attribute documentList_Attribute = new DocumentList_Attribute();
            documentList_Attribute.Document_Id = document_Id;
            documentList_Attribute.Def_Id = def_Id;
            documentList_Attribute.Value = value;
            documentList_Attribute.Created = created;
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
                // The guard keeps a re-assignment of an unchanged key part away from
                // ReportPropertyChanging, which the change tracker rejects for key members of
                // attached entities; a real change still goes through and falls under that rule.
                if (_Document_Id != value)
                {
                    OnDocument_IdChanging(value);
                    ReportPropertyChanging("Document_Id");
                    // For a Guid, SetValidValue returns the value unchanged, so any Guid is
                    // accepted.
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
                // Def_Id is one of four key parts, so changing it alone gives the entity a
                // different key: keeping Document_Id, Value and Created while changing Def_Id
                // names a different row.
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
                // Value is also a key part, so the same guard applies; two rows with the same
                // Document_Id and Def_Id can coexist as long as Value or Created differs.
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
                // DateTime inequality compares ticks only and ignores Kind: assigning a local time
                // with the same ticks as a stored UTC time is skipped, and the stored Kind stays.
                if (_Created != value)
                {
                    // OnCreatedChanging sees the incoming value while _Created still holds the old
                    // one, so a partial implementation can compare the two before the key part
                    // changes.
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
                // Expired is not a key part, so it has no equality guard; writing the same time
                // again still raises both notifications and both hooks.
                OnExpiredChanging(value);
                ReportPropertyChanging("Expired");
                // SetValidValue returns a DateTime as given, and nothing here checks Expired
                // against Created, so any pair of times is stored.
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
                OnUserIdChanging(value);
                ReportPropertyChanging("UserId");
                // UserId follows the Expired pattern: no guard, any Guid accepted, and a change is
                // reported even when the value is the same.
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
                // Reads the Attribute_Def end of FK_DocumentList_Attributes_Attribute_Defs; the
                // result is null when no entity is attached to that reference.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.FK_DocumentList_Attributes_Attribute_Defs", "Attribute_Defs").Value;
            }
            // Assigning replaces the linked definition, and null detaches it.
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
                // Returns the EntityReference that Attribute_Defs reads through, which gives
                // access to Load, IsLoaded and EntityKey.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.FK_DocumentList_Attributes_Attribute_Defs", "Attribute_Defs");
            }
            set
            {
                // Null is ignored so the current reference stays; a non-null one is attached under
                // the same association, as when deserializing.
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
                // Uses association FK_DocumentList_Attributes_Documents with role Documents; this
                // link is tracked apart from Document1, even though both lead to a Document.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document>("Intersoft.RALVATRO.EFModel.Model.FK_DocumentList_Attributes_Documents", "Documents").Value;
            }
            // Setting it changes only this association, and Document1 keeps whatever it already
            // references.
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
                // This is the same reference object that Document reads and writes, so a Load here
                // fills Document.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document>("Intersoft.RALVATRO.EFModel.Model.FK_DocumentList_Attributes_Documents", "Documents");
            }
            set
            {
                // Null leaves the current reference in place.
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
                // Resolves the Worker through FK_DocumentList_Attributes_Workers with role
                // Workers, and gives null when nothing is attached.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Worker>("Intersoft.RALVATRO.EFModel.Model.FK_DocumentList_Attributes_Workers", "Workers").Value;
            }
            // Assigning a Worker links it; this setter does not write the scalar UserId.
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
                // Exposes the EntityReference behind Worker for loading and key access.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Worker>("Intersoft.RALVATRO.EFModel.Model.FK_DocumentList_Attributes_Workers", "Workers");
            }
            set
            {
                // A null value is ignored.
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
                // The second Document link uses association FK_DocumentList_Attributes_Documents1
                // with the role name Document, not Documents; the role string must match exactly,
                // or the relationship manager cannot find the end.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document>("Intersoft.RALVATRO.EFModel.Model.FK_DocumentList_Attributes_Documents1", "Document").Value;
            }
            // Changing Document1 leaves the Document link untouched, so the two may point at
            // different documents or at the same one.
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
                // Returns the EntityReference behind Document1, which is separate from
                // DocumentReference.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document>("Intersoft.RALVATRO.EFModel.Model.FK_DocumentList_Attributes_Documents1", "Document");
            }
            set
            {
                // Null is ignored; otherwise the reference is attached under the Documents1
                // association.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Document>("Intersoft.RALVATRO.EFModel.Model.FK_DocumentList_Attributes_Documents1", "Document", value);
                }
            }
        }

        #endregion
    }
    #endregion
}
