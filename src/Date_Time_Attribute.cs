/*
 * Maps one row of the Date_Time_Attribute entity to an EntityObject that holds a DateTime value
 * for a document, an attribute definition and a creation time. The shape matches the
 * decimal-valued attribute entity, but the relationship names differ: R_20 for the definition,
 * R_19 for the document and FK_Date_Time_Attributes_Workers for the worker.
 * CreateDate_Time_Attribute builds a detached object through the property setters, so every
 * required field goes through the change-notification sequence. Key setters skip equal values;
 * non-key setters report every assignment.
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
    [EdmEntityTypeAttribute(NamespaceName="Intersoft.RALVATRO.EFModel.Model", Name="Date_Time_Attribute")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Date_Time_Attribute : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Date_Time_Attribute object.
        /// </summary>
        /// <param name="document_Id">Initial value of the Document_Id property.</param>
        /// <param name="def_Id">Initial value of the Def_Id property.</param>
        /// <param name="created">Initial value of the Created property.</param>
        /// <param name="value">Initial value of the Value property.</param>
        /// <param name="expired">Initial value of the Expired property.</param>
        /// <param name="userId">Initial value of the UserId property.</param>
        public static Date_Time_Attribute CreateDate_Time_Attribute(global::System.Guid document_Id, global::System.Guid def_Id, global::System.DateTime created, global::System.DateTime value, global::System.DateTime expired, global::System.Guid userId)
        {
            // The object starts out detached. Assignments below raise notifications only, and
            // tracking begins once a context adds or attaches it.
            Date_Time_Attribute date_Time_Attribute = new Date_Time_Attribute();
            // Document_Id, Def_Id and Created make up the composite key. For one document and
            // definition, a value recorded at two different Created times yields two separate
            // entities.
            date_Time_Attribute.Document_Id = document_Id;
            date_Time_Attribute.Def_Id = def_Id;
            date_Time_Attribute.Created = created;
            // Value, Expired and Created are all DateTime. Passing them in the wrong order still
            // compiles, because the parameter types alone cannot catch it.
            date_Time_Attribute.Value = value;
            date_Time_Attribute.Expired = expired;
            date_Time_Attribute.UserId = userId;
            return date_Time_Attribute;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Document_Id
        {
            get
            {
                return _Document_Id;
            }
            set
            {
                // An equal key skips both hooks and both reports, so reassigning the current
                // Document_Id produces no change notification.
                if (_Document_Id != value)
                {
                    // The Changing hook sees the incoming value while the field still holds the
                    // old one. If no implementation exists in another part of the class, the call
                    // does nothing.
                    OnDocument_IdChanging(value);
                    // The Changing and Changed reports bracket the write. A tracking context
                    // expects them in this order and rejects an unmatched Changed call.
                    ReportPropertyChanging("Document_Id");
                    _Document_Id = StructuralObject.SetValidValue(value, "Document_Id");
                    ReportPropertyChanged("Document_Id");
                    OnDocument_IdChanged();
                }
            }
        }
        /// <summary>
        /// Only the getter and setter touch this field in this class. Writing it directly would
        /// bypass change reporting.
        /// </summary>
        private global::System.Guid _Document_Id;
        partial void OnDocument_IdChanging(global::System.Guid value);
        partial void OnDocument_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Def_Id
        {
            get
            {
                return _Def_Id;
            }
            set
            {
                // Def_Id is also a key member, so an equal Guid leaves the entity untouched.
                if (_Def_Id != value)
                {
                    OnDef_IdChanging(value);
                    ReportPropertyChanging("Def_Id");
                    _Def_Id = StructuralObject.SetValidValue(value, "Def_Id");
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Created
        {
            get
            {
                return _Created;
            }
            set
            {
                // The comparison uses ticks only, so a Local and a Utc DateTime with equal ticks
                // count as the same and the old Kind is kept.
                if (_Created != value)
                {
                    OnCreatedChanging(value);
                    ReportPropertyChanging("Created");
                    _Created = StructuralObject.SetValidValue(value, "Created");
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Value
        {
            get
            {
                return _Value;
            }
            set
            {
                // There is no guard here. Reassigning the same moment still runs both hooks and
                // reports a change. Because Kind is stored as given, a Utc value can replace a
                // Local one with equal ticks.
                OnValueChanging(value);
                ReportPropertyChanging("Value");
                // For a non-nullable DateTime, SetValidValue returns the value unchanged. No range
                // or ordering check against Created or Expired happens here.
                _Value = StructuralObject.SetValidValue(value, "Value");
                ReportPropertyChanged("Value");
                OnValueChanged();
            }
        }
        private global::System.DateTime _Value;
        partial void OnValueChanging(global::System.DateTime value);
        partial void OnValueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Expired
        {
            get
            {
                return _Expired;
            }
            set
            {
                // Expired is stored whatever its relation to Created or Value, including a time
                // earlier than both.
                OnExpiredChanging(value);
                ReportPropertyChanging("Expired");
                _Expired = StructuralObject.SetValidValue(value, "Expired");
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                // This setter does not touch the Worker navigation, so UserId and the linked
                // Worker are maintained separately within this class.
                OnUserIdChanging(value);
                ReportPropertyChanging("UserId");
                _UserId = StructuralObject.SetValidValue(value, "UserId");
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
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "R_20", "Attribute_Defs")]
        public Attribute_Def Attribute_Defs
        {
            get
            {
                // The relationship is looked up by name on every call. The getter, the setter and
                // Attribute_DefsReference must all use the same R_20 string and Attribute_Defs
                // role.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.R_20", "Attribute_Defs").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.R_20", "Attribute_Defs").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Attribute_Def> Attribute_DefsReference
        {
            get
            {
                // This exposes the R_20 EntityReference so callers can check IsLoaded or call Load
                // before reading Attribute_Defs.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.R_20", "Attribute_Defs");
            }
            set
            {
                // Null is ignored instead of clearing the link. A non-null reference goes through
                // InitializeRelatedReference, the route data-contract deserialization takes.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.R_20", "Attribute_Defs", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Date_Time_Attributes_Workers", "Workers")]
        public Worker Worker
        {
            get
            {
                // The relationship name and role are Date_Time-specific. Reading this returns the
                // related Worker held by the reference, or null if none is present.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Worker>("Intersoft.RALVATRO.EFModel.Model.FK_Date_Time_Attributes_Workers", "Workers").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Worker>("Intersoft.RALVATRO.EFModel.Model.FK_Date_Time_Attributes_Workers", "Workers").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Worker> WorkerReference
        {
            get
            {
                // This returns the same reference object that the Worker property reads and writes
                // through.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Worker>("Intersoft.RALVATRO.EFModel.Model.FK_Date_Time_Attributes_Workers", "Workers");
            }
            set
            {
                // A non-null reference is installed through InitializeRelatedReference, and null
                // is skipped.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Worker>("Intersoft.RALVATRO.EFModel.Model.FK_Date_Time_Attributes_Workers", "Workers", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "R_19", "Documents")]
        public Document Document
        {
            get
            {
                // XmlIgnore and SoapIgnore keep this property out of XML and SOAP serialization,
                // while DataMember includes it in data-contract serialization with references
                // preserved through IsReference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document>("Intersoft.RALVATRO.EFModel.Model.R_19", "Documents").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document>("Intersoft.RALVATRO.EFModel.Model.R_19", "Documents").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Document> DocumentReference
        {
            get
            {
                // This exposes the R_19 reference behind Document so it can be loaded explicitly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document>("Intersoft.RALVATRO.EFModel.Model.R_19", "Documents");
            }
            set
            {
                // Null leaves the current reference as it is; a non-null reference is initialized
                // under the Documents role.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Document>("Intersoft.RALVATRO.EFModel.Model.R_19", "Documents", value);
                }
            }
        }

        #endregion

    }
    #endregion

}
