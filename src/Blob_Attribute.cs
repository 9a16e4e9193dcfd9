/*
 * Maps one binary value, with its file name and extension, onto an Entity Framework entity linked
 * to a Document, an Attribute_Def and a Worker, with change tracking inherited from EntityObject.
 * The static factory routes every argument through the property setters, so a new instance is
 * validated and reported to the change tracker the same way a later assignment would be. Three
 * scalar properties form a composite key and five more carry the payload and its metadata. Three
 * pairs of navigation members reach the related entities through the relationship manager, looked
 * up each time by association and role name.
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
    [EdmEntityType(NamespaceName = "Intersoft.RALVATRO.EFModel.Model", Name = "Blob_Attribute")]
    public class Blob_Attribute : EntityObject
    {
        /// <summary>
        /// The fields are written only inside the property setters, so every change passes
        /// validation and change notification; writing a field directly would skip both and leave
        /// the tracker unaware of the edit.
        /// </summary>
        private Guid _Document_Id;
        private Guid _Def_Id;
        private DateTime _Created;
        private byte[] _Value;
        private DateTime _Expired;
        private Guid _UserId;
        private string _FileExtention;
        private string _FileName;

        /// <summary>
        /// The object initializer runs the setters in the listed order, so a null value,
        /// fileExtention or fileName makes that setter throw partway through and the partly built
        /// object is dropped. No relationship is set here, so Attribute_Defs, Document and Worker
        /// stay empty until they are assigned or loaded.
        /// </summary>
        public static Blob_Attribute CreateBlob_Attribute(Guid document_Id, Guid def_Id, DateTime created, byte[] value, DateTime expired, Guid userId, string fileExtention, string fileName)
        {
            return new Blob_Attribute
            {
                Document_Id = document_Id,
                Def_Id = def_Id,
                Created = created,
                Value = value,
                Expired = expired,
                UserId = userId,
                FileExtention = fileExtention,
                FileName = fileName
            };
        }

        /// <summary>
        /// Document_Id, Def_Id and Created together form the entity key, so one document can hold
        /// several rows for the same definition as long as their Created values differ.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        public Guid Document_Id
        {
            get { return _Document_Id; }
            set
            {
                // The equality guard turns re-assigning the current key into a no-op, as in the
                // factory on a fresh object; without it the tracker would be told of a key change,
                // which it can reject for an attached entity even though nothing changed.
                if (_Document_Id != value)
                {
                    // Changing is reported before the field is written and Changed after, because
                    // the tracker records the original value between the two calls; swapping them
                    // would lose that original.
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
        /// Created is part of the key, so its exact value is needed to address a particular row,
        /// and editing it changes the row's identity rather than an ordinary column.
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
        public byte[] Value
        {
            get { return GetValidValue(_Value); }
            set
            {
                ReportPropertyChanging("Value");
                // false marks the column as non-nullable, so assigning null throws instead of
                // storing nothing; an empty array still passes.
                _Value = SetValidValue(value, false, "Value");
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
                // Non-key setters have no equality guard, so assigning an unchanged value still
                // raises both notifications and can mark a tracked entity as modified.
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

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public string FileExtention
        {
            get { return _FileExtention; }
            set
            {
                // The same non-null rule as Value applies: null throws, while an empty string is
                // accepted.
                ReportPropertyChanging("FileExtention");
                _FileExtention = SetValidValue(value, false, "FileExtention");
                ReportPropertyChanged("FileExtention");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public string FileName
        {
            get { return _FileName; }
            set
            {
                ReportPropertyChanging("FileName");
                _FileName = SetValidValue(value, false, "FileName");
                ReportPropertyChanged("FileName");
            }
        }

        /// <summary>
        /// XmlIgnore and SoapIgnore keep this navigation out of XML and SOAP output, while
        /// DataMember keeps it in data-contract output, where IsReference on the class lets cycles
        /// between related entities serialize as references.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("Intersoft.RALVATRO.EFModel.Model", "FK_Blob_Attributes_Attribute_Defs", "Attribute_Defs")]
        public Attribute_Def Attribute_Defs
        {
            // The association and role strings must match the EdmRelationshipNavigationProperty
            // above and the model exactly; a mismatch fails when the member runs, not when it
            // compiles.
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.FK_Blob_Attributes_Attribute_Defs", "Attribute_Defs").Value; }
            set { ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.FK_Blob_Attributes_Attribute_Defs", "Attribute_Defs").Value = value; }
        }

        [DataMember]
        [Browsable(false)]
        public EntityReference<Attribute_Def> Attribute_DefsReference
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.FK_Blob_Attributes_Attribute_Defs", "Attribute_Defs"); }
            set
            {
                // A null assignment is ignored, so this setter can attach an existing reference
                // object but never detach one; clearing the link goes through Attribute_Defs =
                // null.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.FK_Blob_Attributes_Attribute_Defs", "Attribute_Defs", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("Intersoft.RALVATRO.EFModel.Model", "FK_Blob_Attributes_Documents", "Documents")]
        public Document Document
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document>("Intersoft.RALVATRO.EFModel.Model.FK_Blob_Attributes_Documents", "Documents").Value; }
            // Assigning through Value lets the relationship manager update both ends of the
            // association, and assigning null removes the link.
            set { ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document>("Intersoft.RALVATRO.EFModel.Model.FK_Blob_Attributes_Documents", "Documents").Value = value; }
        }

        [DataMember]
        [Browsable(false)]
        public EntityReference<Document> DocumentReference
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document>("Intersoft.RALVATRO.EFModel.Model.FK_Blob_Attributes_Documents", "Documents"); }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Document>("Intersoft.RALVATRO.EFModel.Model.FK_Blob_Attributes_Documents", "Documents", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("Intersoft.RALVATRO.EFModel.Model", "FK_Blob_Attributes_Workers", "Workers")]
        public Worker Worker
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Worker>("Intersoft.RALVATRO.EFModel.Model.FK_Blob_Attributes_Workers", "Workers").Value; }
            set { ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Worker>("Intersoft.RALVATRO.EFModel.Model.FK_Blob_Attributes_Workers", "Workers").Value = value; }
        }

        /// <summary>
        /// Browsable(false) hides this from property grids and designers; code uses it to call Load
        /// on the related worker explicitly or to check IsLoaded.
        /// </summary>
        [DataMember]
        [Browsable(false)]
        public EntityReference<Worker> WorkerReference
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Worker>("Intersoft.RALVATRO.EFModel.Model.FK_Blob_Attributes_Workers", "Workers"); }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Worker>("Intersoft.RALVATRO.EFModel.Model.FK_Blob_Attributes_Workers", "Workers", value);
                }
            }
        }
    }
}
