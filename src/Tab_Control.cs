/*
 * Tab_Control is an entity type derived from Control that declares no members of its own here. The
 * factory only builds the object and assigns the given Guid to Id, and the factory itself does not
 * check that Guid for emptiness or uniqueness.
 */
namespace Intersoft.RALVATRO.DataAccessLayer.Model
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    
    [EdmEntityTypeAttribute(NamespaceName="Intersoft.RALVATRO.EFModel.Model", Name="Tab_Control")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Tab_Control : Control
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Tab_Control object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static Tab_Control CreateTab_Control(global::System.Guid id)
        {
            Tab_Control tab_Control = new Tab_Control();
            tab_Control.Id = id;
            return tab_Control;
        }

        #endregion
    
    }
}
