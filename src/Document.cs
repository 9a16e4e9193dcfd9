/*
 * Represents one document row as an Entity Framework entity built on EntityObject. It holds eight
 * scalar columns in private fields, alongside navigation properties that keep no state of their
 * own. Each scalar setter runs ReportPropertyChanging, then the field write, then
 * ReportPropertyChanged, in that order, so the change tracker sees the old value before the new
 * one. Each navigation getter asks the entity's RelationshipManager for a collection or reference
 * by relationship name and role name, and the setters hand a supplied collection or reference back
 * to it. CreateDocument fills only the two non-nullable scalars; everything else stays null or
 * empty until it is set or loaded.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace Intersoft.RALVATRO.DataAccessLayer.Model
{
    /// <summary>
    /// IsReference = true makes the DataContract serializer write a shared instance once and refer
    /// back to it afterwards. That matters because navigation properties can lead back to the same
    /// document, as in document to worker to that worker's documents. EdmEntityType ties this class
    /// to the "Document" entity type in the named model namespace, which is how the runtime matches
    /// the CLR type to its metadata.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="Intersoft.RALVATRO.EFModel.Model", Name="Document")]
    public class Document : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Backing field for the entity key; it is Guid.Empty until a value is assigned.
        /// </summary>
        private System.Guid _Id;
        /// <summary>
        /// The nullable backing fields start as null, which the model marks as allowed through
        /// IsNullable=true on their properties.
        /// </summary>
        private Nullable<System.DateTime> _Created;
        private Nullable<bool> _Deleted;
        private Nullable<System.Guid> _Def_Id;
        /// <summary>
        /// Non-nullable like _Id but not part of the key; it stays Guid.Empty unless assigned, for
        /// example by CreateDocument.
        /// </summary>
        private System.Guid _UserId;
        private Nullable<System.Guid> _Organization_Id;
        private Nullable<System.Guid> _Org_Position_Id;
        private Nullable<System.DateTime> _Last_Modified;
        /// <summary>
        /// Factory that sets only the columns the model declares non-nullable, Id and UserId; every
        /// nullable scalar is left null and every relationship empty. It goes through the property
        /// setters rather than the fields, so the usual change notifications are raised even on
        /// this new, not yet attached object.
        /// </summary>
        public static Document CreateDocument(System.Guid id, System.Guid userId)
        {
            Document document = new Document();
            // With id equal to Guid.Empty, the Id setter finds no difference from the field's
            // default, skips both reports and leaves Id as Guid.Empty. With any other id, the
            // setter reports and stores it.
            document.Id = id;
            document.UserId = userId;
            return document;
        }

        /// <summary>
        /// EntityKeyProperty=true marks this as the key the context uses to identify the document,
        /// so it must be unique among tracked Document objects.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public System.Guid Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                // Only this setter compares before reporting. Assigning the current key again
                // therefore never reaches the change tracker, which refuses key modifications on
                // an attached entity. Assigning a different key to an attached document still
                // reports, and that attempt is rejected.
                if (_Id != value)
                {
                    // Changing must come before the field write so the tracker can record the
                    // original value. Changed must come after it so the new value is read back.
                    this.ReportPropertyChanging("Id");
                    // The value passes through StructuralObject.SetValidValue along with the
                    // property name, which is the name used if validation of the value fails.
                    this._Id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Id");
                    this.ReportPropertyChanged("Id");
                }
            }
        }

        /// <summary>
        /// Nullable timestamp column with nothing in this class assigning it; callers decide when
        /// it is filled.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> Created
        {
            get
            {
                return this._Created;
            }
            set
            {
                // Unlike Id, this setter has no equality check. Every assignment, even one
                // repeating the current value, raises both notifications.
                this.ReportPropertyChanging("Created");
                this._Created = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Created");
                this.ReportPropertyChanged("Created");
            }
        }

        /// <summary>
        /// A three-state flag: null, true or false. Nothing here gives null a meaning or filters on
        /// the flag; readers of the property must decide how null is treated.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> Deleted
        {
            get
            {
                return this._Deleted;
            }
            set
            {
                // Reported unconditionally like the other non-key scalars, so writing false over
                // false still produces notifications.
                this.ReportPropertyChanging("Deleted");
                this._Deleted = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Deleted");
                this.ReportPropertyChanged("Deleted");
            }
        }

        /// <summary>
        /// Nullable Guid column; the class itself keeps no link between this value and the
        /// Document_Defs navigation property further down.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.Guid> Def_Id
        {
            get
            {
                return this._Def_Id;
            }
            set
            {
                // Same changing, write, changed sequence as every other scalar setter; the
                // property name string must match the property for the tracker to find it.
                this.ReportPropertyChanging("Def_Id");
                this._Def_Id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Def_Id");
                this.ReportPropertyChanged("Def_Id");
            }
        }

        /// <summary>
        /// IsNullable=false, so a document always carries a UserId, at worst Guid.Empty if it was
        /// never assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.Guid UserId
        {
            get
            {
                return this._UserId;
            }
            set
            {
                // No equality guard here, so UserId can be reassigned freely and each assignment
                // is reported as a change.
                this.ReportPropertyChanging("UserId");
                this._UserId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "UserId");
                this.ReportPropertyChanged("UserId");
            }
        }

        /// <summary>
        /// Nullable Guid column; like Def_Id it is a plain scalar, and setting it does not by
        /// itself change the Organization navigation property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.Guid> Organization_Id
        {
            get
            {
                return this._Organization_Id;
            }
            set
            {
                // Reported like the other nullable scalars; null is a valid value and passes
                // through SetValidValue.
                this.ReportPropertyChanging("Organization_Id");
                this._Organization_Id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Organization_Id");
                this.ReportPropertyChanged("Organization_Id");
            }
        }

        /// <summary>
        /// Nullable Guid column with the same unguarded setter pattern as the neighbouring Id
        /// columns.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.Guid> Org_Position_Id
        {
            get
            {
                return this._Org_Position_Id;
            }
            set
            {
                this.ReportPropertyChanging("Org_Position_Id");
                this._Org_Position_Id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Org_Position_Id");
                this.ReportPropertyChanged("Org_Position_Id");
            }
        }

        /// <summary>
        /// Nothing in this class updates this timestamp when other properties change; it only holds
        /// what a caller writes.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> Last_Modified
        {
            get
            {
                return this._Last_Modified;
            }
            set
            {
                this.ReportPropertyChanging("Last_Modified");
                // Like Created, the value is stored as given, including its DateTimeKind; no
                // conversion happens here.
                this._Last_Modified = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Last_Modified");
                this.ReportPropertyChanged("Last_Modified");
            }
        }

        /// <summary>
        /// Collection navigation pattern shared by every EntityCollection property below. XmlIgnore
        /// and SoapIgnore keep the property out of XML and SOAP serialization, while DataMember
        /// keeps it in data-contract serialization, where IsReference handles cycles.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Blob_Attributes_Documents", "Blob_Attributes")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<Blob_Attribute> Blob_Attributes
        {
            get
            {
                // The relationship name is fully qualified with the model namespace and, together
                // with the role name, must match the model metadata exactly, or the lookup fails
                // at run time. The RelationshipManager owns the collection, so repeated reads
                // return the collection it manages rather than a new one.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Blob_Attribute>("Intersoft.RALVATRO.EFModel.Model.FK_Blob_Attributes_Documents", "Blob_Attributes");
            }
            set
            {
                // A null assignment is ignored and the existing collection stays in place. A
                // non-null collection is handed to InitializeRelatedCollection, which is how a
                // deserialized collection is attached to this document.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Blob_Attribute>("Intersoft.RALVATRO.EFModel.Model.FK_Blob_Attributes_Documents", "Blob_Attributes", value);
                }
            }
        }

        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Boolean_Attributes_Documents", "Boolean_Attributes")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<Boolean_Attribute> Boolean_Attributes
        {
            get
            {
                // Returns the Boolean_Attribute entities linked through
                // FK_Boolean_Attributes_Documents; an empty collection means none are linked or
                // none have been loaded yet.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Boolean_Attribute>("Intersoft.RALVATRO.EFModel.Model.FK_Boolean_Attributes_Documents", "Boolean_Attributes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Boolean_Attribute>("Intersoft.RALVATRO.EFModel.Model.FK_Boolean_Attributes_Documents", "Boolean_Attributes", value);
                }
            }
        }

        /// <summary>
        /// The relationship is identified only by the model name R_17, so the property name is not
        /// what the runtime uses; renaming the property is harmless, but changing the string is
        /// not.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "R_17", "Currency_Attributes")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<Currency_Attribute> Currency_Attributes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Currency_Attribute>("Intersoft.RALVATRO.EFModel.Model.R_17", "Currency_Attributes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Currency_Attribute>("Intersoft.RALVATRO.EFModel.Model.R_17", "Currency_Attributes", value);
                }
            }
        }

        /// <summary>
        /// Linked through relationship R_19; same get and set behaviour as the other attribute
        /// collections.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "R_19", "Date_Time_Attributes")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<Date_Time_Attribute> Date_Time_Attributes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Date_Time_Attribute>("Intersoft.RALVATRO.EFModel.Model.R_19", "Date_Time_Attributes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Date_Time_Attribute>("Intersoft.RALVATRO.EFModel.Model.R_19", "Date_Time_Attributes", value);
                }
            }
        }

        /// <summary>
        /// First of two Document_Attribute collections. This one follows relationship R_47; the
        /// next one follows R_49 to the same entity type.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "R_47", "Document_Attributes")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<Document_Attribute> Document_Attributes
        {
            get
            {
                // The role name "Document_Attributes" is the same as the one used by
                // Document_Attributes1; only the relationship name R_47 or R_49 decides which set
                // is returned.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Document_Attribute>("Intersoft.RALVATRO.EFModel.Model.R_47", "Document_Attributes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Document_Attribute>("Intersoft.RALVATRO.EFModel.Model.R_47", "Document_Attributes", value);
                }
            }
        }

        /// <summary>
        /// Second Document_Attribute collection, reached through R_49. It is independent of
        /// Document_Attributes, so adding an item to one does not place it in the other.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "R_49", "Document_Attributes")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<Document_Attribute> Document_Attributes1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Document_Attribute>("Intersoft.RALVATRO.EFModel.Model.R_49", "Document_Attributes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Document_Attribute>("Intersoft.RALVATRO.EFModel.Model.R_49", "Document_Attributes", value);
                }
            }
        }

        /// <summary>
        /// Single-valued navigation. Reading returns the related Document_Def or null, and
        /// assigning null through the setter removes the link.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "R_9", "Document_Defs")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public Document_Def Document_Defs
        {
            get
            {
                // Value is read from the same EntityReference that Document_DefsReference exposes,
                // so both properties always see the same related object.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document_Def>("Intersoft.RALVATRO.EFModel.Model.R_9", "Document_Defs").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document_Def>("Intersoft.RALVATRO.EFModel.Model.R_9", "Document_Defs").Value = value;
            }
        }

        /// <summary>
        /// Exposes the EntityReference itself so callers can load it or inspect it. Unlike
        /// Document_Defs it carries no XmlIgnore, and Browsable(false) hides it from designer
        /// property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Document_Def> Document_DefsReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document_Def>("Intersoft.RALVATRO.EFModel.Model.R_9", "Document_Defs");
            }
            set
            {
                // As with the collections, null is ignored; a non-null reference is attached
                // through InitializeRelatedReference under relationship R_9, role Document_Defs.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Document_Def>("Intersoft.RALVATRO.EFModel.Model.R_9", "Document_Defs", value);
                }
            }
        }

        /// <summary>
        /// Collection of Document_State entities reached through relationship R_88.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "R_88", "Document_States")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<Document_State> Document_States
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Document_State>("Intersoft.RALVATRO.EFModel.Model.R_88", "Document_States");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Document_State>("Intersoft.RALVATRO.EFModel.Model.R_88", "Document_States", value);
                }
            }
        }

        /// <summary>
        /// First of two DocumentList_Attribute collections. This one uses
        /// FK_DocumentList_Attributes_Documents with the plural role name
        /// "DocumentList_Attributes".
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_DocumentList_Attributes_Documents", "DocumentList_Attributes")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<DocumentList_Attribute> DocumentList_Attributes
        {
            get
            {
                // The role string here is plural, while DocumentList_Attributes1 uses the singular
                // "DocumentList_Attribute"; each must match its own relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DocumentList_Attribute>("Intersoft.RALVATRO.EFModel.Model.FK_DocumentList_Attributes_Documents", "DocumentList_Attributes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DocumentList_Attribute>("Intersoft.RALVATRO.EFModel.Model.FK_DocumentList_Attributes_Documents", "DocumentList_Attributes", value);
                }
            }
        }

        /// <summary>
        /// Single Worker reference even though the role name "Workers" is plural; the multiplicity
        /// comes from the model, not from the string.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Documents_Workers", "Workers")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public Worker Worker
        {
            get
            {
                // Returns null when no Worker is related or none has been loaded into the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Worker>("Intersoft.RALVATRO.EFModel.Model.FK_Documents_Workers", "Workers").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Worker>("Intersoft.RALVATRO.EFModel.Model.FK_Documents_Workers", "Workers").Value = value;
            }
        }

        /// <summary>
        /// Reference handle for the Worker relationship, sharing its relationship and role strings
        /// with the Worker property; the two must be kept in step if either changes.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Worker> WorkerReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Worker>("Intersoft.RALVATRO.EFModel.Model.FK_Documents_Workers", "Workers");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Worker>("Intersoft.RALVATRO.EFModel.Model.FK_Documents_Workers", "Workers", value);
                }
            }
        }

        /// <summary>
        /// Int_Attribute collection linked through relationship R_10.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "R_10", "Int_Attributes")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<Int_Attribute> Int_Attributes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Int_Attribute>("Intersoft.RALVATRO.EFModel.Model.R_10", "Int_Attributes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Int_Attribute>("Intersoft.RALVATRO.EFModel.Model.R_10", "Int_Attributes", value);
                }
            }
        }

        /// <summary>
        /// Float_Attribute collection linked through relationship R_13.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "R_13", "Float_Attributes")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<Float_Attribute> Float_Attributes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Float_Attribute>("Intersoft.RALVATRO.EFModel.Model.R_13", "Float_Attributes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Float_Attribute>("Intersoft.RALVATRO.EFModel.Model.R_13", "Float_Attributes", value);
                }
            }
        }

        /// <summary>
        /// Text_Attribute collection linked through relationship R_15.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "R_15", "Text_Attributes")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<Text_Attribute> Text_Attributes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Text_Attribute>("Intersoft.RALVATRO.EFModel.Model.R_15", "Text_Attributes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Text_Attribute>("Intersoft.RALVATRO.EFModel.Model.R_15", "Text_Attributes", value);
                }
            }
        }

        /// <summary>
        /// Enum_Attribute collection linked through relationship R_21.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "R_21", "Enum_Attributes")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<Enum_Attribute> Enum_Attributes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Enum_Attribute>("Intersoft.RALVATRO.EFModel.Model.R_21", "Enum_Attributes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Enum_Attribute>("Intersoft.RALVATRO.EFModel.Model.R_21", "Enum_Attributes", value);
                }
            }
        }

        /// <summary>
        /// Image_Attribute collection linked through relationship R_50.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "R_50", "Image_Attributes")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<Image_Attribute> Image_Attributes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Image_Attribute>("Intersoft.RALVATRO.EFModel.Model.R_50", "Image_Attributes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Image_Attribute>("Intersoft.RALVATRO.EFModel.Model.R_50", "Image_Attributes", value);
                }
            }
        }

        /// <summary>
        /// Second DocumentList_Attribute collection over a separate foreign key. Its role name is
        /// singular, "DocumentList_Attribute", so copying the role string from
        /// DocumentList_Attributes would point the lookup at the wrong end.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_DocumentList_Attributes_Documents1", "DocumentList_Attribute")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<DocumentList_Attribute> DocumentList_Attributes1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DocumentList_Attribute>("Intersoft.RALVATRO.EFModel.Model.FK_DocumentList_Attributes_Documents1", "DocumentList_Attribute");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DocumentList_Attribute>("Intersoft.RALVATRO.EFModel.Model.FK_DocumentList_Attributes_Documents1", "DocumentList_Attribute", value);
                }
            }
        }

        /// <summary>
        /// Doc_State_Attribute collection linked through FK_Doc_State_Attributes_Documents.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Doc_State_Attributes_Documents", "Doc_State_Attributes")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<Doc_State_Attribute> Doc_State_Attributes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Doc_State_Attribute>("Intersoft.RALVATRO.EFModel.Model.FK_Doc_State_Attributes_Documents", "Doc_State_Attributes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Doc_State_Attribute>("Intersoft.RALVATRO.EFModel.Model.FK_Doc_State_Attributes_Documents", "Doc_State_Attributes", value);
                }
            }
        }

        /// <summary>
        /// Org_Attribute collection linked through FK_Org_Attributes_Documents.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Org_Attributes_Documents", "Org_Attributes")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<Org_Attribute> Org_Attributes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Org_Attribute>("Intersoft.RALVATRO.EFModel.Model.FK_Org_Attributes_Documents", "Org_Attributes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Org_Attribute>("Intersoft.RALVATRO.EFModel.Model.FK_Org_Attributes_Documents", "Org_Attributes", value);
                }
            }
        }

        /// <summary>
        /// Single Organization reference over FK_Documents_Organizations. It is separate from the
        /// Organizations collection below, which uses another relationship with the same role name.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Documents_Organizations", "Organization")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public Organization Organization
        {
            get
            {
                // Returns null when the document has no related Organization in the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Organization>("Intersoft.RALVATRO.EFModel.Model.FK_Documents_Organizations", "Organization").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Organization>("Intersoft.RALVATRO.EFModel.Model.FK_Documents_Organizations", "Organization").Value = value;
            }
        }

        /// <summary>
        /// Reference handle for FK_Documents_Organizations; the same EntityReference that backs
        /// Organization.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Organization> OrganizationReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Organization>("Intersoft.RALVATRO.EFModel.Model.FK_Documents_Organizations", "Organization");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Organization>("Intersoft.RALVATRO.EFModel.Model.FK_Documents_Organizations", "Organization", value);
                }
            }
        }

        /// <summary>
        /// Collection of Organization entities over the Document_Visibilities relationship. Its
        /// role name "Organization" matches the one in FK_Documents_Organizations, so only the
        /// relationship name keeps the two apart; changing one set does not change the other.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "Document_Visibilities", "Organization")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<Organization> Organizations
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Organization>("Intersoft.RALVATRO.EFModel.Model.Document_Visibilities", "Organization");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Organization>("Intersoft.RALVATRO.EFModel.Model.Document_Visibilities", "Organization", value);
                }
            }
        }

        /// <summary>
        /// Object_Def_Attribute collection linked through FK_Object_Def_Attributes_Documents,
        /// following the same null-ignoring setter rule as the others.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Object_Def_Attributes_Documents", "Object_Def_Attributes")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<Object_Def_Attribute> Object_Def_Attributes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Object_Def_Attribute>("Intersoft.RALVATRO.EFModel.Model.FK_Object_Def_Attributes_Documents", "Object_Def_Attributes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Object_Def_Attribute>("Intersoft.RALVATRO.EFModel.Model.FK_Object_Def_Attributes_Documents", "Object_Def_Attributes", value);
                }
            }
        }
    }
}
