/*
 * Start_Activity is an entity type derived from Workflow_Activity that declares no properties of
 * its own here. Its factory only creates an instance and assigns the given Guid to Id, leaving
 * everything else as the constructor made it.
 */
namespace Intersoft.RALVATRO.DataAccessLayer.Model
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    
    [EdmEntityTypeAttribute(NamespaceName="Intersoft.RALVATRO.EFModel.Model", Name="Start_Activity")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Start_Activity : Workflow_Activity
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Start_Activity object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static Start_Activity CreateStart_Activity(global::System.Guid id)
        {
            Start_Activity start_Activity = new Start_Activity();
            start_Activity.Id = id;
            return start_Activity;
        }

        #endregion
    
    }
}
