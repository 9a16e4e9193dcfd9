namespace Intersoft.RALVATRO.DataAccessLayer.Model
{
    #region Entities

    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Intersoft.RALVATRO.EFModel.Model", Name="Org_Attribute")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Org_Attribute : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new Org_Attribute object.
        /// </summary>
        /// <param name="document_Id">Initial value of the Document_Id property.</param>
        /// <param name="def_Id">Initial value of the Def_Id property.</param>
        /// <param name="created">Initial value of the Created property.</param>
        /// <param name="value">Initial value of the Value property.</param>
        /// <param name="expired">Initial value of the Expired property.</param>
        /// <param name="userId">Initial value of the UserId property.</param>
        public static Org_Attribute CreateOrg_Attribute(global::System.Guid document_Id, global::System.Guid def_Id, global::System.DateTime created, global::System.Guid value, global::System.DateTime expired, global::System.Guid userId)
        {
            Org_Attribute org_Attribute = new Org_Attribute();
            org_Attribute.Document_Id = document_Id;
            org_Attribute.Def_Id = def_Id;
            org_Attribute.Created = created;
            org_Attribute.Value = value;
            org_Attribute.Expired = expired;
            org_Attribute.UserId = userId;
            return org_Attribute;
        }

        #endregion
        #region Primitive Properties

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Guid Document_Id
        {
            get
            {
                return _Document_Id;
            }
            set
            {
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

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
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

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.DateTime Created
        {
            get
            {
                return _Created;
            }
            set
            {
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

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Guid Value
        {
            get
            {
                return _Value;
            }
            set
            {
                OnValueChanging(value);
                ReportPropertyChanging("Value");
                _Value = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Value");
                ReportPropertyChanged("Value");
                OnValueChanged();
            }
        }
        private global::System.Guid _Value;
        partial void OnValueChanging(global::System.Guid value);
        partial void OnValueChanged();

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.DateTime Expired
        {
            get
            {
                return _Expired;
            }
            set
            {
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

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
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

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Org_Attributes_Attribute_Defs", "Attribute_Def")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Attribute_Def Attribute_Defs
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.FK_Org_Attributes_Attribute_Defs", "Attribute_Def").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.FK_Org_Attributes_Attribute_Defs", "Attribute_Def").Value = value;
            }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Attribute_Def> Attribute_DefsReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.FK_Org_Attributes_Attribute_Defs", "Attribute_Def");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.FK_Org_Attributes_Attribute_Defs", "Attribute_Def", value);
                }
            }
        }

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Org_Attributes_Documents", "Document")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Xml.Serialization.XmlIgnore]
        public Document Document
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document>("Intersoft.RALVATRO.EFModel.Model.FK_Org_Attributes_Documents", "Document").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document>("Intersoft.RALVATRO.EFModel.Model.FK_Org_Attributes_Documents", "Document").Value = value;
            }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Document> DocumentReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document>("Intersoft.RALVATRO.EFModel.Model.FK_Org_Attributes_Documents", "Document");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Document>("Intersoft.RALVATRO.EFModel.Model.FK_Org_Attributes_Documents", "Document", value);
                }
            }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Org_Attributes_Organizations", "Organization")]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Organization Organization
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Organization>("Intersoft.RALVATRO.EFModel.Model.FK_Org_Attributes_Organizations", "Organization").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Organization>("Intersoft.RALVATRO.EFModel.Model.FK_Org_Attributes_Organizations", "Organization").Value = value;
            }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Organization> OrganizationReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Organization>("Intersoft.RALVATRO.EFModel.Model.FK_Org_Attributes_Organizations", "Organization");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Organization>("Intersoft.RALVATRO.EFModel.Model.FK_Org_Attributes_Organizations", "Organization", value);
                }
            }
        }

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Org_Attributes_Workers", "Worker")]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Worker Worker
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Worker>("Intersoft.RALVATRO.EFModel.Model.FK_Org_Attributes_Workers", "Worker").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Worker>("Intersoft.RALVATRO.EFModel.Model.FK_Org_Attributes_Workers", "Worker").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Worker> WorkerReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Worker>("Intersoft.RALVATRO.EFModel.Model.FK_Org_Attributes_Workers", "Worker");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Worker>("Intersoft.RALVATRO.EFModel.Model.FK_Org_Attributes_Workers", "Worker", value);
                }
            }
        }

        #endregion
    }
    
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Intersoft.RALVATRO.EFModel.Model", Name="Org_Model")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Org_Model : Object_Def
    {
        #region Factory Method

        /// <summary>
        /// Create a new Org_Model object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static Org_Model CreateOrg_Model(global::System.Guid id)
        {
            Org_Model org_Model = new Org_Model();
            org_Model.Id = id;
            return org_Model;
        }

        #endregion
        #region Primitive Properties

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<bool> Is_Active
        {
            get
            {
                return _Is_Active;
            }
            set
            {
                OnIs_ActiveChanging(value);
                ReportPropertyChanging("Is_Active");
                _Is_Active = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Is_Active");
                ReportPropertyChanged("Is_Active");
                OnIs_ActiveChanged();
            }
        }
        private global::System.Nullable<bool> _Is_Active;
        partial void OnIs_ActiveChanging(global::System.Nullable<bool> value);
        partial void OnIs_ActiveChanged();

        #endregion
    }

    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Intersoft.RALVATRO.EFModel.Model", Name="Subject")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.KnownType(typeof(Org_Position))]
    [global::System.Runtime.Serialization.KnownType(typeof(Org_Unit))]
    [global::System.Runtime.Serialization.KnownType(typeof(Organization))]
    [global::System.Runtime.Serialization.KnownType(typeof(Person))]
    public partial class Subject : Object_Def
    {
        #region Factory Method

        /// <summary>
        /// Create a new Subject object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static Subject CreateSubject(global::System.Guid id)
        {
            Subject subject = new Subject();
            subject.Id = id;
            return subject;
        }

        #endregion
        #region Primitive Properties

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string Address
        {
            get
            {
                return _Address;
            }
            set
            {
                OnAddressChanging(value);
                ReportPropertyChanging("Address");
                _Address = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Address");
                ReportPropertyChanged("Address");
                OnAddressChanged();
            }
        }
        private string _Address;
        partial void OnAddressChanging(string value);
        partial void OnAddressChanged();

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string Phone
        {
            get
            {
                return _Phone;
            }
            set
            {
                OnPhoneChanging(value);
                ReportPropertyChanging("Phone");
                _Phone = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Phone");
                ReportPropertyChanged("Phone");
                OnPhoneChanged();
            }
        }
        private string _Phone;
        partial void OnPhoneChanging(string value);
        partial void OnPhoneChanged();

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string Email
        {
            get
            {
                return _Email;
            }
            set
            {
                OnEmailChanging(value);
                ReportPropertyChanging("Email");
                _Email = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Email");
                ReportPropertyChanged("Email");
                OnEmailChanged();
            }
        }
        private string _Email;
        partial void OnEmailChanging(string value);
        partial void OnEmailChanged();

        #endregion
    }

    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Intersoft.RALVATRO.EFModel.Model", Name="Org_Position")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Org_Position : Subject
    {
        #region Factory Method

        /// <summary>
        /// Create a new Org_Position object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static Org_Position CreateOrg_Position(global::System.Guid id)
        {
            Org_Position org_Position = new Org_Position();
            org_Position.Id = id;
            return org_Position;
        }

        #endregion
        #region Primitive Properties

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<short> Title_Id
        {
            get
            {
                return _Title_Id;
            }
            set
            {
                OnTitle_IdChanging(value);
                ReportPropertyChanging("Title_Id");
                _Title_Id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Title_Id");
                ReportPropertyChanged("Title_Id");
                OnTitle_IdChanged();
            }
        }
        private global::System.Nullable<short> _Title_Id;
        partial void OnTitle_IdChanging(global::System.Nullable<short> value);
        partial void OnTitle_IdChanged();

        #endregion
        #region Navigation Properties

        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Workers_Org_Positions", "Workers")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Worker> Workers
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Worker>("Intersoft.RALVATRO.EFModel.Model.FK_Workers_Org_Positions", "Workers");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Worker>("Intersoft.RALVATRO.EFModel.Model.FK_Workers_Org_Positions", "Workers", value);
                }
            }
        }

        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "R_28", "Titles")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Title Title
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Title>("Intersoft.RALVATRO.EFModel.Model.R_28", "Titles").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Title>("Intersoft.RALVATRO.EFModel.Model.R_28", "Titles").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Title> TitleReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Title>("Intersoft.RALVATRO.EFModel.Model.R_28", "Titles");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Title>("Intersoft.RALVATRO.EFModel.Model.R_28", "Titles", value);
                }
            }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "Org_Positions_Roles", "Role")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Role> Roles
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Role>("Intersoft.RALVATRO.EFModel.Model.Org_Positions_Roles", "Role");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Role>("Intersoft.RALVATRO.EFModel.Model.Org_Positions_Roles", "Role", value);
                }
            }
        }

        #endregion
    }
    
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Intersoft.RALVATRO.EFModel.Model", Name="Org_Unit")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Org_Unit : Subject
    {
        #region Factory Method

        /// <summary>
        /// Create a new Org_Unit object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static Org_Unit CreateOrg_Unit(global::System.Guid id)
        {
            Org_Unit org_Unit = new Org_Unit();
            org_Unit.Id = id;
            return org_Unit;
        }

        #endregion
        #region Primitive Properties

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<short> Type_Id
        {
            get
            {
                return _Type_Id;
            }
            set
            {
                OnType_IdChanging(value);
                ReportPropertyChanging("Type_Id");
                _Type_Id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Type_Id");
                ReportPropertyChanged("Type_Id");
                OnType_IdChanged();
            }
        }
        private global::System.Nullable<short> _Type_Id;
        partial void OnType_IdChanging(global::System.Nullable<short> value);
        partial void OnType_IdChanged();

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string INN
        {
            get
            {
                return _INN;
            }
            set
            {
                OnINNChanging(value);
                ReportPropertyChanging("INN");
                _INN = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "INN");
                ReportPropertyChanged("INN");
                OnINNChanged();
            }
        }
        private string _INN;
        partial void OnINNChanging(string value);
        partial void OnINNChanged();

        #endregion
        #region Navigation Properties

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Org_Units_Org_Unit_Types", "Org_Unit_Types")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Org_Unit_Type Org_Unit_Types
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Org_Unit_Type>("Intersoft.RALVATRO.EFModel.Model.FK_Org_Units_Org_Unit_Types", "Org_Unit_Types").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Org_Unit_Type>("Intersoft.RALVATRO.EFModel.Model.FK_Org_Units_Org_Unit_Types", "Org_Unit_Types").Value = value;
            }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Org_Unit_Type> Org_Unit_TypesReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Org_Unit_Type>("Intersoft.RALVATRO.EFModel.Model.FK_Org_Units_Org_Unit_Types", "Org_Unit_Types");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Org_Unit_Type>("Intersoft.RALVATRO.EFModel.Model.FK_Org_Units_Org_Unit_Types", "Org_Unit_Types", value);
                }
            }
        }

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "Org_Units_Roles", "Role")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Xml.Serialization.XmlIgnore]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Role> Roles
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Role>("Intersoft.RALVATRO.EFModel.Model.Org_Units_Roles", "Role");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Role>("Intersoft.RALVATRO.EFModel.Model.Org_Units_Roles", "Role", value);
                }
            }
        }

        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "OrgUnits_ObjectDefs", "Object_Def")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Object_Def> Object_Defs
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Object_Def>("Intersoft.RALVATRO.EFModel.Model.OrgUnits_ObjectDefs", "Object_Def");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Object_Def>("Intersoft.RALVATRO.EFModel.Model.OrgUnits_ObjectDefs", "Object_Def", value);
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Organizations_Org_Units", "Organization")]
        [global::System.Xml.Serialization.XmlIgnore]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Organization> Organizations
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Organization>("Intersoft.RALVATRO.EFModel.Model.FK_Organizations_Org_Units", "Organization");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Organization>("Intersoft.RALVATRO.EFModel.Model.FK_Organizations_Org_Units", "Organization", value);
                }
            }
        }

        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Attribute_Def_Org_Units", "Attribute_Def")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Attribute_Def> Attribute_Defs
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.FK_Attribute_Def_Org_Units", "Attribute_Def");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.FK_Attribute_Def_Org_Units", "Attribute_Def", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
