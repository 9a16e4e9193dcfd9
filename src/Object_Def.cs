/*
 * Root entity type of the model's definition hierarchy. It carries the Guid key, shared
 * descriptive columns, a self-referencing parent/child tree, and collections of translations, role
 * references, attributes and org units. Derived types such as Workflow_Def inherit all of it, and
 * the KnownType list lets the data contract serializer accept the listed types where an Object_Def
 * is declared. IsReference=true makes the serializer write each object once and refer back to it
 * afterwards, which lets the Parent/Children cycle round-trip. Scalar values live in private
 * fields behind change notifications; related entities live only in the relationship manager
 * inherited from EntityObject.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Xml.Serialization;

using System.Runtime.Serialization;

namespace Intersoft.RALVATRO.DataAccessLayer.Model
{
    [DataContract(IsReference=true)]
    [KnownType(typeof(Workflow_Def))]
    [KnownType(typeof(Attribute_Def))]
    [KnownType(typeof(Control))]
    [KnownType(typeof(Document_Def))]
    [KnownType(typeof(Document_Route))]
    [KnownType(typeof(Document_Route_Transit))]
    [KnownType(typeof(Document_State_Type))]
    [KnownType(typeof(Enum_Def))]
    [KnownType(typeof(Enum_Item))]
    [KnownType(typeof(Folder_Def))]
    [KnownType(typeof(Org_Model))]
    [KnownType(typeof(Project_Item))]
    [KnownType(typeof(Script))]
    [KnownType(typeof(Security_Object))]
    [KnownType(typeof(Subject))]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="Intersoft.RALVATRO.EFModel.Model", Name="Object_Def")]
    public class Object_Def : EntityObject
    {
        /// <summary>
        /// Factory that sets only the key, leaving every other property at its default. Derived
        /// types have their own factories that return the derived type.
        /// </summary>
        public static Object_Def CreateObject_Def(global::System.Guid id)
        {
            return new Object_Def
            {
                Id = id,
            };
        }

        #region Primitive Properties

        /// <summary>
        /// Sole entity-key property and the only non-nullable scalar; until a key is assigned it
        /// holds Guid.Empty.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // The equality guard turns reassigning the same key into a no-op with no
                // notifications, whereas every other setter in this model notifies on each
                // assignment.
                if (_Id != value)
                {
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Guid _Id;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> Parent_Id
        {
            get
            {
                return _Parent_Id;
            }
            set
            {
                ReportPropertyChanging("Parent_Id");
                _Parent_Id = StructuralObject.SetValidValue(value, "Parent_Id");
                ReportPropertyChanged("Parent_Id");
            }
        }
        private global::System.Nullable<global::System.Guid> _Parent_Id;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                ReportPropertyChanging("Name");
                // The string columns pass true to SetValidValue, so null names and descriptions
                // are accepted rather than rejected.
                _Name = StructuralObject.SetValidValue(value, true, "Name");
                ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Full_Name
        {
            get
            {
                return _Full_Name;
            }
            set
            {
                ReportPropertyChanging("Full_Name");
                _Full_Name = StructuralObject.SetValidValue(value, true, "Full_Name");
                ReportPropertyChanged("Full_Name");
            }
        }
        private global::System.String _Full_Name;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> Created
        {
            get
            {
                return _Created;
            }
            set
            {
                // No default timestamp is applied anywhere in this class; Created stays null until
                // a caller or a query sets it.
                ReportPropertyChanging("Created");
                _Created = StructuralObject.SetValidValue(value, "Created");
                ReportPropertyChanged("Created");
            }
        }
        private Nullable<System.DateTime> _Created;

        /// <summary>
        /// Nullable flag with three distinct states, null, false and true, so code testing it must
        /// handle null as well as false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> Deleted
        {
            get
            {
                return _Deleted;
            }
            set
            {
                ReportPropertyChanging("Deleted");
                _Deleted = StructuralObject.SetValidValue(value, "Deleted");
                ReportPropertyChanged("Deleted");
            }
        }
        private global::System.Nullable<global::System.Boolean> _Deleted;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, true, "Description");
                ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;

        /// <summary>
        /// Int16 limits values to -32768..32767. Casting a larger int in unchecked code wraps:
        /// 40000 becomes 40000 - 65536 = -25536.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> Order_Index
        {
            get
            {
                return _Order_Index;
            }
            set
            {
                ReportPropertyChanging("Order_Index");
                _Order_Index = StructuralObject.SetValidValue(value, "Order_Index");
                ReportPropertyChanged("Order_Index");
            }
        }
        private global::System.Nullable<global::System.Int16> _Order_Index;

        #endregion


        #region Navigation Properties

        /// <summary>
        /// Children and Parent are the two ends of association R_1: Children is the many-end role
        /// Object_Defs1 and Parent the single-end role Object_Defs. Adding x to a.Children and
        /// setting x.Parent = a describe the same link, and the relationship manager keeps both
        /// sides in step.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "R_1", "Object_Defs1")]
        [DataMemberAttribute()]
        [SoapIgnore()]
        [XmlIgnore()]
        public EntityCollection<Object_Def> Children
        {
            get
            {
                // The collection belongs to the relationship manager and holds only the children
                // added or loaded so far, not necessarily every child stored.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Object_Def>("Intersoft.RALVATRO.EFModel.Model.R_1", "Object_Defs1");
            }
            set
            {
                // A null assignment, which serialized data without the collection produces, is
                // ignored so the existing collection stays attached.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Object_Def>("Intersoft.RALVATRO.EFModel.Model.R_1", "Object_Defs1", value);
                }
            }
        }
    
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "R_1", "Object_Defs")]
        [DataMemberAttribute()]
        [XmlIgnore()]
        [SoapIgnore()]
        public Object_Def Parent
        {
            get
            {
                // Value is null both for an object with no parent and for one whose parent has not
                // been loaded yet; loading ParentReference tells the two apart.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Object_Def>("Intersoft.RALVATRO.EFModel.Model.R_1", "Object_Defs").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Object_Def>("Intersoft.RALVATRO.EFModel.Model.R_1", "Object_Defs").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Object_Def> ParentReference
        {
            get
            {
                // Returns the single-end R_1 reference object, the counterpart of the collection
                // that Children returns.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Object_Def>("Intersoft.RALVATRO.EFModel.Model.R_1", "Object_Defs");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Object_Def>("Intersoft.RALVATRO.EFModel.Model.R_1", "Object_Defs", value);
                }
            }
        }
 
        /// <summary>
        /// Many-valued navigation to Org_Unit entities over OrgUnits_ObjectDefs. The association
        /// and role strings must match the model metadata exactly, or the relationship manager
        /// cannot resolve this end.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "OrgUnits_ObjectDefs", "Org_Unit")]
        [DataMemberAttribute()]
        [SoapIgnore()]
        [XmlIgnore()]
        public EntityCollection<Org_Unit> Org_Units_1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Org_Unit>("Intersoft.RALVATRO.EFModel.Model.OrgUnits_ObjectDefs", "Org_Unit");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Org_Unit>("Intersoft.RALVATRO.EFModel.Model.OrgUnits_ObjectDefs", "Org_Unit", value);
                }
            }
        }
    
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Object_Def_Translations_Object_Defs", "Object_Def_Translations")]
        [DataMemberAttribute()]
        [SoapIgnore()]
        [XmlIgnore()]
        public EntityCollection<Object_Def_Translation> Translations
        {
            get
            {
                // Returns the translation entities related through the Object_Def_Translations
                // foreign-key association, limited to those attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Object_Def_Translation>("Intersoft.RALVATRO.EFModel.Model.FK_Object_Def_Translations_Object_Defs", "Object_Def_Translations");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Object_Def_Translation>("Intersoft.RALVATRO.EFModel.Model.FK_Object_Def_Translations_Object_Defs", "Object_Def_Translations", value);
                }
            }
        }
    
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Role_Refs_Object_Defs", "Role_Refs")]
        [DataMemberAttribute()]
        [XmlIgnore()]
        [SoapIgnore()]
        public EntityCollection<Role_Ref> Role_Refs
        {
            get
            {
                // Same collection pattern for Role_Ref entities over FK_Role_Refs_Object_Defs; a
                // null assignment through the setter is ignored.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Role_Ref>("Intersoft.RALVATRO.EFModel.Model.FK_Role_Refs_Object_Defs", "Role_Refs");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Role_Ref>("Intersoft.RALVATRO.EFModel.Model.FK_Role_Refs_Object_Defs", "Role_Refs", value);
                }
            }
        }

        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Object_Def_Attributes_Object_Defs", "Object_Def_Attributes")]
        [DataMemberAttribute()]
        [SoapIgnore()]
        [XmlIgnore()]
        public EntityCollection<Object_Def_Attribute> Object_Def_Attributes1
        {
            get
            {
                // Collection of Object_Def_Attribute entities; the 1 suffix is part of the
                // generated property name, and the role string in the calls stays
                // Object_Def_Attributes.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Object_Def_Attribute>("Intersoft.RALVATRO.EFModel.Model.FK_Object_Def_Attributes_Object_Defs", "Object_Def_Attributes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Object_Def_Attribute>("Intersoft.RALVATRO.EFModel.Model.FK_Object_Def_Attributes_Object_Defs", "Object_Def_Attributes", value);
                }
            }
        }

        #endregion
    }
}
