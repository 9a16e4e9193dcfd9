/*
 * Holds the settings of one attribute definition as an Entity Framework entity: nullable limits,
 * flags, a default value, a calculation script and blob size rules, plus links to the entities
 * related to it. Each scalar setter runs the value through StructuralObject.SetValidValue. It
 * wraps the assignment between ReportPropertyChanging and ReportPropertyChanged, so an attached
 * context records the old value and then marks the property modified. Each navigation property
 * keeps no state of its own. It asks the RelationshipManager for a collection or reference by
 * relationship name and role, so related objects live in that manager. The type is marked for
 * binary and data-contract serialization, and IsReference keeps shared and cyclic object graphs
 * intact.
 */
namespace Intersoft.RALVATRO.DataAccessLayer.Model
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity;
    using System.Data.Entity.Core;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Data.Entity.Infrastructure;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Intersoft.RALVATRO.EFModel.Model", Name="Attribute_Def")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Attribute_Def : Object_Def
    {
        #region Factory Method
        /// <summary>
        /// Create a new Attribute_Def object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static Attribute_Def CreateAttribute_Def(global::System.Guid id)
        {
            // The factory takes only the id, so every scalar property declared in this class
            // starts as null and no related entity is linked yet.
            Attribute_Def attribute_Def = new Attribute_Def();
            // Id is not declared in this class, so it comes from the Object_Def base, and the
            // factory goes through that property rather than a field.
            attribute_Def.Id = id;
            // The new object is not tracked by any context. It is written to the database only
            // after a caller adds it to a context and saves.
            return attribute_Def;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> Enum_Id
        {
            // The getter reads the backing field directly with no lookup or load, so it shows the
            // last value that was assigned or materialized.
            get
            {
                return _Enum_Id;
            }
            set
            {
                // The changing notice must come before the field is overwritten, because an
                // attached entity's change tracker captures the original value at this moment.
                // Swapping the order would record the new value as the original.
                ReportPropertyChanging("Enum_Id");
                // For a nullable Guid, SetValidValue gives back the value it was handed, so null
                // is accepted and stored as is.
                _Enum_Id = StructuralObject.SetValidValue(value, "Enum_Id");
                // The name must be the same string passed to ReportPropertyChanging just above.
                // The tracker pairs the two calls and expects the changing call to come first for
                // that member.
                ReportPropertyChanged("Enum_Id");
            }
        }
        /// <summary>
        /// Backing field for Enum_Id. It is null until a value is assigned or loaded.
        /// </summary>
        private Nullable<global::System.Guid> _Enum_Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> Document_Id
        {
            get
            {
                return _Document_Id;
            }
            set
            {
                // The literal must match the property's name in the model, since the tracker looks
                // the member up by this string rather than by the C# property.
                ReportPropertyChanging("Document_Id");
                // Null passes through unchanged here, the same as for the other nullable Guid
                // columns of this class.
                _Document_Id = StructuralObject.SetValidValue(value, "Document_Id");
                ReportPropertyChanged("Document_Id");
            }
        }
        /// <summary>
        /// Backing field for Document_Id. It is written only through the setter above, so every
        /// change is reported.
        /// </summary>
        private Nullable<global::System.Guid> _Document_Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> Type_Id
        {
            get
            {
                return _Type_Id;
            }
            set
            {
                // Reporting happens even when the new value equals the current one, because the
                // setter does not compare old and new before notifying.
                ReportPropertyChanging("Type_Id");
                // An Int16 holds -32768 to 32767. A larger number, such as 40000 held in an int,
                // must be cast explicitly before it can be assigned, and that cast is where any
                // overflow occurs.
                _Type_Id = StructuralObject.SetValidValue(value, "Type_Id");
                ReportPropertyChanged("Type_Id");
            }
        }
        /// <summary>
        /// Backing field for Type_Id, stored as a nullable 16-bit integer.
        /// </summary>
        private Nullable<global::System.Int16> _Type_Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> Is_Not_Null
        {
            get
            {
                // The flag has three states: true, false and null. Reading .Value on null throws
                // InvalidOperationException, so a caller wanting a plain bool can use
                // GetValueOrDefault(), which turns null into false.
                return _Is_Not_Null;
            }
            set
            {
                ReportPropertyChanging("Is_Not_Null");
                // Nullable Boolean passes through SetValidValue unchanged, so null is kept
                // distinct from false.
                _Is_Not_Null = StructuralObject.SetValidValue(value, "Is_Not_Null");
                ReportPropertyChanged("Is_Not_Null");
            }
        }
        /// <summary>
        /// Backing field for Is_Not_Null.
        /// </summary>
        private Nullable<global::System.Boolean> _Is_Not_Null;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> Is_Unique
        {
            get
            {
                return _Is_Unique;
            }
            set
            {
                // As with the other flags, the changing notice goes out before the field is
                // written, so handlers that read Is_Unique at this point still see the old value.
                ReportPropertyChanging("Is_Unique");
                _Is_Unique = StructuralObject.SetValidValue(value, "Is_Unique");
                ReportPropertyChanged("Is_Unique");
            }
        }
        /// <summary>
        /// Backing field for Is_Unique. A null here is a separate state from false.
        /// </summary>
        private Nullable<global::System.Boolean> _Is_Unique;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Max_Value
        {
            get
            {
                return _Max_Value;
            }
            set
            {
                // Max_Value and Min_Value are set independently, each with its own changing and
                // changed pair. If a caller sets Min_Value to 5 and then Max_Value to 10, a
                // PropertyChanged handler for Min_Value still sees the old Max_Value.
                ReportPropertyChanging("Max_Value");
                // Decimal keeps base-10 digits exactly, so a stored 0.1 reads back as 0.1 rather
                // than a binary approximation.
                _Max_Value = StructuralObject.SetValidValue(value, "Max_Value");
                ReportPropertyChanged("Max_Value");
            }
        }
        /// <summary>
        /// Backing field for Max_Value.
        /// </summary>
        private Nullable<global::System.Decimal> _Max_Value;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Min_Value
        {
            get
            {
                return _Min_Value;
            }
            set
            {
                // Same notice pairing as Max_Value. Nothing in this setter reads Max_Value.
                ReportPropertyChanging("Min_Value");
                _Min_Value = StructuralObject.SetValidValue(value, "Min_Value");
                ReportPropertyChanged("Min_Value");
            }
        }
        /// <summary>
        /// Backing field for Min_Value.
        /// </summary>
        private Nullable<global::System.Decimal> _Min_Value;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Max_Length
        {
            get
            {
                return _Max_Length;
            }
            set
            {
                // Reporting happens for null too. Clearing Max_Length from 50 to null marks the
                // property modified like any other change.
                ReportPropertyChanging("Max_Length");
                _Max_Length = StructuralObject.SetValidValue(value, "Max_Length");
                ReportPropertyChanged("Max_Length");
            }
        }
        /// <summary>
        /// Backing field for Max_Length, a nullable 32-bit integer.
        /// </summary>
        private Nullable<global::System.Int32> _Max_Length;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Default_Value
        {
            get
            {
                // The value is held as text, and nothing in this class parses or converts it.
                return _Default_Value;
            }
            set
            {
                ReportPropertyChanging("Default_Value");
                // Strings use the three-argument overload. The true flag allows null; with false,
                // a null would raise a ConstraintException before the field changed.
                _Default_Value = StructuralObject.SetValidValue(value, true, "Default_Value");
                ReportPropertyChanged("Default_Value");
            }
        }
        /// <summary>
        /// Backing field for Default_Value.
        /// </summary>
        private global::System.String _Default_Value;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CalculateScript
        {
            get
            {
                // The script text is returned exactly as stored. This class neither runs nor
                // checks it.
                return _CalculateScript;
            }
            set
            {
                ReportPropertyChanging("CalculateScript");
                // Null is allowed for the same reason as Default_Value. An empty string is not
                // changed to null and is stored as given.
                _CalculateScript = StructuralObject.SetValidValue(value, true, "CalculateScript");
                ReportPropertyChanged("CalculateScript");
            }
        }
        /// <summary>
        /// Backing field for CalculateScript.
        /// </summary>
        private global::System.String _CalculateScript;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> BlobMaxHeight
        {
            get
            {
                return _BlobMaxHeight;
            }
            set
            {
                ReportPropertyChanging("BlobMaxHeight");
                // A nullable Int32 passes through unchanged, so null and 0 remain different stored
                // values.
                _BlobMaxHeight = StructuralObject.SetValidValue(value, "BlobMaxHeight");
                ReportPropertyChanged("BlobMaxHeight");
            }
        }
        /// <summary>
        /// Backing field for BlobMaxHeight.
        /// </summary>
        private Nullable<global::System.Int32> _BlobMaxHeight;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> BlobIsImage
        {
            get
            {
                return _BlobIsImage;
            }
            set
            {
                ReportPropertyChanging("BlobIsImage");
                // Setting this flag does not touch BlobMaxHeight, BlobMaxWidth or
                // BlobMaxSizeBytes. Each blob setting has its own setter and its own
                // notifications.
                _BlobIsImage = StructuralObject.SetValidValue(value, "BlobIsImage");
                ReportPropertyChanged("BlobIsImage");
            }
        }
        /// <summary>
        /// Backing field for BlobIsImage.
        /// </summary>
        private Nullable<global::System.Boolean> _BlobIsImage;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> BlobMaxWidth
        {
            get
            {
                return _BlobMaxWidth;
            }
            set
            {
                ReportPropertyChanging("BlobMaxWidth");
                // Width and height are separate properties, so changing both raises two changing
                // and changed pairs in the order the caller assigns them.
                _BlobMaxWidth = StructuralObject.SetValidValue(value, "BlobMaxWidth");
                ReportPropertyChanged("BlobMaxWidth");
            }
        }
        /// <summary>
        /// Backing field for BlobMaxWidth.
        /// </summary>
        private Nullable<global::System.Int32> _BlobMaxWidth;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> BlobMaxSizeBytes
        {
            get
            {
                return _BlobMaxSizeBytes;
            }
            set
            {
                ReportPropertyChanging("BlobMaxSizeBytes");
                // An Int32 tops out at 2,147,483,647, so the largest size this column can hold is
                // just under 2 GiB. A limit of 3 GiB (3,221,225,472 bytes) cannot be represented.
                _BlobMaxSizeBytes = StructuralObject.SetValidValue(value, "BlobMaxSizeBytes");
                ReportPropertyChanged("BlobMaxSizeBytes");
            }
        }
        /// <summary>
        /// Backing field for BlobMaxSizeBytes.
        /// </summary>
        private Nullable<global::System.Int32> _BlobMaxSizeBytes;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> Org_Type_Id
        {
            get
            {
                return _Org_Type_Id;
            }
            set
            {
                ReportPropertyChanging("Org_Type_Id");
                // Null is accepted and stored, in the same way as the other nullable Guid
                // properties here.
                _Org_Type_Id = StructuralObject.SetValidValue(value, "Org_Type_Id");
                ReportPropertyChanged("Org_Type_Id");
            }
        }
        /// <summary>
        /// Backing field for Org_Type_Id, the last scalar of the class.
        /// </summary>
        private Nullable<global::System.Guid> _Org_Type_Id;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Blob_Attributes_Attribute_Defs", "Blob_Attributes")]
        public EntityCollection<Blob_Attribute> Blob_Attributes
        {
            get
            {
                // The first string is the model namespace joined to the relationship name from the
                // attribute above, and the second is the target role. Both must match the model
                // exactly, because the manager finds the relationship end by these strings.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Blob_Attribute>("Intersoft.RALVATRO.EFModel.Model.FK_Blob_Attributes_Attribute_Defs", "Blob_Attributes");
            }
            set
            {
                // A null assignment is dropped, so setting this property to null leaves the
                // current collection in place. A non-null value is handed to
                // InitializeRelatedCollection, which wires a collection built outside the context,
                // such as one produced by deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Blob_Attribute>("Intersoft.RALVATRO.EFModel.Model.FK_Blob_Attributes_Attribute_Defs", "Blob_Attributes", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Boolean_Attributes_Attribute_Defs", "Boolean_Attributes")]
        public EntityCollection<Boolean_Attribute> Boolean_Attributes
        {
            get
            {
                // The manager owns the collection object, so callers change membership with Add
                // and Remove on what this getter returns rather than by assigning a new
                // collection.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Boolean_Attribute>("Intersoft.RALVATRO.EFModel.Model.FK_Boolean_Attributes_Attribute_Defs", "Boolean_Attributes");
            }
            set
            {
                // The setter exists mainly so the data-contract serializer, which writes and reads
                // this property because of DataMember, can hand a collection back in. XmlIgnore
                // and SoapIgnore leave it out of XML and SOAP serialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Boolean_Attribute>("Intersoft.RALVATRO.EFModel.Model.FK_Boolean_Attributes_Attribute_Defs", "Boolean_Attributes", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_DocumentControl_Attribute_Defs", "DocumentControl")]
        public EntityCollection<DocumentControl> DocumentControls
        {
            get
            {
                // The property is plural but the role string is singular. The manager matches on
                // the role string, so renaming the property does not affect this lookup.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DocumentControl>("Intersoft.RALVATRO.EFModel.Model.FK_DocumentControl_Attribute_Defs", "DocumentControl");
            }
            set
            {
                // The role passed here must be the same singular role as in the getter, or the
                // collection would be tied to a different end.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DocumentControl>("Intersoft.RALVATRO.EFModel.Model.FK_DocumentControl_Attribute_Defs", "DocumentControl", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_DocumentList_Attributes_Attribute_Defs", "DocumentList_Attributes")]
        public EntityCollection<DocumentList_Attribute> DocumentList_Attributes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DocumentList_Attribute>("Intersoft.RALVATRO.EFModel.Model.FK_DocumentList_Attributes_Attribute_Defs", "DocumentList_Attributes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DocumentList_Attribute>("Intersoft.RALVATRO.EFModel.Model.FK_DocumentList_Attributes_Attribute_Defs", "DocumentList_Attributes", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_DocumentListForms_Attribute_Defs", "DocumentList_Forms")]
        public EntityCollection<DocumentList_Form> DocumentList_Forms
        {
            get
            {
                // DocumentList_Form is reached through two different relationships: this one and
                // the one behind DocumentList_Forms_1. They are separate collections, so a form
                // added to one does not appear in the other.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DocumentList_Form>("Intersoft.RALVATRO.EFModel.Model.FK_DocumentListForms_Attribute_Defs", "DocumentList_Forms");
            }
            set
            {
                // Null is ignored here too. Initializing is done under this relationship's name
                // only, so the other DocumentList_Form collection is unaffected.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DocumentList_Form>("Intersoft.RALVATRO.EFModel.Model.FK_DocumentListForms_Attribute_Defs", "DocumentList_Forms", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Table_Columns_Attribute_Defs", "Table_Columns")]
        public EntityCollection<Table_Column> Table_Columns
        {
            get
            {
                // The relationship name is fully qualified with the model namespace, the same as
                // the other navigation lookups in this class.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Table_Column>("Intersoft.RALVATRO.EFModel.Model.FK_Table_Columns_Attribute_Defs", "Table_Columns");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Table_Column>("Intersoft.RALVATRO.EFModel.Model.FK_Table_Columns_Attribute_Defs", "Table_Columns", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "R_11", "Int_Attributes")]
        public EntityCollection<Int_Attribute> Int_Attributes
        {
            get
            {
                // From here several relationships use short numbered names, but the lookup works
                // the same way and only the strings differ.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Int_Attribute>("Intersoft.RALVATRO.EFModel.Model.R_11", "Int_Attributes");
            }
            set
            {
                // The relationship name in this call must be the same string the getter uses, or
                // the initialized collection would not be the one the getter returns.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Int_Attribute>("Intersoft.RALVATRO.EFModel.Model.R_11", "Int_Attributes", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "R_14", "Float_Attributes")]
        public EntityCollection<Float_Attribute> Float_Attributes
        {
            get
            {
                // Each call returns the collection the RelationshipManager holds for this entity
                // and relationship, not a copy.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Float_Attribute>("Intersoft.RALVATRO.EFModel.Model.R_14", "Float_Attributes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Float_Attribute>("Intersoft.RALVATRO.EFModel.Model.R_14", "Float_Attributes", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "R_16", "Text_Attributes")]
        public EntityCollection<Text_Attribute> Text_Attributes
        {
            get
            {
                // The relationship string here is copied in the attribute, the getter and the
                // setter, so a rename in the model has to change all three.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Text_Attribute>("Intersoft.RALVATRO.EFModel.Model.R_16", "Text_Attributes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Text_Attribute>("Intersoft.RALVATRO.EFModel.Model.R_16", "Text_Attributes", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "R_18", "Currency_Attributes")]
        public EntityCollection<Currency_Attribute> Currency_Attributes
        {
            get
            {
                // Membership changes made through this collection are tracked by the context like
                // the other navigation collections.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Currency_Attribute>("Intersoft.RALVATRO.EFModel.Model.R_18", "Currency_Attributes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Currency_Attribute>("Intersoft.RALVATRO.EFModel.Model.R_18", "Currency_Attributes", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "R_20", "Date_Time_Attributes")]
        public EntityCollection<Date_Time_Attribute> Date_Time_Attributes
        {
            get
            {
                // The property name and the role string are the same here, but the role string is
                // what the manager matches on.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Date_Time_Attribute>("Intersoft.RALVATRO.EFModel.Model.R_20", "Date_Time_Attributes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Date_Time_Attribute>("Intersoft.RALVATRO.EFModel.Model.R_20", "Date_Time_Attributes", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "R_22", "Enum_Attributes")]
        public EntityCollection<Enum_Attribute> Enum_Attributes
        {
            get
            {
                // This is the collection side of its relationship. The single-valued Enum_Defs
                // reference further down is looked up through a different relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Enum_Attribute>("Intersoft.RALVATRO.EFModel.Model.R_22", "Enum_Attributes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Enum_Attribute>("Intersoft.RALVATRO.EFModel.Model.R_22", "Enum_Attributes", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "R_39", "Editors")]
        public EntityCollection<Editor> Editors
        {
            get
            {
                // The returned collection can be empty either because no related rows exist or
                // because none are loaded yet. The getter does not tell the two apart.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Editor>("Intersoft.RALVATRO.EFModel.Model.R_39", "Editors");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Editor>("Intersoft.RALVATRO.EFModel.Model.R_39", "Editors", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "R_48", "Document_Attributes")]
        public EntityCollection<Document_Attribute> Document_Attributes
        {
            get
            {
                // Same lookup as the other collections, using relationship R_48 and role
                // Document_Attributes.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Document_Attribute>("Intersoft.RALVATRO.EFModel.Model.R_48", "Document_Attributes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Document_Attribute>("Intersoft.RALVATRO.EFModel.Model.R_48", "Document_Attributes", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "R_5", "Data_Types")]
        public Data_Type Data_Types
        {
            get
            {
                // This is a reference rather than a collection: the getter returns the
                // EntityReference's Value. That Value is null when no Data_Type is attached or
                // loaded, so a caller needing the stored one can call Load on Data_TypesReference
                // first.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Data_Type>("Intersoft.RALVATRO.EFModel.Model.R_5", "Data_Types").Value;
            }
            // Assigning null here goes to EntityReference.Value and removes the link. The
            // Data_TypesReference setter below instead ignores null.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Data_Type>("Intersoft.RALVATRO.EFModel.Model.R_5", "Data_Types").Value = value;
            }
        }
        /// <summary>
        /// Returns the EntityReference object that references the related Data_Type object.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Data_Type> Data_TypesReference
        {
            get
            {
                // This returns the EntityReference itself, so callers can call Load, check
                // IsLoaded, or work with the link without touching Value. Browsable(false) hides
                // it from designer property grids.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Data_Type>("Intersoft.RALVATRO.EFModel.Model.R_5", "Data_Types");
            }
            set
            {
                // A null assignment is skipped. A non-null reference is wired in through
                // InitializeRelatedReference for this same relationship and role.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Data_Type>("Intersoft.RALVATRO.EFModel.Model.R_5", "Data_Types", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "R_51", "Image_Attributes")]
        public EntityCollection<Image_Attribute> Image_Attributes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Image_Attribute>("Intersoft.RALVATRO.EFModel.Model.R_51", "Image_Attributes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Image_Attribute>("Intersoft.RALVATRO.EFModel.Model.R_51", "Image_Attributes", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "R_65", "Combo_Boxes")]
        public EntityCollection<Combo_Box> Combo_Boxes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Combo_Box>("Intersoft.RALVATRO.EFModel.Model.R_65", "Combo_Boxes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Combo_Box>("Intersoft.RALVATRO.EFModel.Model.R_65", "Combo_Boxes", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "R_7", "Document_Defs")]
        public Document_Def Document_Defs
        {
            get
            {
                // This has the same shape as Data_Types: a null result means no Document_Def is
                // attached or loaded at the moment.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document_Def>("Intersoft.RALVATRO.EFModel.Model.R_7", "Document_Defs").Value;
            }
            // Setting Value links this entity to the given Document_Def, or unlinks it when the
            // value is null.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document_Def>("Intersoft.RALVATRO.EFModel.Model.R_7", "Document_Defs").Value = value;
            }
        }
        /// <summary>
        /// Returns the EntityReference object that references the related Document_Def object.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Document_Def> Document_DefsReference
        {
            get
            {
                // The reference object comes from the same manager lookup as the Document_Defs
                // getter, so changes through either are visible through the other.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document_Def>("Intersoft.RALVATRO.EFModel.Model.R_7", "Document_Defs");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Document_Def>("Intersoft.RALVATRO.EFModel.Model.R_7", "Document_Defs", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "R_8", "Enum_Defs")]
        public Enum_Def Enum_Defs
        {
            get
            {
                // A single related Enum_Def is reached through relationship R_8. The Enum_Id
                // scalar above is a separate member with its own backing field and is not read
                // here.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Enum_Def>("Intersoft.RALVATRO.EFModel.Model.R_8", "Enum_Defs").Value;
            }
            // Assigning null here removes the link, because it goes through Value. Assigning null
            // to Enum_DefsReference is ignored instead.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Enum_Def>("Intersoft.RALVATRO.EFModel.Model.R_8", "Enum_Defs").Value = value;
            }
        }
        /// <summary>
        /// Returns the EntityReference object that references the related Enum_Def object.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Enum_Def> Enum_DefsReference
        {
            get
            {
                // Returning the reference lets callers load the Enum_Def explicitly before reading
                // Enum_Defs.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Enum_Def>("Intersoft.RALVATRO.EFModel.Model.R_8", "Enum_Defs");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Enum_Def>("Intersoft.RALVATRO.EFModel.Model.R_8", "Enum_Defs", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Doc_State_Attributes_Attribute_Defs", "Doc_State_Attributes")]
        public EntityCollection<Doc_State_Attribute> Doc_State_Attributes
        {
            get
            {
                // The collection is fetched by relationship name and role, in the same way as the
                // other collection properties.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Doc_State_Attribute>("Intersoft.RALVATRO.EFModel.Model.FK_Doc_State_Attributes_Attribute_Defs", "Doc_State_Attributes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Doc_State_Attribute>("Intersoft.RALVATRO.EFModel.Model.FK_Doc_State_Attributes_Attribute_Defs", "Doc_State_Attributes", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Org_Attributes_Attribute_Defs", "Org_Attributes")]
        public EntityCollection<Org_Attribute> Org_Attributes
        {
            get
            {
                // The role string Org_Attributes must match the model's end name for this
                // association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Org_Attribute>("Intersoft.RALVATRO.EFModel.Model.FK_Org_Attributes_Attribute_Defs", "Org_Attributes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Org_Attribute>("Intersoft.RALVATRO.EFModel.Model.FK_Org_Attributes_Attribute_Defs", "Org_Attributes", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_DocumentList_Forms_Form_Attribute_Defs", "DocumentList_Form")]
        public EntityCollection<DocumentList_Form> DocumentList_Forms_1
        {
            get
            {
                // This is the second DocumentList_Form collection, keyed by a different
                // relationship and a singular role. Its contents are independent of
                // DocumentList_Forms.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DocumentList_Form>("Intersoft.RALVATRO.EFModel.Model.FK_DocumentList_Forms_Form_Attribute_Defs", "DocumentList_Form");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DocumentList_Form>("Intersoft.RALVATRO.EFModel.Model.FK_DocumentList_Forms_Form_Attribute_Defs", "DocumentList_Form", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Combo_Box_Detail_Attribute_Defs", "Combo_Box")]
        public EntityCollection<Combo_Box> Combo_Boxes_1
        {
            get
            {
                // Combo_Box is likewise reached by two relationships: R_65 for Combo_Boxes and
                // this one for Combo_Boxes_1. An item belongs to whichever collection it was added
                // through.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Combo_Box>("Intersoft.RALVATRO.EFModel.Model.FK_Combo_Box_Detail_Attribute_Defs", "Combo_Box");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Combo_Box>("Intersoft.RALVATRO.EFModel.Model.FK_Combo_Box_Detail_Attribute_Defs", "Combo_Box", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Attribute_Def_Org_Units", "Org_Unit")]
        public Org_Unit Org_Units
        {
            get
            {
                // The property is plural but the role string is singular. The getter returns the
                // single related Org_Unit, or null when none is attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Org_Unit>("Intersoft.RALVATRO.EFModel.Model.FK_Attribute_Def_Org_Units", "Org_Unit").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Org_Unit>("Intersoft.RALVATRO.EFModel.Model.FK_Attribute_Def_Org_Units", "Org_Unit").Value = value;
            }
        }
        /// <summary>
        /// Returns the EntityReference object that references the related Org_Unit object.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Org_Unit> Org_UnitsReference
        {
            get
            {
                // Exposes the Org_Unit reference so callers can load it or inspect IsLoaded. It
                // shares the relationship and role strings with Org_Units.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Org_Unit>("Intersoft.RALVATRO.EFModel.Model.FK_Attribute_Def_Org_Units", "Org_Unit");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Org_Unit>("Intersoft.RALVATRO.EFModel.Model.FK_Attribute_Def_Org_Units", "Org_Unit", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Object_Def_Attributes_Attribute_Defs", "Object_Def_Attributes")]
        public EntityCollection<Object_Def_Attribute> Object_Def_Attributes
        {
            get
            {
                // This last collection follows the same pattern: the manager holds it, null
                // assignments are ignored, and the strings must stay in step with the attribute
                // above.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Object_Def_Attribute>("Intersoft.RALVATRO.EFModel.Model.FK_Object_Def_Attributes_Attribute_Defs", "Object_Def_Attributes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Object_Def_Attribute>("Intersoft.RALVATRO.EFModel.Model.FK_Object_Def_Attributes_Attribute_Defs", "Object_Def_Attributes", value);
                }
            }
        }

        #endregion
    }
}
