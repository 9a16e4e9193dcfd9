/*
 * Org_Attribute is an Entity Framework entity whose key has three parts: Document_Id, Def_Id and
 * the Created timestamp. It carries a Guid Value, an Expired time and a UserId.
 * CreateOrg_Attribute fills all six scalars, and each setter reports the change to the tracker
 * around the write and calls its partial hooks. Four single-valued navigations, to Attribute_Def,
 * Document, Organization and Worker, are read and written through the RelationshipManager under
 * their FK_Org_Attributes_ association names. Each navigation has a matching ...Reference property
 * that exposes the EntityReference itself. Data contract serialization includes the navigations,
 * while XML and SOAP serialization exclude them.
 */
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
            // All six scalars must be supplied because none is nullable. On a fresh object the key
            // fields start at their defaults. If Guid.Empty is passed for document_Id, the key
            // setter sees no change, skips the hooks and notifications, and leaves the field at
            // Guid.Empty, which is the same result.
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

        /// <summary>
        /// EntityKeyProperty=true on this and the next two properties makes Document_Id, Def_Id and
        /// Created together identify a row; two instances that match on all three are the same
        /// entity to the context.
        /// </summary>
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
                // The guard keeps re-assignment of the current key from reaching
                // ReportPropertyChanging. For an entity the context already tracks, that call
                // rejects a real key change.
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
        /// <summary>
        /// These partial methods have no bodies here. If no other part of the class implements
        /// them, the C# compiler removes the calls, so the setter only reports the change and
        /// writes the field.
        /// </summary>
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

        /// <summary>
        /// Because Created is part of the key, rows with the same Document_Id and Def_Id but
        /// Created values one second apart are distinct entities, so the same attribute definition
        /// can be recorded more than once per document at different times.
        /// </summary>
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
                // DateTime equality compares only ticks and ignores Kind. A UTC value and a Local
                // value with equal ticks count as equal, so the setter skips the assignment and
                // the stored Kind does not change.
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
                // Value is not part of the key and has no equality guard, so every assignment,
                // even of the same Guid, raises the hooks and is reported to the change tracker.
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
                // Expired is required and not part of the key. Like Value and UserId, it is
                // written and reported on every assignment, whether or not it changed.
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

        /// <summary>
        /// XmlIgnore and SoapIgnore keep the related Attribute_Def out of XML and SOAP output,
        /// while DataMember still includes it for DataContractSerializer, where IsReference=true
        /// handles cycles back to this entity.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Org_Attributes_Attribute_Defs", "Attribute_Def")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Attribute_Def Attribute_Defs
        {
            get
            {
                // This reads the EntityReference for the Attribute_Def role of
                // FK_Org_Attributes_Attribute_Defs and returns its Value, which is null when no
                // related entity is attached or loaded.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.FK_Org_Attributes_Attribute_Defs", "Attribute_Def").Value;
            }
            // The setter assigns through the same EntityReference, so the relationship manager
            // records the new related Attribute_Def, and null clears the link.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.FK_Org_Attributes_Attribute_Defs", "Attribute_Def").Value = value;
            }
        }
        /// <summary>
        /// Browsable(false) hides the raw EntityReference from property grids and designers; the
        /// navigation property above is the one meant for ordinary use.
        /// </summary>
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
                // A null reference is ignored and the existing link is kept. A non-null one is
                // passed to InitializeRelatedReference to bind it to this entity under the foreign
                // key association.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.FK_Org_Attributes_Attribute_Defs", "Attribute_Def", value);
                }
            }
        }

        /// <summary>
        /// This navigation follows the same pattern for the Document end of
        /// FK_Org_Attributes_Documents. It is null until a Document is attached or loaded, and
        /// assigning null through it clears the link.
        /// </summary>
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

        /// <summary>
        /// The Organization navigation works through FK_Org_Attributes_Organizations in the same
        /// way; its getter returns the reference's Value, which may be null.
        /// </summary>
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

        /// <summary>
        /// The Worker navigation uses FK_Org_Attributes_Workers. As with the other three
        /// navigations, reading it does not fail when nothing is attached; it returns null.
        /// </summary>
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
                // As with the other reference setters, assigning null here is ignored rather than
                // detaching the Worker.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Worker>("Intersoft.RALVATRO.EFModel.Model.FK_Org_Attributes_Workers", "Worker", value);
                }
            }
        }

        #endregion
    }
    #endregion
}
