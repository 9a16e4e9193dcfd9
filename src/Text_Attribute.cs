/*
 * Maps one text value, keyed by a document Guid, a definition Guid and a creation time, to an
 * Entity Framework entity that an ObjectContext can track. The factory fills the five non-nullable
 * scalars, and the two nullable strings start as null. Each scalar setter wraps the field write
 * between ReportPropertyChanging and ReportPropertyChanged, so the change tracker and
 * property-change listeners see the old value before the new one. Three navigation properties read
 * and write the related attribute definition, document and worker through the relationship
 * manager. Each is paired with a property that exposes the underlying EntityReference.
 */
#pragma warning disable 1591

namespace Intersoft.RALVATRO.DataAccessLayer.Model
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    /// <summary>
    /// IsReference on the data contract makes serializers keep object identity, so shared or cyclic
    /// references between related entities survive a round trip.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "Intersoft.RALVATRO.EFModel.Model", Name = "Text_Attribute")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Text_Attribute : EntityObject
    {
        /// <summary>
        /// Builds a detached instance with every non-nullable scalar set. Value and Upper_Value
        /// stay null, and no related entity is linked, so callers must set those separately.
        /// </summary>
        public static Text_Attribute CreateText_Attribute(global::System.Guid document_Id, global::System.Guid def_Id, global::System.DateTime created, global::System.DateTime expired, global::System.Guid userId)
        {
            Text_Attribute text_Attribute = new Text_Attribute();
            text_Attribute.Document_Id = document_Id;
            text_Attribute.Def_Id = def_Id;
            text_Attribute.Created = created;
            text_Attribute.Expired = expired;
            text_Attribute.UserId = userId;
            return text_Attribute;
        }

        /// <summary>
        /// Together with Def_Id and Created this forms the composite entity key, so a row is
        /// identified only by all three values at once.
        /// </summary>
        private global::System.Guid _Document_Id;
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
                // Key setters return early when the value is unchanged, so reassigning the same
                // Guid raises no change notifications. The non-key setters below report even when
                // the value is equal.
                if (_Document_Id != value)
                {
                    // Changing is reported before the field is written and Changed after it, so
                    // the tracker can capture the original value first.
                    ReportPropertyChanging("Document_Id");
                    _Document_Id = StructuralObject.SetValidValue(value, "Document_Id");
                    ReportPropertyChanged("Document_Id");
                }
            }
        }

        private global::System.Guid _Def_Id;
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
                if (_Def_Id != value)
                {
                    ReportPropertyChanging("Def_Id");
                    _Def_Id = StructuralObject.SetValidValue(value, "Def_Id");
                    ReportPropertyChanged("Def_Id");
                }
            }
        }

        /// <summary>
        /// Because this is part of the key, two rows with the same document and definition ids can
        /// differ only by this timestamp.
        /// </summary>
        private global::System.DateTime _Created;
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
                if (_Created != value)
                {
                    ReportPropertyChanging("Created");
                    _Created = StructuralObject.SetValidValue(value, "Created");
                    ReportPropertyChanged("Created");
                }
            }
        }

        private string _Value;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Value
        {
            get
            {
                return _Value;
            }
            set
            {
                // With no equality check, assigning the same string still raises both
                // notifications and marks the property as modified.
                ReportPropertyChanging("Value");
                // The true argument marks the column as nullable, so a null string is accepted and
                // stored.
                _Value = StructuralObject.SetValidValue(value, true, "Value");
                ReportPropertyChanged("Value");
            }
        }

        /// <summary>
        /// Required but not part of the key, which is why the factory takes a value for it.
        /// </summary>
        private global::System.DateTime _Expired;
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
                ReportPropertyChanging("Expired");
                _Expired = StructuralObject.SetValidValue(value, "Expired");
                ReportPropertyChanged("Expired");
            }
        }

        private global::System.Guid _UserId;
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
                ReportPropertyChanging("UserId");
                _UserId = StructuralObject.SetValidValue(value, "UserId");
                ReportPropertyChanged("UserId");
            }
        }

        /// <summary>
        /// Nothing in this class derives it from Value. Each string is set on its own.
        /// </summary>
        private string _Upper_Value;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Upper_Value
        {
            get
            {
                return _Upper_Value;
            }
            set
            {
                ReportPropertyChanging("Upper_Value");
                _Upper_Value = StructuralObject.SetValidValue(value, true, "Upper_Value");
                ReportPropertyChanged("Upper_Value");
            }
        }
    
        /// <summary>
        /// Kept out of XML and SOAP serialization but included in the data contract. Reads and
        /// writes go through the relationship manager on association R_16, so assigning here links
        /// entities rather than storing a field.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "R_16", "Attribute_Defs")]
        public Attribute_Def Attribute_Defs
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.R_16", "Attribute_Defs").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.R_16", "Attribute_Defs").Value = value;
            }
        }
        
        /// <summary>
        /// Hidden from designers. The setter ignores null and otherwise initializes the
        /// relationship from the given reference.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Attribute_Def> Attribute_DefsReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.R_16", "Attribute_Defs");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.R_16", "Attribute_Defs", value);
                }
            }
        }
        
        /// <summary>
        /// Same pattern on association R_15, reaching the Documents end.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "R_15", "Documents")]
        public Document Document
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document>("Intersoft.RALVATRO.EFModel.Model.R_15", "Documents").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document>("Intersoft.RALVATRO.EFModel.Model.R_15", "Documents").Value = value;
            }
        }
        
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Document> DocumentReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document>("Intersoft.RALVATRO.EFModel.Model.R_15", "Documents");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Document>("Intersoft.RALVATRO.EFModel.Model.R_15", "Documents", value);
                }
            }
        }
        
        /// <summary>
        /// Association FK_Text_Attributes_Workers. Assigning null through this property clears the
        /// link, while the Reference setter below ignores null.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Text_Attributes_Workers", "Workers")]
        public Worker Worker
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Worker>("Intersoft.RALVATRO.EFModel.Model.FK_Text_Attributes_Workers", "Workers").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Worker>("Intersoft.RALVATRO.EFModel.Model.FK_Text_Attributes_Workers", "Workers").Value = value;
            }
        }
        
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Worker> WorkerReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Worker>("Intersoft.RALVATRO.EFModel.Model.FK_Text_Attributes_Workers", "Workers");
            }
            set
            {
                // A null reference is skipped rather than clearing the relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Worker>("Intersoft.RALVATRO.EFModel.Model.FK_Text_Attributes_Workers", "Workers", value);
                }
            }
        }
    }
}
