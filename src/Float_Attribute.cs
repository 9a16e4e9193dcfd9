/*
 * Represents one stored floating-point value of a document attribute as an Entity Framework entity
 * deriving directly from EntityObject. Its key is composite (Document_Id, Def_Id and Created), so
 * one document can hold several values for the same definition, told apart by creation time.
 * Value, Expired and UserId are plain data. Each scalar setter runs a partial Changing hook,
 * brackets the field write with ReportPropertyChanging and ReportPropertyChanged, then runs a
 * Changed hook. Three single links, to Attribute_Def, Document and Worker, go through the
 * relationship manager, each exposed as the entity and as its EntityReference.
 */
#pragma warning disable 1591

namespace Intersoft.RALVATRO.DataAccessLayer.Model
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Intersoft.RALVATRO.EFModel.Model", Name="Float_Attribute")]
    public partial class Float_Attribute : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Float_Attribute object.
        /// </summary>
        /// <param name="document_Id">Initial value of the Document_Id property.</param>
        /// <param name="def_Id">Initial value of the Def_Id property.</param>
        /// <param name="created">Initial value of the Created property.</param>
        /// <param name="value">Initial value of the Value property.</param>
        /// <param name="expired">Initial value of the Expired property.</param>
        /// <param name="userId">Initial value of the UserId property.</param>
        public static Float_Attribute CreateFloat_Attribute(global::System.Guid document_Id, global::System.Guid def_Id, global::System.DateTime created, double value, global::System.DateTime expired, global::System.Guid userId)
        {
            // The factory takes every non-nullable column, so a value built here can be saved
            // without further required assignments. It goes through the public setters, so all
            // hooks and change reports run for each one.
            Float_Attribute float_Attribute = new Float_Attribute();
            // The key members are set first. On a new, detached object the key setters can still
            // change, since nothing tracks it yet.
            float_Attribute.Document_Id = document_Id;
            float_Attribute.Def_Id = def_Id;
            float_Attribute.Created = created;
            float_Attribute.Value = value;
            float_Attribute.Expired = expired;
            float_Attribute.UserId = userId;
            return float_Attribute;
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
                // The equality guard makes assigning the current value a no-op with no hooks and
                // no reports. This matters for key members, because Entity Framework rejects a
                // change to a key value on an entity it is tracking. Writing back the same id
                // therefore stays harmless.
                if (_Document_Id != value)
                {
                    // The Changing hook runs before any report, so an implementation that throws
                    // here leaves both the field and the change tracker untouched.
                    OnDocument_IdChanging(value);
                    ReportPropertyChanging("Document_Id");
                    // For a Guid this returns the value unchanged. The property name is passed
                    // only for error reporting.
                    _Document_Id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Document_Id");
                    ReportPropertyChanged("Document_Id");
                    OnDocument_IdChanged();
                }
            }
        }
        private global::System.Guid _Document_Id;
        #region Changed Method
    
        /// <summary>
        /// These are partial hooks. Another part of this partial class may give them a body, and
        /// without one, calls to them do nothing.
        /// </summary>
        partial void OnDocument_IdChanging(global::System.Guid value);
        partial void OnDocument_IdChanged();
        #endregion
    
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
                // This is the same guard as for Document_Id. Def_Id is the second of the three key
                // parts.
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
        #region Changed Method
    
        partial void OnDef_IdChanging(global::System.Guid value);
        partial void OnDef_IdChanged();
        #endregion
    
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
                // As the third key part, Created is guarded too. For example,
                // CreateFloat_Attribute called with default(DateTime) finds _Created already equal
                // to it, so this branch is skipped and no Created notifications are raised.
                if (_Created != value)
                {
                    OnCreatedChanging(value);
                    ReportPropertyChanging("Created");
                    // This passes the DateTime through as is. Its Kind and precision are kept as
                    // given.
                    _Created = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Created");
                    ReportPropertyChanged("Created");
                    OnCreatedChanged();
                }
            }
        }
        private global::System.DateTime _Created;
        #region Changed Method
    
        partial void OnCreatedChanging(global::System.DateTime value);
        partial void OnCreatedChanged();
        #endregion
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double Value
        {
            get
            {
                return _Value;
            }
            set
            {
                // Non-key setters have no equality guard. Every assignment, even of the current
                // value, runs the hooks and reports a change to the tracker.
                OnValueChanging(value);
                ReportPropertyChanging("Value");
                // The double is stored exactly as given, and the column is not nullable.
                _Value = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Value");
                ReportPropertyChanged("Value");
                OnValueChanged();
            }
        }
        private double _Value;
        #region Changed Method
    
        partial void OnValueChanging(double value);
        partial void OnValueChanged();
        #endregion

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
                // Expired is ordinary data and not part of the key, so it can change after the
                // entity is tracked without touching its identity.
                OnExpiredChanging(value);
                ReportPropertyChanging("Expired");
                _Expired = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Expired");
                ReportPropertyChanged("Expired");
                OnExpiredChanged();
            }
        }
        private global::System.DateTime _Expired;
        #region Changed Method
    
        partial void OnExpiredChanging(global::System.DateTime value);
        partial void OnExpiredChanged();
        #endregion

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
                // UserId is a non-key Guid stored alongside the Worker link. This code does not
                // tie the two together.
                OnUserIdChanging(value);
                ReportPropertyChanging("UserId");
                _UserId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "UserId");
                ReportPropertyChanged("UserId");
                OnUserIdChanged();
            }
        }
        private global::System.Guid _UserId;
        #region Changed Method
    
        partial void OnUserIdChanging(global::System.Guid value);
        partial void OnUserIdChanged();
        #endregion
    
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "R_14", "Attribute_Defs")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public Attribute_Def Attribute_Defs
        {
            get
            {
                // This goes through association R_14 to role Attribute_Defs. Despite the plural
                // name it is a single reference, and Value is the related Attribute_Def or null
                // when none is linked or loaded.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.R_14", "Attribute_Defs").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.R_14", "Attribute_Defs").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Attribute_Def> Attribute_DefsReference
        {
            get
            {
                // This exposes the EntityReference so callers can load the definition on demand or
                // inspect its key.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.R_14", "Attribute_Defs");
            }
            set
            {
                // A null reference is ignored. A non-null one is attached as this entity's end of
                // R_14, as when a deserialized graph is rebuilt.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.R_14", "Attribute_Defs", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "R_13", "Documents")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public Document Document
        {
            get
            {
                // The target role of association R_13 is named Documents while the property is
                // Document. The role string must stay as the model names it.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document>("Intersoft.RALVATRO.EFModel.Model.R_13", "Documents").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document>("Intersoft.RALVATRO.EFModel.Model.R_13", "Documents").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Document> DocumentReference
        {
            get
            {
                // This returns the reference for R_13, from which the related Document can be
                // loaded or its key read.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document>("Intersoft.RALVATRO.EFModel.Model.R_13", "Documents");
            }
            set
            {
                // Null is ignored, and any other reference is bound to this entity's end of R_13.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Document>("Intersoft.RALVATRO.EFModel.Model.R_13", "Documents", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Float_Attributes_Workers", "Workers")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public Worker Worker
        {
            get
            {
                // This link uses association FK_Float_Attributes_Workers with role Workers. It
                // reads as null until a Worker is linked or loaded.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Worker>("Intersoft.RALVATRO.EFModel.Model.FK_Float_Attributes_Workers", "Workers").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Worker>("Intersoft.RALVATRO.EFModel.Model.FK_Float_Attributes_Workers", "Workers").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Worker> WorkerReference
        {
            get
            {
                // The reference object is given out so callers can load the Worker or work with
                // its key.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Worker>("Intersoft.RALVATRO.EFModel.Model.FK_Float_Attributes_Workers", "Workers");
            }
            set
            {
                // Null is ignored so that a serializer assigning null keeps the existing
                // reference. A non-null one is bound to this entity.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Worker>("Intersoft.RALVATRO.EFModel.Model.FK_Float_Attributes_Workers", "Workers", value);
                }
            }
        }

        #endregion
    }
}
#pragma warning restore 1591
