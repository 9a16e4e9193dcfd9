/*
 * A Project_Item subtype with no columns of its own. CreateProject only sets the inherited Id, and
 * the KnownType entries on Project_Item let a Project travel where a Project_Item is declared.
 */
using System;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace Intersoft.RALVATRO.DataAccessLayer.Model
{
    [EdmEntityTypeAttribute(NamespaceName="Intersoft.RALVATRO.EFModel.Model", Name="Project")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Project : Project_Item
    {
        public static Project CreateProject(global::System.Guid id)
        {
            Project project = new Project();
            project.Id = id;
            return project;
        }
    }
}
