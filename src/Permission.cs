/*
 * Extends Security_Object with an entity that adds only relationship collections. These are its
 * Permission_Def entries, the Roles that hold it, four Document_Def collections and two Table_Form
 * collections. Each collection is fetched from the relationship manager by relationship name and
 * role on every access. Each setter binds a non-null collection and ignores null. The numbered
 * members share element types but sit on separate relationships, so an entry listed in one
 * collection is unaffected in the others.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Data.Entity.Core.Objects.DataClasses;

namespace Intersoft.RALVATRO.DataAccessLayer.Model
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="Intersoft.RALVATRO.EFModel.Model", Name="Permission")]
    public partial class Permission : Security_Object
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Permission object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static Permission CreatePermission(global::System.Guid id)
        {
            // Only the inherited Id is assigned, so every collection below starts empty until
            // entities are added or loaded.
            Permission permission = new Permission();
            permission.Id = id;
            return permission;
        }

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Permission_Defs_Permissions", "Permission_Defs")]
        public EntityCollection<Permission_Def> Permission_Defs
        {
            get
            {
                // Permission_Def entries reached through FK_Permission_Defs_Permissions with role
                // Permission_Defs.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Permission_Def>("Intersoft.RALVATRO.EFModel.Model.FK_Permission_Defs_Permissions", "Permission_Defs");
            }
            set
            {
                // Null is ignored and the current collection stays; a non-null collection is bound
                // to this relationship end.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Permission_Def>("Intersoft.RALVATRO.EFModel.Model.FK_Permission_Defs_Permissions", "Permission_Defs", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "Role_Permissions", "Role")]
        public EntityCollection<Role> Roles
        {
            get
            {
                // Adding a Role here and adding this Permission on the Role's side describe the
                // same Role_Permissions link. When both entities are tracked, Entity Framework
                // keeps the two ends in step.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Role>("Intersoft.RALVATRO.EFModel.Model.Role_Permissions", "Role");
            }
            set
            {
                // Null is ignored; a non-null collection is bound to the Role_Permissions end, as
                // happens when the DataMember is deserialized.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Role>("Intersoft.RALVATRO.EFModel.Model.Role_Permissions", "Role", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Document_Defs_Create_Permissions", "Document_Def")]
        public EntityCollection<Document_Def> Document_Defs
        {
            get
            {
                // Despite its unnumbered name, this collection covers only
                // FK_Document_Defs_Create_Permissions, not every link between Document_Def and
                // Permission.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Document_Def>("Intersoft.RALVATRO.EFModel.Model.FK_Document_Defs_Create_Permissions", "Document_Def");
            }
            set
            {
                // Null is ignored; a non-null collection is bound to the create end.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Document_Def>("Intersoft.RALVATRO.EFModel.Model.FK_Document_Defs_Create_Permissions", "Document_Def", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Document_Defs_Delete_Permissions", "Document_Def")]
        public EntityCollection<Document_Def> Document_Defs1
        {
            get
            {
                // Document_Def entries on FK_Document_Defs_Delete_Permissions, kept apart from the
                // create, select and update collections.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Document_Def>("Intersoft.RALVATRO.EFModel.Model.FK_Document_Defs_Delete_Permissions", "Document_Def");
            }
            set
            {
                // Null is ignored; a non-null collection is bound to the delete end.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Document_Def>("Intersoft.RALVATRO.EFModel.Model.FK_Document_Defs_Delete_Permissions", "Document_Def", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Document_Defs_Select_Permissions", "Document_Def")]
        public EntityCollection<Document_Def> Document_Defs2
        {
            get
            {
                // Document_Def entries on FK_Document_Defs_Select_Permissions. The same definition
                // can also appear in the other three collections through their own relationships.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Document_Def>("Intersoft.RALVATRO.EFModel.Model.FK_Document_Defs_Select_Permissions", "Document_Def");
            }
            set
            {
                // Null is ignored; a non-null collection is bound to the select end.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Document_Def>("Intersoft.RALVATRO.EFModel.Model.FK_Document_Defs_Select_Permissions", "Document_Def", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Document_Defs_Update_Permissions", "Document_Def")]
        public EntityCollection<Document_Def> Document_Defs3
        {
            get
            {
                // Document_Def entries on FK_Document_Defs_Update_Permissions, the fourth
                // relationship between these two types.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Document_Def>("Intersoft.RALVATRO.EFModel.Model.FK_Document_Defs_Update_Permissions", "Document_Def");
            }
            set
            {
                // Null is ignored; a non-null collection is bound to the update end.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Document_Def>("Intersoft.RALVATRO.EFModel.Model.FK_Document_Defs_Update_Permissions", "Document_Def", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Table_Forms_Add_New_Permissions", "Table_Form")]
        public EntityCollection<Table_Form> Table_Forms
        {
            get
            {
                // Despite its unnumbered name, this collection holds only the Table_Form entries
                // on FK_Table_Forms_Add_New_Permissions.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Table_Form>("Intersoft.RALVATRO.EFModel.Model.FK_Table_Forms_Add_New_Permissions", "Table_Form");
            }
            set
            {
                // Null is ignored; a non-null collection is bound to the add-new end.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Table_Form>("Intersoft.RALVATRO.EFModel.Model.FK_Table_Forms_Add_New_Permissions", "Table_Form", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Table_Forms_Open_Permissions", "Table_Form")]
        public EntityCollection<Table_Form> Table_Forms1
        {
            get
            {
                // Table_Form entries on FK_Table_Forms_Open_Permissions, kept apart from
                // Table_Forms.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Table_Form>("Intersoft.RALVATRO.EFModel.Model.FK_Table_Forms_Open_Permissions", "Table_Form");
            }
            set
            {
                // Null is ignored; a non-null collection is bound to the open end.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Table_Form>("Intersoft.RALVATRO.EFModel.Model.FK_Table_Forms_Open_Permissions", "Table_Form", value);
                }
            }
        }

        #endregion
    }
}
