/*
 * Entity Framework entity for the Worker model type, extending Person with four nullable scalar
 * columns and many navigation properties to related attribute, document, state, role, position and
 * language entities. Each scalar setter wraps the store in ReportPropertyChanging and
 * ReportPropertyChanged so the change tracker and change listeners see the edit. No navigation
 * property has a field of its own: each asks the RelationshipManager for the collection or
 * reference named by a namespace-qualified association and a role, so these strings must match the
 * conceptual model. Collection and reference setters ignore null and otherwise initialize the
 * relationship with the given object.
 */
using Intersoft.RALVATRO.DataAccessLayer.Model;
using System;
using System.ComponentModel;
using System.Data.Entity;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Resources;
using System.Runtime.Serialization;
using System.Security;
using System.Xml.Serialization;


namespace Intersoft.RALVATRO.DataAccessLayer.Model
{
    /// <summary>
    /// Serializable allows binary serialization; DataContract with IsReference true makes the
    /// data-contract serializer write each object once and refer back to it afterwards, which
    /// matters because related entities can refer to one another. EdmEntityType binds the class to
    /// the Worker type of the named conceptual model.
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="Intersoft.RALVATRO.EFModel.Model", Name="Worker")]
    public class Worker : Person
    {
        /// <summary>
        /// Builds a detached worker with only Id set; every other scalar keeps its default, so the
        /// nullable columns below start out null and no related entities are attached.
        /// </summary>
        public static Worker CreateWorker(System.Guid id)
        {
            return new Worker { Id = id };
        }

        private Nullable<System.Guid> _OrgPosition_Id;
        /// <summary>
        /// EntityKeyProperty false and IsNullable true declare this as a non-key member of the
        /// model that may hold null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<System.Guid> OrgPosition_Id
        {
            get
            {
                return _OrgPosition_Id;
            }
            set
            {
                // ReportPropertyChanging must run before the field changes and
                // ReportPropertyChanged after it, so the change tracker can capture the original
                // value and then mark the property modified; reversing or dropping either call can
                // leave the edit unrecorded or raise an error on a tracked entity.
                this.ReportPropertyChanging("OrgPosition_Id");
                // For a Nullable<Guid>, SetValidValue passes the value through unchanged, so null
                // is accepted and means no position id.
                _OrgPosition_Id = StructuralObject.SetValidValue(value, "OrgPosition_Id");
                this.ReportPropertyChanged("OrgPosition_Id");
            }
        }

        private string _User_Name;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string User_Name
        {
            get
            {
                return _User_Name;
            }
            set
            {
                this.ReportPropertyChanging("User_Name");
                // The true argument marks the column nullable, so null is stored as is; with
                // false, SetValidValue would throw a ConstraintException on null.
                _User_Name = StructuralObject.SetValidValue(value, true, "User_Name");
                this.ReportPropertyChanged("User_Name");
            }
        }

        private string _User_Password;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string User_Password
        {
            get
            {
                return _User_Password;
            }
            set
            {
                this.ReportPropertyChanging("User_Password");
                // Same nullable string handling as User_Name; the value is kept exactly as
                // assigned, with no transformation in this setter.
                _User_Password = StructuralObject.SetValidValue(value, true, "User_Password");
                this.ReportPropertyChanged("User_Password");
            }
        }

        private Nullable<int> _Language_Id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<int> Language_Id
        {
            get
            {
                return _Language_Id;
            }
            set
            {
                this.ReportPropertyChanging("Language_Id");
                // A nullable int passes through SetValidValue unchanged, so null leaves the worker
                // with no language id.
                _Language_Id = StructuralObject.SetValidValue(value, "Language_Id");
                this.ReportPropertyChanged("Language_Id");
            }
        }




        /// <summary>
        /// DataMember keeps the collection in data-contract payloads, while XmlIgnore and
        /// SoapIgnore leave it out of XmlSerializer and SOAP output; the navigation attribute ties
        /// the property to association FK_Blob_Attributes_Workers and its Blob_Attributes end.
        /// </summary>
        [DataMember]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Blob_Attributes_Workers", "Blob_Attributes")]
        public EntityCollection<Blob_Attribute> Blob_Attributes
        {
            get
            {
                // Returns the collection the RelationshipManager keeps for this association and
                // role, creating it on first request; the name must be the namespace-qualified
                // form of the association in the attribute above, or the lookup throws.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Blob_Attribute>("Intersoft.RALVATRO.EFModel.Model.FK_Blob_Attributes_Workers", "Blob_Attributes");
            }
            set
            {
                // A null assignment is ignored and the current collection stays in place; a
                // non-null collection, such as one filled by a deserializer, goes to
                // InitializeRelatedCollection to become the related collection for this end.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Blob_Attribute>("Intersoft.RALVATRO.EFModel.Model.FK_Blob_Attributes_Workers", "Blob_Attributes", value);
                }
            }
        }

        /// <summary>
        /// Boolean_Attributes follows the same pattern through FK_Boolean_Attributes_Workers; every
        /// collection below shares the get and null-skipping set behaviour described for
        /// Blob_Attributes.
        /// </summary>
        [DataMember]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Boolean_Attributes_Workers", "Boolean_Attributes")]
        public EntityCollection<Boolean_Attribute> Boolean_Attributes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Boolean_Attribute>("Intersoft.RALVATRO.EFModel.Model.FK_Boolean_Attributes_Workers", "Boolean_Attributes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Boolean_Attribute>("Intersoft.RALVATRO.EFModel.Model.FK_Boolean_Attributes_Workers", "Boolean_Attributes", value);
                }
            }
        }

        /// <summary>
        /// Currency attribute entities reached through association FK_Currency_Attributes_Workers
        /// and role Currency_Attributes.
        /// </summary>
        [DataMember]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Currency_Attributes_Workers", "Currency_Attributes")]
        public EntityCollection<Currency_Attribute> Currency_Attributes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Currency_Attribute>("Intersoft.RALVATRO.EFModel.Model.FK_Currency_Attributes_Workers", "Currency_Attributes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Currency_Attribute>("Intersoft.RALVATRO.EFModel.Model.FK_Currency_Attributes_Workers", "Currency_Attributes", value);
                }
            }
        }

        /// <summary>
        /// Association and role both spell Date_Time with an underscore, and the getter and setter
        /// strings must use that exact form.
        /// </summary>
        [DataMember]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Date_Time_Attributes_Workers", "Date_Time_Attributes")]
        public EntityCollection<Date_Time_Attribute> Date_Time_Attributes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Date_Time_Attribute>("Intersoft.RALVATRO.EFModel.Model.FK_Date_Time_Attributes_Workers", "Date_Time_Attributes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Date_Time_Attribute>("Intersoft.RALVATRO.EFModel.Model.FK_Date_Time_Attributes_Workers", "Date_Time_Attributes", value);
                }
            }
        }

        /// <summary>
        /// Document_Attributes end of FK_Document_Attributes_Workers; adding an entity to this
        /// collection while the worker is tracked makes the context relate that entity to this
        /// worker.
        /// </summary>
        [DataMember]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Document_Attributes_Workers", "Document_Attributes")]
        public EntityCollection<Document_Attribute> Document_Attributes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Document_Attribute>("Intersoft.RALVATRO.EFModel.Model.FK_Document_Attributes_Workers", "Document_Attributes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Document_Attribute>("Intersoft.RALVATRO.EFModel.Model.FK_Document_Attributes_Workers", "Document_Attributes", value);
                }
            }
        }

        /// <summary>
        /// Document_States end of FK_Document_States_Workers; calling Load on the returned
        /// collection fetches the related entities from the store when they are not loaded yet.
        /// </summary>
        [DataMember]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Document_States_Workers", "Document_States")]
        public EntityCollection<Document_State> Document_States
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Document_State>("Intersoft.RALVATRO.EFModel.Model.FK_Document_States_Workers", "Document_States");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Document_State>("Intersoft.RALVATRO.EFModel.Model.FK_Document_States_Workers", "Document_States", value);
                }
            }
        }

        /// <summary>
        /// DocumentList_Attributes has no underscore between Document and List, matching the
        /// association FK_DocumentList_Attributes_Workers exactly.
        /// </summary>
        [DataMember]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_DocumentList_Attributes_Workers", "DocumentList_Attributes")]
        public EntityCollection<DocumentList_Attribute> DocumentList_Attributes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DocumentList_Attribute>("Intersoft.RALVATRO.EFModel.Model.FK_DocumentList_Attributes_Workers", "DocumentList_Attributes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DocumentList_Attribute>("Intersoft.RALVATRO.EFModel.Model.FK_DocumentList_Attributes_Workers", "DocumentList_Attributes", value);
                }
            }
        }

        /// <summary>
        /// Documents reached through FK_Documents_Workers, a collection of the same Document type
        /// that AutoAttributeContext holds as CurrentDoc.
        /// </summary>
        [DataMember]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Documents_Workers", "Documents")]
        public EntityCollection<Document> Documents
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Document>("Intersoft.RALVATRO.EFModel.Model.FK_Documents_Workers", "Documents");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Document>("Intersoft.RALVATRO.EFModel.Model.FK_Documents_Workers", "Documents", value);
                }
            }
        }

        /// <summary>
        /// Enum attribute entities through FK_Enum_Attributes_Workers.
        /// </summary>
        [DataMember]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Enum_Attributes_Workers", "Enum_Attributes")]
        public EntityCollection<Enum_Attribute> Enum_Attributes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Enum_Attribute>("Intersoft.RALVATRO.EFModel.Model.FK_Enum_Attributes_Workers", "Enum_Attributes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Enum_Attribute>("Intersoft.RALVATRO.EFModel.Model.FK_Enum_Attributes_Workers", "Enum_Attributes", value);
                }
            }
        }

        /// <summary>
        /// Float attribute entities through FK_Float_Attributes_Workers.
        /// </summary>
        [DataMember]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Float_Attributes_Workers", "Float_Attributes")]
        public EntityCollection<Float_Attribute> Float_Attributes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Float_Attribute>("Intersoft.RALVATRO.EFModel.Model.FK_Float_Attributes_Workers", "Float_Attributes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Float_Attribute>("Intersoft.RALVATRO.EFModel.Model.FK_Float_Attributes_Workers", "Float_Attributes", value);
                }
            }
        }

        /// <summary>
        /// Image attribute entities through FK_Image_Attributes_Workers.
        /// </summary>
        [DataMember]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Image_Attributes_Workers", "Image_Attributes")]
        public EntityCollection<Image_Attribute> Image_Attributes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Image_Attribute>("Intersoft.RALVATRO.EFModel.Model.FK_Image_Attributes_Workers", "Image_Attributes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Image_Attribute>("Intersoft.RALVATRO.EFModel.Model.FK_Image_Attributes_Workers", "Image_Attributes", value);
                }
            }
        }

        /// <summary>
        /// Int attribute entities through FK_Int_Attributes_Workers.
        /// </summary>
        [DataMember]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Int_Attributes_Workers", "Int_Attributes")]
        public EntityCollection<Int_Attribute> Int_Attributes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Int_Attribute>("Intersoft.RALVATRO.EFModel.Model.FK_Int_Attributes_Workers", "Int_Attributes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Int_Attribute>("Intersoft.RALVATRO.EFModel.Model.FK_Int_Attributes_Workers", "Int_Attributes", value);
                }
            }
        }

        /// <summary>
        /// A single related Org_Position: the getter returns the reference's Value, which is null
        /// when no position is related or it has not been loaded; the setter assigns Value, so
        /// setting null removes the relationship. In this class's code the navigation is separate
        /// from the OrgPosition_Id scalar above, and nothing here copies one into the other.
        /// </summary>
        [DataMember]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Workers_Org_Positions", "Org_Positions")]
        public Org_Position Org_Positions
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Org_Position>("Intersoft.RALVATRO.EFModel.Model.FK_Workers_Org_Positions", "Org_Positions").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Org_Position>("Intersoft.RALVATRO.EFModel.Model.FK_Workers_Org_Positions", "Org_Positions").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, giving callers Load and IsLoaded for the position
        /// and letting the data-contract serializer carry the relationship; Browsable(false) hides
        /// it from property grids. A null assignment is ignored, and anything else goes to
        /// InitializeRelatedReference.
        /// </summary>
        [DataMember]
        [Browsable(false)]
        public EntityReference<Org_Position> Org_PositionsReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Org_Position>("Intersoft.RALVATRO.EFModel.Model.FK_Workers_Org_Positions", "Org_Positions");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Org_Position>("Intersoft.RALVATRO.EFModel.Model.FK_Workers_Org_Positions", "Org_Positions", value);
                }
            }
        }

        /// <summary>
        /// Text attribute entities through FK_Text_Attributes_Workers.
        /// </summary>
        [DataMember]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Text_Attributes_Workers", "Text_Attributes")]
        public EntityCollection<Text_Attribute> Text_Attributes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Text_Attribute>("Intersoft.RALVATRO.EFModel.Model.FK_Text_Attributes_Workers", "Text_Attributes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Text_Attribute>("Intersoft.RALVATRO.EFModel.Model.FK_Text_Attributes_Workers", "Text_Attributes", value);
                }
            }
        }

        /// <summary>
        /// Unlike the FK_-named associations, this one is Worker_Roles, and its role name is the
        /// singular Role while the property is Roles; the strings must stay in exactly that form.
        /// </summary>
        [DataMember]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "Worker_Roles", "Role")]
        public EntityCollection<Role> Roles
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Role>("Intersoft.RALVATRO.EFModel.Model.Worker_Roles", "Role");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Role>("Intersoft.RALVATRO.EFModel.Model.Worker_Roles", "Role", value);
                }
            }
        }

        /// <summary>
        /// The role name is the singular Doc_State_Attribute although the association and the
        /// property use the plural, so the property name cannot serve as the role string.
        /// </summary>
        [DataMember]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Doc_State_Attributes_Workers", "Doc_State_Attribute")]
        public EntityCollection<Doc_State_Attribute> Doc_State_Attributes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Doc_State_Attribute>("Intersoft.RALVATRO.EFModel.Model.FK_Doc_State_Attributes_Workers", "Doc_State_Attribute");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Doc_State_Attribute>("Intersoft.RALVATRO.EFModel.Model.FK_Doc_State_Attributes_Workers", "Doc_State_Attribute", value);
                }
            }
        }

        /// <summary>
        /// Org_Attributes end of FK_Org_Attributes_Workers.
        /// </summary>
        [DataMember]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Org_Attributes_Workers", "Org_Attributes")]
        public EntityCollection<Org_Attribute> Org_Attributes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Org_Attribute>("Intersoft.RALVATRO.EFModel.Model.FK_Org_Attributes_Workers", "Org_Attributes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Org_Attribute>("Intersoft.RALVATRO.EFModel.Model.FK_Org_Attributes_Workers", "Org_Attributes", value);
                }
            }
        }

        /// <summary>
        /// A single related Language through FK_Workers_Languages; like Org_Positions, the getter
        /// returns the reference's Value, null when nothing is related or loaded, and setting null
        /// clears the link. The Language_Id scalar above is likewise not touched by this property's
        /// code.
        /// </summary>
        [DataMember]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Workers_Languages", "Language")]
        public Language Language
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Language>("Intersoft.RALVATRO.EFModel.Model.FK_Workers_Languages", "Language").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Language>("Intersoft.RALVATRO.EFModel.Model.FK_Workers_Languages", "Language").Value = value;
            }
        }
        /// <summary>
        /// Reference object for Language, with the same null-skipping setter as
        /// Org_PositionsReference.
        /// </summary>
        [DataMember]
        [Browsable(false)]
        public EntityReference<Language> LanguageReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Language>("Intersoft.RALVATRO.EFModel.Model.FK_Workers_Languages", "Language");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Language>("Intersoft.RALVATRO.EFModel.Model.FK_Workers_Languages", "Language", value);
                }
            }
        }

        /// <summary>
        /// Object_Def_Attributes via FK_Object_Def_Attributes_Workers; any further relationship
        /// would take this same shape, with association and role names that match the model.
        /// </summary>
        [DataMember]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Object_Def_Attributes_Workers", "Object_Def_Attributes")]
        public EntityCollection<Object_Def_Attribute> Object_Def_Attributes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Object_Def_Attribute>("Intersoft.RALVATRO.EFModel.Model.FK_Object_Def_Attributes_Workers", "Object_Def_Attributes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Object_Def_Attribute>("Intersoft.RALVATRO.EFModel.Model.FK_Object_Def_Attributes_Workers", "Object_Def_Attributes", value);
                }
            }
        }
    }
}
