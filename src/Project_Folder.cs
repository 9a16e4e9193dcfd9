/*
 * Adds nothing to Project_Item but its own entity type in the model. CreateProject_Folder sets the
 * inherited Id and leaves every other property at its default, so a folder and a project differ
 * only by type.
 */
using System;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace Intersoft.RALVATRO.DataAccessLayer.Model
{
    [EdmEntityTypeAttribute(NamespaceName="Intersoft.RALVATRO.EFModel.Model", Name="Project_Folder")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Project_Folder : Project_Item
    {
        public static Project_Folder CreateProject_Folder(global::System.Guid id)
        {
            Project_Folder project_Folder = new Project_Folder();
            project_Folder.Id = id;
            return project_Folder;
        }
    }
}
