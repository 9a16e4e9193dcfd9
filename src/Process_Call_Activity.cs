/*
 * A Workflow_Activity subtype that holds an optional Process_Id column and a reference to a
 * Workflow_Process through the relationship R_125. Process_Id is a scalar set through the usual
 * change-reporting setter. Workflow_Processes is read and written through the RelationshipManager.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace Intersoft.RALVATRO.DataAccessLayer.Model
{
    [EdmEntityTypeAttribute(NamespaceName="Intersoft.RALVATRO.EFModel.Model", Name="Process_Call_Activity")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Process_Call_Activity : Workflow_Activity
    {
        /// <summary>
        /// Sets only the inherited Id, so Process_Id stays null and no Workflow_Process is related.
        /// </summary>
        public static Process_Call_Activity CreateProcess_Call_Activity(global::System.Guid id)
        {
            Process_Call_Activity process_Call_Activity = new Process_Call_Activity();
            process_Call_Activity.Id = id;
            return process_Call_Activity;
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Guid> Process_Id
        {
            get
            {
                return _Process_Id;
            }
            // Every assignment, including null, is reported, and SetValidValue passes the nullable
            // Guid through unchanged.
            set
            {
                ReportPropertyChanging("Process_Id");
                _Process_Id = StructuralObject.SetValidValue(value, "Process_Id");
                ReportPropertyChanged("Process_Id");
            }
        }
        private Nullable<global::System.Guid> _Process_Id;
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "R_125", "Workflow_Processes")]
        public Workflow_Process Workflow_Processes
        {
            get
            {
                // Returns null when no Workflow_Process is related or the related one has not been
                // loaded. Assigning null through the setter clears the link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Workflow_Process>("Intersoft.RALVATRO.EFModel.Model.R_125", "Workflow_Processes").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Workflow_Process>("Intersoft.RALVATRO.EFModel.Model.R_125", "Workflow_Processes").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Workflow_Process> Workflow_ProcessesReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Workflow_Process>("Intersoft.RALVATRO.EFModel.Model.R_125", "Workflow_Processes");
            }
            set
            {
                // A null reference is skipped rather than used to clear the relationship; a
                // non-null one initializes it.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Workflow_Process>("Intersoft.RALVATRO.EFModel.Model.R_125", "Workflow_Processes", value);
                }
            }
        }
    }
}
