/*
 * Maps one true or false value, linked to a Document, an Attribute_Def and a Worker, onto an
 * Entity Framework entity that inherits its change tracking from EntityObject. It follows the same
 * pattern as the binary attribute entity but has no file metadata. The factory assigns every field
 * through its setter, so each value goes through validation and change notification. Document_Id,
 * Def_Id and Created form the composite key, Value, Expired and UserId are plain columns, and
 * three navigation pairs reach related entities through the relationship manager.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Intersoft.RALVATRO.DataAccessLayer.Model
{
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName = "Intersoft.RALVATRO.EFModel.Model", Name = "Boolean_Attribute")]
    public class Boolean_Attribute : EntityObject
    {
        /// <summary>
        /// The fields change only through the setters below; writing one directly would bypass
        /// validation and leave the change tracker unaware of the edit.
        /// </summary>
        private Guid _Document_Id;
        private Guid _Def_Id;
        private DateTime _Created;
        private bool _Value;
        private DateTime _Expired;
        private Guid _UserId;

        /// <summary>
        /// No argument can be null here because every parameter is a value type, so the factory
        /// fails only if a setter is rejected. It sets no relationships, so Document,
        /// Attribute_Defs and Worker start empty.
        /// </summary>
        public static Boolean_Attribute CreateBoolean_Attribute(Guid document_Id, Guid def_Id, DateTime created, bool value, DateTime expired, Guid userId)
        {
            return new Boolean_Attribute
            {
                Document_Id = document_Id,
                Def_Id = def_Id,
                Created = created,
                Value = value,
                Expired = expired,
                UserId = userId
            };
        }

        /// <summary>
        /// This key member, with Def_Id and Created, identifies a row, so several values can exist
        /// for one document and definition if their Created values differ.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        public Guid Document_Id
        {
            get { return _Document_Id; }
            set
            {
                // Comparing first makes assigning the same key a no-op, so the factory's
                // initializer on a fresh object raises no key-change notification, which the
                // tracker can reject once the entity is attached.
                if (_Document_Id != value)
                {
                    // Changing is reported before the write and Changed after it, so the tracker
                    // can record the original value in between.
                    ReportPropertyChanging("Document_Id");
                    _Document_Id = SetValidValue(value, "Document_Id");
                    ReportPropertyChanged("Document_Id");
                }
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        public Guid Def_Id
        {
            get { return _Def_Id; }
            set
            {
                if (_Def_Id != value)
                {
                    ReportPropertyChanging("Def_Id");
                    _Def_Id = SetValidValue(value, "Def_Id");
                    ReportPropertyChanged("Def_Id");
                }
            }
        }

        /// <summary>
        /// Created is part of the key, so changing it changes which row this object stands for
        /// rather than updating a column.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        public DateTime Created
        {
            get { return _Created; }
            set
            {
                if (_Created != value)
                {
                    ReportPropertyChanging("Created");
                    _Created = SetValidValue(value, "Created");
                    ReportPropertyChanged("Created");
                }
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public bool Value
        {
            get { return _Value; }
            set
            {
                ReportPropertyChanging("Value");
                // The value-type overload takes no nullability flag, since a bool can't be null;
                // false is stored like any other value.
                _Value = SetValidValue(value, "Value");
                ReportPropertyChanged("Value");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public DateTime Expired
        {
            get { return _Expired; }
            set
            {
                // There is no equality guard on non-key members, so re-assigning the current value
                // still raises notifications and can mark a tracked entity modified.
                ReportPropertyChanging("Expired");
                _Expired = SetValidValue(value, "Expired");
                ReportPropertyChanged("Expired");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public Guid UserId
        {
            get { return _UserId; }
            set
            {
                ReportPropertyChanging("UserId");
                _UserId = SetValidValue(value, "UserId");
                ReportPropertyChanged("UserId");
            }
        }

        /// <summary>
        /// The navigation is left out of XML and SOAP serialization but kept for data contracts,
        /// where IsReference lets related entities that point back here serialize as references
        /// instead of looping.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("Intersoft.RALVATRO.EFModel.Model", "FK_Boolean_Attributes_Attribute_Defs", "Attribute_Defs")]
        public Attribute_Def Attribute_Defs
        {
            // The strings name the association and the target role and must match the attribute
            // above and the model; a typo fails only at run time.
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.FK_Boolean_Attributes_Attribute_Defs", "Attribute_Defs").Value; }
            set { ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.FK_Boolean_Attributes_Attribute_Defs", "Attribute_Defs").Value = value; }
        }

        [DataMember]
        [Browsable(false)]
        public EntityReference<Attribute_Def> Attribute_DefsReference
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.FK_Boolean_Attributes_Attribute_Defs", "Attribute_Defs"); }
            set
            {
                // Null is ignored, so this setter attaches a reference object but cannot detach
                // one; Attribute_Defs = null clears the link instead.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.FK_Boolean_Attributes_Attribute_Defs", "Attribute_Defs", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("Intersoft.RALVATRO.EFModel.Model", "FK_Boolean_Attributes_Documents", "Documents")]
        public Document Document
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document>("Intersoft.RALVATRO.EFModel.Model.FK_Boolean_Attributes_Documents", "Documents").Value; }
            // Setting Value updates the association on both sides through the relationship
            // manager; null removes the link to the document.
            set { ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document>("Intersoft.RALVATRO.EFModel.Model.FK_Boolean_Attributes_Documents", "Documents").Value = value; }
        }

        [DataMember]
        [Browsable(false)]
        public EntityReference<Document> DocumentReference
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document>("Intersoft.RALVATRO.EFModel.Model.FK_Boolean_Attributes_Documents", "Documents"); }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Document>("Intersoft.RALVATRO.EFModel.Model.FK_Boolean_Attributes_Documents", "Documents", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("Intersoft.RALVATRO.EFModel.Model", "FK_Boolean_Attributes_Workers", "Workers")]
        public Worker Worker
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Worker>("Intersoft.RALVATRO.EFModel.Model.FK_Boolean_Attributes_Workers", "Workers").Value; }
            set { ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Worker>("Intersoft.RALVATRO.EFModel.Model.FK_Boolean_Attributes_Workers", "Workers").Value = value; }
        }

        /// <summary>
        /// This member is hidden from designers by Browsable(false); code uses the returned
        /// EntityReference to Load the worker or test IsLoaded.
        /// </summary>
        [DataMember]
        [Browsable(false)]
        public EntityReference<Worker> WorkerReference
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Worker>("Intersoft.RALVATRO.EFModel.Model.FK_Boolean_Attributes_Workers", "Workers"); }
            set
            {
                // The null check means deserializing a missing reference leaves the existing one
                // in place.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Worker>("Intersoft.RALVATRO.EFModel.Model.FK_Boolean_Attributes_Workers", "Workers", value);
                }
            }
        }
    }
}
