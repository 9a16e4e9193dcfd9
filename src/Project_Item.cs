/*
 * An Object_Def subtype and the base of Project and Project_Folder. Its two KnownType attributes
 * let DataContract deserialization accept either subtype where a Project_Item is declared, and it
 * can also be created directly with only Id set.
 */
using System;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace Intersoft.RALVATRO.DataAccessLayer.Model
{
    [EdmEntityTypeAttribute(NamespaceName="Intersoft.RALVATRO.EFModel.Model", Name="Project_Item")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [KnownTypeAttribute(typeof(Intersoft.RALVATRO.DataAccessLayer.Model.Project))]
    [KnownTypeAttribute(typeof(Intersoft.RALVATRO.DataAccessLayer.Model.Project_Folder))]
    public partial class Project_Item : Object_Def
    {
        public static Project_Item CreateProject_Item(global::System.Guid id)
        {
            Project_Item project_Item = new Project_Item();
            project_Item.Id = id;
            return project_Item;
        }
    }
}
