/*
 * Defines the Role entity, a Security_Object subtype with no scalar columns of its own that links
 * to five collections: org positions, org units, workers, permissions and role references. Each
 * collection is fetched from the relationship manager by association name and end name on every
 * read, so callers get the live collection rather than a field. Each of the five setters ignores
 * null and otherwise installs the given collection. DataMember includes them in data-contract
 * serialization, while XmlIgnore and SoapIgnore keep them out of XML and SOAP output.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace Intersoft.RALVATRO.DataAccessLayer.Model
{
    [EdmEntityTypeAttribute(NamespaceName="Intersoft.RALVATRO.EFModel.Model", Name="Role")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Role : Security_Object
    {
        /// <summary>
        /// Creates a detached Role with only Id set; it carries no links until its collections are
        /// filled.
        /// </summary>
        public static Role CreateRole(global::System.Guid id)
        {
            return new Role() { 
                Id = id
             };
        }
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "Org_Positions_Roles", "Org_Position")]
        public EntityCollection<Org_Position> Org_Positions
        {
            get
            {
                // The end name is the singular Org_Position while the property is plural; the
                // relationship manager looks up by these strings, so they must match the model's
                // association and end names exactly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Org_Position>("Intersoft.RALVATRO.EFModel.Model.Org_Positions_Roles", "Org_Position");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Org_Position>("Intersoft.RALVATRO.EFModel.Model.Org_Positions_Roles", "Org_Position", value);
                }
            }
        }
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "Org_Units_Roles", "Org_Unit")]
        public EntityCollection<Org_Unit> Org_Units
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Org_Unit>("Intersoft.RALVATRO.EFModel.Model.Org_Units_Roles", "Org_Unit");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Org_Unit>("Intersoft.RALVATRO.EFModel.Model.Org_Units_Roles", "Org_Unit", value);
                }
            }
        }
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "Worker_Roles", "Worker")]
        public EntityCollection<Worker> Workers
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Worker>("Intersoft.RALVATRO.EFModel.Model.Worker_Roles", "Worker");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Worker>("Intersoft.RALVATRO.EFModel.Model.Worker_Roles", "Worker", value);
                }
            }
        }
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "Role_Permissions", "Permission")]
        public EntityCollection<Permission> Permissions
        {
            get
            {
                // Permissions are reached through the Role_Permissions association; changes made
                // to this collection are tracked as relationship changes rather than as column
                // edits on Role.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Permission>("Intersoft.RALVATRO.EFModel.Model.Role_Permissions", "Permission");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Permission>("Intersoft.RALVATRO.EFModel.Model.Role_Permissions", "Permission", value);
                }
            }
        }
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Role_Refs_Roles", "Role_Refs")]
        public EntityCollection<Role_Ref> Role_Refs_1
        {
            get
            {
                // The end name Role_Refs of FK_Role_Refs_Roles is the opposite end of the one
                // Role_Ref.Role reads, so a Role_Ref added here gets this role as its Role.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Role_Ref>("Intersoft.RALVATRO.EFModel.Model.FK_Role_Refs_Roles", "Role_Refs");
            }
            set
            {
                // Null is ignored, so this collection cannot be replaced with null.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Role_Ref>("Intersoft.RALVATRO.EFModel.Model.FK_Role_Refs_Roles", "Role_Refs", value);
                }
            }
        }
    }
}
