namespace Intersoft.RALVATRO.DataAccessLayer.Model
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Intersoft.RALVATRO.EFModel.Model", Name="Doc_State_Attribute")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class Doc_State_Attribute : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Doc_State_Attribute object.
        /// </summary>
        /// <param name="document_Id">Initial value of the Document_Id property.</param>
        /// <param name="def_Id">Initial value of the Def_Id property.</param>
        /// <param name="created">Initial value of the Created property.</param>
        /// <param name="value">Initial value of the Value property.</param>
        /// <param name="expired">Initial value of the Expired property.</param>
        /// <param name="userId">Initial value of the UserId property.</param>
        public static global::Intersoft.RALVATRO.DataAccessLayer.Model.Doc_State_Attribute CreateDoc_State_Attribute(global::System.Guid document_Id, global::System.Guid def_Id, global::System.DateTime created, global::System.Guid value, global::System.DateTime expired, global::System.Guid userId)
        {
            global::Intersoft.RALVATRO.DataAccessLayer.Model.Doc_State_Attribute doc_State_Attribute = new global::Intersoft.RALVATRO.DataAccessLayer.Model.Doc_State_Attribute();
            doc_State_Attribute.Document_Id = document_Id;
            doc_State_Attribute.Def_Id = def_Id;
            doc_State_Attribute.Created = created;
            doc_State_Attribute.Value = value;
            doc_State_Attribute.Expired = expired;
            doc_State_Attribute.UserId = userId;
            return doc_State_Attribute;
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
                return this._Document_Id;
            }
            set
            {
                if (this._Document_Id != value)
                {
                    this.OnDocument_IdChanging(value);
                    this.ReportPropertyChanging("Document_Id");
                    this._Document_Id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Document_Id");
                    this.ReportPropertyChanged("Document_Id");
                    this.OnDocument_IdChanged();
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
                return this._Def_Id;
            }
            set
            {
                if (this._Def_Id != value)
                {
                    this.OnDef_IdChanging(value);
                    this.ReportPropertyChanging("Def_Id");
                    this._Def_Id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Def_Id");
                    this.ReportPropertyChanged("Def_Id");
                    this.OnDef_IdChanged();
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
        public global::System.DateTime Created
        {
            get
            {
                return this._Created;
            }
            set
            {
                if (this._Created != value)
                {
                    this.OnCreatedChanging(value);
                    this.ReportPropertyChanging("Created");
                    this._Created = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Created");
                    this.ReportPropertyChanged("Created");
                    this.OnCreatedChanged();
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
        public global::System.Guid Value
        {
            get
            {
                return this._Value;
            }
            set
            {
                this.OnValueChanging(value);
                this.ReportPropertyChanging("Value");
                this._Value = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Value");
                this.ReportPropertyChanged("Value");
                this.OnValueChanged();
            }
        }
        private global::System.Guid _Value;
        partial void OnValueChanging(global::System.Guid value);
        partial void OnValueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime Expired
        {
            get
            {
                return this._Expired;
            }
            set
            {
                this.OnExpiredChanging(value);
                this.ReportPropertyChanging("Expired");
                this._Expired = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Expired");
                this.ReportPropertyChanged("Expired");
                this.OnExpiredChanged();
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
                return this._UserId;
            }
            set
            {
                this.OnUserIdChanging(value);
                this.ReportPropertyChanging("UserId");
                this._UserId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "UserId");
                this.ReportPropertyChanged("UserId");
                this.OnUserIdChanged();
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Doc_State_Attributes_Attribute_Defs", "Attribute_Def")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::Intersoft.RALVATRO.DataAccessLayer.Model.Attribute_Def Attribute_Defs
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::Intersoft.RALVATRO.DataAccessLayer.Model.Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.FK_Doc_State_Attributes_Attribute_Defs", "Attribute_Def").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::Intersoft.RALVATRO.DataAccessLayer.Model.Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.FK_Doc_State_Attributes_Attribute_Defs", "Attribute_Def").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::Intersoft.RALVATRO.DataAccessLayer.Model.Attribute_Def> Attribute_DefsReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::Intersoft.RALVATRO.DataAccessLayer.Model.Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.FK_Doc_State_Attributes_Attribute_Defs", "Attribute_Def");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<global::Intersoft.RALVATRO.DataAccessLayer.Model.Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.FK_Doc_State_Attributes_Attribute_Defs", "Attribute_Def", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Doc_State_Attributes_Document_State_Types", "Document_State_Type")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::Intersoft.RALVATRO.DataAccessLayer.Model.Document_State_Type Document_State_Types
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::Intersoft.RALVATRO.DataAccessLayer.Model.Document_State_Type>("Intersoft.RALVATRO.EFModel.Model.FK_Doc_State_Attributes_Document_State_Types", "Document_State_Type").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::Intersoft.RALVATRO.DataAccessLayer.Model.Document_State_Type>("Intersoft.RALVATRO.EFModel.Model.FK_Doc_State_Attributes_Document_State_Types", "Document_State_Type").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::Intersoft.RALVATRO.DataAccessLayer.Model.Document_State_Type> Document_State_TypesReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::Intersoft.RALVATRO.DataAccessLayer.Model.Document_State_Type>("Intersoft.RALVATRO.EFModel.Model.FK_Doc_State_Attributes_Document_State_Types", "Document_State_Type");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<global::Intersoft.RALVATRO.DataAccessLayer.Model.Document_State_Type>("Intersoft.RALVATRO.EFModel.Model.FK_Doc_State_Attributes_Document_State_Types", "Document_State_Type", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Doc_State_Attributes_Documents", "Document")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::Intersoft.RALVATRO.DataAccessLayer.Model.Document Document
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::Intersoft.RALVATRO.DataAccessLayer.Model.Document>("Intersoft.RALVATRO.EFModel.Model.FK_Doc_State_Attributes_Documents", "Document").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::Intersoft.RALVATRO.DataAccessLayer.Model.Document>("Intersoft.RALVATRO.EFModel.Model.FK_Doc_State_Attributes_Documents", "Document").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::Intersoft.RALVATRO.DataAccessLayer.Model.Document> DocumentReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::Intersoft.RALVATRO.DataAccessLayer.Model.Document>("Intersoft.RALVATRO.EFModel.Model.FK_Doc_State_Attributes_Documents", "Document");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<global::Intersoft.RALVATRO.DataAccessLayer.Model.Document>("Intersoft.RALVATRO.EFModel.Model.FK_Doc_State_Attributes_Documents", "Document", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Doc_State_Attributes_Workers", "Worker")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::Intersoft.RALVATRO.DataAccessLayer.Model.Worker Worker
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::Intersoft.RALVATRO.DataAccessLayer.Model.Worker>("Intersoft.RALVATRO.EFModel.Model.FK_Doc_State_Attributes_Workers", "Worker").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::Intersoft.RALVATRO.DataAccessLayer.Model.Worker>("Intersoft.RALVATRO.EFModel.Model.FK_Doc_State_Attributes_Workers", "Worker").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::Intersoft.RALVATRO.DataAccessLayer.Model.Worker> WorkerReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::Intersoft.RALVATRO.DataAccessLayer.Model.Worker>("Intersoft.RALVATRO.EFModel.Model.FK_Doc_State_Attributes_Workers", "Worker");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<global::Intersoft.RALVATRO.DataAccessLayer.Model.Worker>("Intersoft.RALVATRO.EFModel.Model.FK_Doc_State_Attributes_Workers", "Worker", value);
                }
            }
        }

        #endregion
    }
}
