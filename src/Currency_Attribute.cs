/*
 * Maps one row of the Currency_Attribute entity to an Entity Framework ObjectContext entity that
 * holds a decimal amount for a document, an attribute definition and a point in time.
 * CreateCurrency_Attribute builds a detached instance by sending every required value through its
 * property setter, so construction follows the same hook, report and store sequence as later
 * edits. Each scalar setter runs its partial Changing hook, reports the change to the base
 * EntityObject, stores the value, reports completion and runs its Changed hook. Three pairs of
 * navigation members reach the related Attribute_Def, Worker and Document through the relationship
 * manager that the base class supplies. In each pair, the plain property reads or replaces the
 * target, and the Reference property exposes the underlying EntityReference.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Intersoft.RALVATRO.DataAccessLayer.Model
{
    #region Entities
    #region Currency_Attribute
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Intersoft.RALVATRO.EFModel.Model", Name="Currency_Attribute")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Currency_Attribute : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Currency_Attribute object.
        /// </summary>
        /// <param name="document_Id">Initial value of the Document_Id property.</param>
        /// <param name="def_Id">Initial value of the Def_Id property.</param>
        /// <param name="created">Initial value of the Created property.</param>
        /// <param name="value">Initial value of the Value property.</param>
        /// <param name="expired">Initial value of the Expired property.</param>
        /// <param name="userId">Initial value of the UserId property.</param>
        public static Currency_Attribute CreateCurrency_Attribute(global::System.Guid document_Id, global::System.Guid def_Id, global::System.DateTime created, decimal value, global::System.DateTime expired, global::System.Guid userId)
        {
            // The new instance belongs to no context, so the setters below only raise
            // property-change notifications on the object. Nothing is tracked until the caller
            // attaches it or adds it to a context.
            Currency_Attribute currency_Attribute = new Currency_Attribute();
            // Document_Id, Def_Id and Created are flagged as EntityKeyProperty below, so together
            // they form the composite entity key. Two objects with equal Document_Id and Def_Id
            // but Created values one day apart are distinct entities.
            currency_Attribute.Document_Id = document_Id;
            currency_Attribute.Def_Id = def_Id;
            currency_Attribute.Created = created;
            // Value, Expired and UserId are non-key and non-nullable. Their setters have no
            // equality guard, so each of these assignments runs the full notification sequence.
            currency_Attribute.Value = value;
            currency_Attribute.Expired = expired;
            currency_Attribute.UserId = userId;
            return currency_Attribute;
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
                // The guard makes assigning an equal key value a no-op. Neither hook runs and no
                // change to a key member is reported.
                if (_Document_Id != value)
                {
                    // The partial hook runs before any state changes. If no other part of this
                    // partial class implements it, the call has no effect.
                    OnDocument_IdChanging(value);
                    // ReportPropertyChanging has to come before the write and
                    // ReportPropertyChanged after it. A tracking context pairs the two calls
                    // around the member change and rejects a Changed call that has no matching
                    // Changing call.
                    ReportPropertyChanging("Document_Id");
                    // For a non-nullable Guid, SetValidValue returns the value unchanged; the
                    // property name only labels any error it raises.
                    _Document_Id = StructuralObject.SetValidValue(value, "Document_Id");
                    ReportPropertyChanged("Document_Id");
                    OnDocument_IdChanged();
                }
            }
        }
        /// <summary>
        /// The getter reads this backing field directly. Writing the field from elsewhere in the
        /// partial class bypasses change reporting, so the context never learns of the edit.
        /// </summary>
        private global::System.Guid _Document_Id;
        /// <summary>
        /// Another part of the partial class can implement these hooks. During
        /// OnDocument_IdChanging the old key is still in the field and the incoming one is the
        /// argument; OnDocument_IdChanged runs after the store.
        /// </summary>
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
                // This uses the same guard as Document_Id, because Def_Id is also part of the key:
                // an equal Guid skips both reports.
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
                // DateTime equality compares ticks only. A Utc value and a Local value with the
                // same ticks count as equal, so this guard skips them and the stored Kind is kept.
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
        public decimal Value
        {
            get
            {
                return _Value;
            }
            set
            {
                // There is no equality check here, so assigning 10.00m over a stored 10.0m stores
                // the new scale even though the two compare equal. An attached entity then counts
                // Value as modified.
                OnValueChanging(value);
                ReportPropertyChanging("Value");
                _Value = StructuralObject.SetValidValue(value, "Value");
                ReportPropertyChanged("Value");
                OnValueChanged();
            }
        }
        private decimal _Value;
        partial void OnValueChanging(decimal value);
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
                // No ordering against Created is enforced. Any DateTime, including one earlier
                // than Created, is stored as given.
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
                // Nothing in this setter touches the Worker navigation below; UserId and the
                // Worker reference are assigned independently in this class.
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
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "R_18", "Attribute_Defs")]
        public Attribute_Def Attribute_Defs
        {
            get
            {
                // The string "Intersoft.RALVATRO.EFModel.Model.R_18" must match the association in
                // the model exactly. Currency values use R_18 and R_17, while date-time values use
                // R_20 and R_19, so code copied between the two classes must have its names
                // changed. This returns null when the definition is not loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.R_18", "Attribute_Defs").Value;
            }
            // Setting Value on the reference changes the relationship from this end. Assigning
            // null removes the link to the current definition.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.R_18", "Attribute_Defs").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Attribute_Def> Attribute_DefsReference
        {
            // This returns the EntityReference itself, so callers can check IsLoaded or call Load
            // before reading Attribute_Defs. Both members look up the same R_18 reference.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.R_18", "Attribute_Defs");
            }
            set
            {
                // A null assignment is ignored rather than clearing anything. A non-null reference
                // is installed through InitializeRelatedReference, which is also how a
                // data-contract deserializer restores this DataMember.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.R_18", "Attribute_Defs", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Currency_Attributes_Workers", "Workers")]
        public Worker Worker
        {
            get
            {
                // The first argument is the fully qualified relationship name and the second is
                // the target role, Workers. Both must match the conceptual model, or the
                // relationship manager cannot resolve the end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Worker>("Intersoft.RALVATRO.EFModel.Model.FK_Currency_Attributes_Workers", "Workers").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Worker>("Intersoft.RALVATRO.EFModel.Model.FK_Currency_Attributes_Workers", "Workers").Value = value;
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
                // This is the same EntityReference that the Worker property reads through. Load or
                // IsLoaded on it controls whether Worker returns the related row.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Worker>("Intersoft.RALVATRO.EFModel.Model.FK_Currency_Attributes_Workers", "Workers");
            }
            set
            {
                // As with the other Reference setters, null is skipped and a non-null reference is
                // installed only through initialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Worker>("Intersoft.RALVATRO.EFModel.Model.FK_Currency_Attributes_Workers", "Workers", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "R_17", "Documents")]
        public Document Document
        {
            get
            {
                // XmlIgnore and SoapIgnore keep this entity-valued property out of XML and SOAP
                // output, while DataMember keeps it in data-contract output. There, IsReference on
                // the class writes an entity that is reached twice only once.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document>("Intersoft.RALVATRO.EFModel.Model.R_17", "Documents").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document>("Intersoft.RALVATRO.EFModel.Model.R_17", "Documents").Value = value;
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
                // This exposes the R_17 reference behind the Document property, so it can be
                // loaded explicitly before Document is read.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document>("Intersoft.RALVATRO.EFModel.Model.R_17", "Documents");
            }
            set
            {
                // A null value leaves the existing reference in place. A non-null value is handed
                // to InitializeRelatedReference under the Documents role.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Document>("Intersoft.RALVATRO.EFModel.Model.R_17", "Documents", value);
                }
            }
        }

        #endregion

    }
    #endregion
    #endregion
}
