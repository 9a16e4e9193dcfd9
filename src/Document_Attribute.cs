/*
 * Defines the Entity Framework entity for one attribute value on a document. Its key is composite,
 * made of Document_Id, Def_Id and Created, so several rows can exist for the same document and
 * definition as long as their Created times differ. Each scalar setter reports the change to the
 * change tracker around storing the value. The key setters skip all of this when the value is
 * unchanged, while the other setters always report. Four navigation references go through the
 * RelationshipManager: an Attribute_Def through R_48, a Worker, and two separate Document links
 * through R_47 and R_49.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Intersoft.RALVATRO.DataAccessLayer.Model
{
    /// <summary>
    /// Because of IsReference=true, data contract serialization writes a shared Document or Worker
    /// once and refers back to it, instead of copying it for each attribute.
    /// </summary>
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="Intersoft.RALVATRO.EFModel.Model", Name="Document_Attribute")]
    public class Document_Attribute : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new Document_Attribute object.
        /// </summary>
        /// <param name="document_Id">Initial value of the Document_Id property.</param>
        /// <param name="def_Id">Initial value of the Def_Id property.</param>
        /// <param name="created">Initial value of the Created property.</param>
        /// <param name="value">Initial value of the Value property.</param>
        /// <param name="expired">Initial value of the Expired property.</param>
        /// <param name="userId">Initial value of the UserId property.</param>
        public static Document_Attribute CreateDocument_Attribute(global::System.Guid document_Id, global::System.Guid def_Id, global::System.DateTime created, global::System.Guid value, global::System.DateTime expired, global::System.Guid userId)
        {
            // All six properties are non-nullable, so the factory takes every one of them. The
            // navigation references stay unset until something assigns or loads them.
            return new Document_Attribute()
            {
                Document_Id = document_Id,
                Def_Id = def_Id,
                Created = created,
                Value = value,
                Expired = expired,
                UserId = userId
            };
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// This is the first of three key members (EntityKeyProperty=true). For example, two
        /// attributes with the same Document_Id and Def_Id but Created values one second apart have
        /// different keys, while a third with an identical Created would collide with one of them.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid Document_Id
        {
            get
            {
                return _Document_Id;
            }
            set
            {
                // The equality check means assigning a key its current value raises no
                // notifications. Entity Framework rejects a real change to a key of an entity it
                // already tracks when ReportPropertyChanging runs, so keys should be set before
                // the entity is attached or added.
                if (_Document_Id != value)
                {
                    this.ReportPropertyChanging("Document_Id");
                    this._Document_Id = StructuralObject.SetValidValue(value, "Document_Id");
                    this.ReportPropertyChanged("Document_Id");
                }
            }
        }
        private global::System.Guid _Document_Id;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid Def_Id
        {
            get
            {
                return _Def_Id;
            }
            set
            {
                // Def_Id follows the same guarded pattern as Document_Id because it is also part
                // of the key.
                if (_Def_Id != value)
                {
                    this.ReportPropertyChanging("Def_Id");
                    this._Def_Id = StructuralObject.SetValidValue(value, "Def_Id");
                    this.ReportPropertyChanged("Def_Id");
                }
            }
        }
        private global::System.Guid _Def_Id;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.DateTime Created
        {
            get
            {
                return _Created;
            }
            set
            {
                // Created is a key member too. Comparing DateTime values with != compares ticks
                // only, so two values that differ only in Kind count as equal and raise no change.
                if (_Created != value)
                {
                    this.ReportPropertyChanging("Created");
                    this._Created = StructuralObject.SetValidValue(value, "Created");
                    this.ReportPropertyChanged("Created");
                }
            }
        }
        private global::System.DateTime _Created;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Guid Value
        {
            get
            {
                return _Value;
            }
            set
            {
                // Value is not part of the key, so this setter reports every assignment, even when
                // the new Guid equals the stored one.
                this.ReportPropertyChanging("Value");
                this._Value = StructuralObject.SetValidValue(value, "Value");
                this.ReportPropertyChanged("Value");
            }
        }
        private global::System.Guid _Value;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime Expired
        {
            get
            {
                return _Expired;
            }
            set
            {
                // Expired is a non-nullable DateTime. An entity built with new instead of the
                // factory keeps default(DateTime) here until it is assigned.
                this.ReportPropertyChanging("Expired");
                this._Expired = StructuralObject.SetValidValue(value, "Expired");
                this.ReportPropertyChanged("Expired");
            }
        }
        private global::System.DateTime _Expired;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Guid UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                // UserId is stored as a scalar in its own field. The Worker navigation below is
                // resolved on its own through the RelationshipManager, and this setter does not
                // touch it.
                this.ReportPropertyChanging("UserId");
                this._UserId = StructuralObject.SetValidValue(value, "UserId");
                this.ReportPropertyChanged("UserId");
            }
        }
        private global::System.Guid _UserId;

        #endregion
        #region Navigation Properties
    
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "R_48", "Attribute_Defs")]
        [XmlIgnore()]
        [SoapIgnore()]
        public Attribute_Def Attribute_Defs
        {
            get
            {
                // This returns the Attribute_Def linked through R_48, or null when none is
                // attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.R_48", "Attribute_Defs").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.R_48", "Attribute_Defs").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Attribute_Def> Attribute_DefsReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.R_48", "Attribute_Defs");
            }
            set
            {
                // Assigning null to the reference property does nothing. To drop the link, set
                // Attribute_Defs to null instead.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.R_48", "Attribute_Defs", value);
                }
            }
        }
    
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Document_Attributes_Workers", "Workers")]
        [XmlIgnore()]
        [SoapIgnore()]
        public Worker Worker
        {
            get
            {
                // The Worker is reached through FK_Document_Attributes_Workers with the role name
                // Workers, and reading it returns null when nothing is attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Worker>("Intersoft.RALVATRO.EFModel.Model.FK_Document_Attributes_Workers", "Workers").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Worker>("Intersoft.RALVATRO.EFModel.Model.FK_Document_Attributes_Workers", "Workers").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Worker> WorkerReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Worker>("Intersoft.RALVATRO.EFModel.Model.FK_Document_Attributes_Workers", "Workers");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Worker>("Intersoft.RALVATRO.EFModel.Model.FK_Document_Attributes_Workers", "Workers", value);
                }
            }
        }
    
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "R_47", "Documents")]
        [XmlIgnore()]
        [SoapIgnore()]
        public Document Document
        {
            get
            {
                // Document and DocumentValue both target Document through the same role name but
                // use different relationships, R_47 and R_49, so one attribute can point to two
                // different documents at once.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document>("Intersoft.RALVATRO.EFModel.Model.R_47", "Documents").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document>("Intersoft.RALVATRO.EFModel.Model.R_47", "Documents").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Document> DocumentReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document>("Intersoft.RALVATRO.EFModel.Model.R_47", "Documents");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Document>("Intersoft.RALVATRO.EFModel.Model.R_47", "Documents", value);
                }
            }
        }
    
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "R_49", "Documents")]
        [XmlIgnore()]
        [SoapIgnore()]
        public Document DocumentValue
        {
            get
            {
                // DocumentValue reads R_49, so a change to it does not alter the Document reached
                // through R_47.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document>("Intersoft.RALVATRO.EFModel.Model.R_49", "Documents").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document>("Intersoft.RALVATRO.EFModel.Model.R_49", "Documents").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Document> DocumentValueReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document>("Intersoft.RALVATRO.EFModel.Model.R_49", "Documents");
            }
            set
            {
                // As with the other reference properties, a null assignment is ignored and a
                // non-null reference is bound to this entity under R_49.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Document>("Intersoft.RALVATRO.EFModel.Model.R_49", "Documents", value);
                }
            }
        }

        #endregion
    }
}
