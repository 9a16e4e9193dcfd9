/*
 * Defines Role_Ref, an entity keyed by two Guids together, Def_Id and Role_Id, that joins one
 * Object_Def to one Role and carries an optional disabled flag. The factory sets both key parts in
 * one call, and both key setters skip notifications when the value is unchanged. The Object_Def
 * and Role links are single-valued references held by the relationship manager. The Role link
 * shares FK_Role_Refs_Roles with Role.Role_Refs_1, so the two sides describe the same association.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace Intersoft.RALVATRO.DataAccessLayer.Model
{
    [EdmEntityTypeAttribute(NamespaceName="Intersoft.RALVATRO.EFModel.Model", Name="Role_Ref")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Role_Ref : EntityObject
    {
        /// <summary>
        /// Both arguments are required because the key is composite: two Role_Refs with the same
        /// Def_Id but different Role_Id values are distinct entities, and so are two with the same
        /// Role_Id and different Def_Id values.
        /// </summary>
        public static Role_Ref CreateRole_Ref(global::System.Guid def_Id, global::System.Guid role_Id)
        {
            return new Role_Ref() { 
                Def_Id = def_Id, 
                Role_Id = role_Id
             };
        }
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
                // Equal values are skipped, so re-setting a key part to its current Guid raises
                // nothing; a real change goes through the same notifications as other columns.
                if (_Def_Id != value)
                {
                    ReportPropertyChanging("Def_Id");
                    _Def_Id = StructuralObject.SetValidValue(value, "Def_Id");
                    ReportPropertyChanged("Def_Id");
                }
            }
        }
        private global::System.Guid _Def_Id;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Role_Id
        {
            get
            {
                return _Role_Id;
            }
            set
            {
                if (_Role_Id != value)
                {
                    ReportPropertyChanging("Role_Id");
                    _Role_Id = StructuralObject.SetValidValue(value, "Role_Id");
                    ReportPropertyChanged("Role_Id");
                }
            }
        }
        private global::System.Guid _Role_Id;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Is_Disabled
        {
            get
            {
                return _Is_Disabled;
            }
            set
            {
                // Is_Disabled has three states: true, false, or null when no value is stored. The
                // setter notifies even when the value is unchanged.
                ReportPropertyChanging("Is_Disabled");
                _Is_Disabled = StructuralObject.SetValidValue(value, "Is_Disabled");
                ReportPropertyChanged("Is_Disabled");
            }
        }
        private Nullable<global::System.Boolean> _Is_Disabled;
    
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Role_Refs_Object_Defs", "Object_Def")]
        public Object_Def Object_Defs
        {
            get
            {
                // The end name here is Object_Def, although the property is named Object_Defs; the
                // relationship manager is keyed by the end name, so that string is what must match
                // the model.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Object_Def>("Intersoft.RALVATRO.EFModel.Model.FK_Role_Refs_Object_Defs", "Object_Def").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Object_Def>("Intersoft.RALVATRO.EFModel.Model.FK_Role_Refs_Object_Defs", "Object_Def").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Object_Def> Object_DefsReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Object_Def>("Intersoft.RALVATRO.EFModel.Model.FK_Role_Refs_Object_Defs", "Object_Def");
            }
            set
            {
                // Null is ignored, leaving any existing Object_Def reference in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Object_Def>("Intersoft.RALVATRO.EFModel.Model.FK_Role_Refs_Object_Defs", "Object_Def", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Role_Refs_Roles", "Role")]
        public Role Role
        {
            get
            {
                // Setting Role replaces the related role on this end of FK_Role_Refs_Roles;
                // because Role.Role_Refs_1 reads the same association, the change also shows in
                // that role's collection.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Role>("Intersoft.RALVATRO.EFModel.Model.FK_Role_Refs_Roles", "Role").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Role>("Intersoft.RALVATRO.EFModel.Model.FK_Role_Refs_Roles", "Role").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Role> RoleReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Role>("Intersoft.RALVATRO.EFModel.Model.FK_Role_Refs_Roles", "Role");
            }
            set
            {
                // Only a non-null reference is installed; assigning null leaves the current one
                // untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Role>("Intersoft.RALVATRO.EFModel.Model.FK_Role_Refs_Roles", "Role", value);
                }
            }
        }
    }
}
