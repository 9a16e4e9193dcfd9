/*
 * Holds one permission row as an Entity Framework entity tracked through ObjectContext. The row
 * has a composite key of Def_Id and Permission_Id, four required Allow flags, two optional
 * columns, and references to one Object_Def and one Permission. Each scalar setter wraps the field
 * write between ReportPropertyChanging and ReportPropertyChanged, so the change tracker and any
 * PropertyChanging or PropertyChanged listeners see the change in that order. The two navigation
 * properties keep no fields of their own and read and write through the RelationshipManager under
 * the relationship names in their attributes.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace Intersoft.RALVATRO.DataAccessLayer.Model
{
    [EdmEntityTypeAttribute(NamespaceName="Intersoft.RALVATRO.EFModel.Model", Name="Permission_Def")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Permission_Def : EntityObject
    {
        /// <summary>
        /// Fills both key parts and all four Allow flags, which are the columns mapped with
        /// IsNullable=false. Is_Disabled and Access_Type stay null, and both references stay empty
        /// until assigned. Example: CreatePermission_Def(d, p, true, false, false, true) gives a
        /// row that allows insert and select only.
        /// </summary>
        public static Permission_Def CreatePermission_Def(System.Guid def_Id, System.Guid permission_Id, bool allowInsert, bool allowUpdate, bool allowDelete, bool allowSelect)
        {
            Permission_Def permission_Def = new Permission_Def();
            permission_Def.Def_Id = def_Id;
            permission_Def.Permission_Id = permission_Id;
            permission_Def.AllowInsert = allowInsert;
            permission_Def.AllowUpdate = allowUpdate;
            permission_Def.AllowDelete = allowDelete;
            permission_Def.AllowSelect = allowSelect;
            return permission_Def;
        }
        /// <summary>
        /// First half of the composite entity key. Together with Permission_Id it identifies the
        /// row, so two Permission_Def objects with the same pair of Guids cannot both be tracked in
        /// one context.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public System.Guid Def_Id
        {
            get
            {
                return _Def_Id;
            }
            set
            {
                // The equality check stops a reassignment of the current key from raising change
                // notifications, so only a real change of the key reaches the change tracker.
                if (_Def_Id != value)
                {
                    // Changing has to come before the field write so the tracker can record the
                    // original value before it is replaced; Changed then reports the new one.
                    ReportPropertyChanging("Def_Id");
                    _Def_Id = StructuralObject.SetValidValue(value, "Def_Id");
                    ReportPropertyChanged("Def_Id");
                }
            }
        }
        private global::System.Guid _Def_Id;
        /// <summary>
        /// Second key part, using the same guarded pattern as Def_Id, so assigning the Guid it
        /// already holds does nothing.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public System.Guid Permission_Id
        {
            get
            {
                return _Permission_Id;
            }
            set
            {
                if (_Permission_Id != value)
                {
                    ReportPropertyChanging("Permission_Id");
                    _Permission_Id = StructuralObject.SetValidValue(value, "Permission_Id");
                    ReportPropertyChanged("Permission_Id");
                }
            }
        }
        private global::System.Guid _Permission_Id;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public bool AllowInsert
        {
            get
            {
                return _AllowInsert;
            }
            set
            {
                // Unlike the key setters, this setter has no equality guard, so every assignment,
                // even of the current value, raises both notifications.
                ReportPropertyChanging("AllowInsert");
                // For a bool, SetValidValue hands the value back under the property name; a bool
                // has no null case to reject.
                _AllowInsert = StructuralObject.SetValidValue(value, "AllowInsert");
                ReportPropertyChanged("AllowInsert");
            }
        }
        private bool _AllowInsert;
        /// <summary>
        /// AllowUpdate, AllowDelete and AllowSelect follow the same unguarded pattern as
        /// AllowInsert, and each is a required column.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public bool AllowUpdate
        {
            get
            {
                return _AllowUpdate;
            }
            set
            {
                ReportPropertyChanging("AllowUpdate");
                _AllowUpdate = StructuralObject.SetValidValue(value, "AllowUpdate");
                ReportPropertyChanged("AllowUpdate");
            }
        }
        private bool _AllowUpdate;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public bool AllowDelete
        {
            get
            {
                return _AllowDelete;
            }
            set
            {
                ReportPropertyChanging("AllowDelete");
                _AllowDelete = StructuralObject.SetValidValue(value, "AllowDelete");
                ReportPropertyChanged("AllowDelete");
            }
        }
        private bool _AllowDelete;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public bool AllowSelect
        {
            get
            {
                return _AllowSelect;
            }
            set
            {
                ReportPropertyChanging("AllowSelect");
                _AllowSelect = StructuralObject.SetValidValue(value, "AllowSelect");
                ReportPropertyChanged("AllowSelect");
            }
        }
        private bool _AllowSelect;
        /// <summary>
        /// Nullable column, so null, true and false are three distinct stored states; the factory
        /// leaves it null.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<bool> Is_Disabled
        {
            get
            {
                return _Is_Disabled;
            }
            set
            {
                ReportPropertyChanging("Is_Disabled");
                _Is_Disabled = StructuralObject.SetValidValue(value, "Is_Disabled");
                ReportPropertyChanged("Is_Disabled");
            }
        }
        private Nullable<bool> _Is_Disabled;
        /// <summary>
        /// The nullable short is stored as given with no range check here, so any short value or
        /// null is accepted.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<short> Access_Type
        {
            get
            {
                return _Access_Type;
            }
            set
            {
                ReportPropertyChanging("Access_Type");
                _Access_Type = StructuralObject.SetValidValue(value, "Access_Type");
                ReportPropertyChanged("Access_Type");
            }
        }
        private Nullable<short> _Access_Type;
        /// <summary>
        /// Navigation to the related Object_Def. XmlIgnore and SoapIgnore keep it out of XML and
        /// SOAP serialization, while DataMember keeps it in DataContract serialization. There,
        /// IsReference=true on the class preserves shared references in the object graph.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Permission_Defs_Object_Defs", "Object_Defs")]
        public Object_Def Object_Defs
        {
            get
            {
                // Reads the Value of the EntityReference for this relationship. It can be null
                // when no Object_Def is related or the related one has not been loaded, in which
                // case Object_DefsReference.Load() fetches it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Object_Def>("Intersoft.RALVATRO.EFModel.Model.FK_Permission_Defs_Object_Defs", "Object_Defs").Value;
            }
            // Assigning an entity sets the relationship in the context's relationship tracking,
            // and assigning null clears it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Object_Def>("Intersoft.RALVATRO.EFModel.Model.FK_Permission_Defs_Object_Defs", "Object_Defs").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself for Load, IsLoaded or EntityKey. Browsable(false)
        /// hides it from designers and property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Object_Def> Object_DefsReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Object_Def>("Intersoft.RALVATRO.EFModel.Model.FK_Permission_Defs_Object_Defs", "Object_Defs");
            }
            set
            {
                // A null assignment is ignored. A non-null reference is attached through
                // InitializeRelatedReference, which is how a reference restored by DataContract
                // deserialization through DataMember is handed back.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Object_Def>("Intersoft.RALVATRO.EFModel.Model.FK_Permission_Defs_Object_Defs", "Object_Defs", value);
                }
            }
        }
        /// <summary>
        /// Navigation to the related Permission through FK_Permission_Defs_Permissions, following
        /// the same RelationshipManager pattern and serialization rules as Object_Defs.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Permission_Defs_Permissions", "Permissions")]
        public Permission Permission
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Permission>("Intersoft.RALVATRO.EFModel.Model.FK_Permission_Defs_Permissions", "Permissions").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Permission>("Intersoft.RALVATRO.EFModel.Model.FK_Permission_Defs_Permissions", "Permissions").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Permission> PermissionReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Permission>("Intersoft.RALVATRO.EFModel.Model.FK_Permission_Defs_Permissions", "Permissions");
            }
            set
            {
                // Same null skip as Object_DefsReference, so null never clears the Permission link
                // through this property.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Permission>("Intersoft.RALVATRO.EFModel.Model.FK_Permission_Defs_Permissions", "Permissions", value);
                }
            }
        }
    }
}
