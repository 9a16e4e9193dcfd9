/*
 * Entity Framework entity for the Workflow_Process model type, extending Workflow_Def with two
 * nullable text columns and three navigation collections of buttons, menus and process call
 * activities. Scalar setters report the change before and after storing it, and each collection is
 * fetched from or installed into the RelationshipManager under a namespace-qualified association
 * name and a role.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Intersoft.RALVATRO.DataAccessLayer.Model
{
    /// <summary>
    /// IsReference lets the data-contract serializer preserve shared and cyclic references among
    /// related entities.
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="Intersoft.RALVATRO.EFModel.Model", Name="Workflow_Process")]
    public class Workflow_Process : Workflow_Def
    {
        /// <summary>
        /// Creates a detached process with only Id set; both text columns start out null.
        /// </summary>
        public static Workflow_Process CreateWorkflow_Process(System.Guid id)
        {
            return new Workflow_Process { Id = id };
        }

        private string _Diagram_Data;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string Diagram_Data
        {
            get
            {
                return _Diagram_Data;
            }
            set
            {
                this.ReportPropertyChanging("Diagram_Data");
                // The true flag lets null through, and this setter stores any string of any length
                // without further checks.
                _Diagram_Data = StructuralObject.SetValidValue(value, true, "Diagram_Data");
                this.ReportPropertyChanged("Diagram_Data");
            }
        }

        private string _Script;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string Script
        {
            get
            {
                return _Script;
            }
            set
            {
                this.ReportPropertyChanging("Script");
                // Same nullable handling as Diagram_Data; the text is stored as given and is not
                // run or parsed here.
                _Script = StructuralObject.SetValidValue(value, true, "Script");
                this.ReportPropertyChanged("Script");
            }
        }



        /// <summary>
        /// Association R_121 and role Buttons must match the model exactly; assigning null leaves
        /// the current collection in place.
        /// </summary>
        [DataMember]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "R_121", "Buttons")]
        public EntityCollection<Button> Buttons
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Button>("Intersoft.RALVATRO.EFModel.Model.R_121", "Buttons");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Button>("Intersoft.RALVATRO.EFModel.Model.R_121", "Buttons", value);
                }
            }
        }

        /// <summary>
        /// Menus end of FK_Menus_Workflow_Processes, with the same get and null-skipping set as
        /// Buttons.
        /// </summary>
        [DataMember]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Menus_Workflow_Processes", "Menus")]
        public EntityCollection<Menu> Menus
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Menu>("Intersoft.RALVATRO.EFModel.Model.FK_Menus_Workflow_Processes", "Menus");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Menu>("Intersoft.RALVATRO.EFModel.Model.FK_Menus_Workflow_Processes", "Menus", value);
                }
            }
        }

        /// <summary>
        /// Process_Call_Activities through association R_125, with the same get and set behaviour
        /// as Buttons.
        /// </summary>
        [DataMember]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "R_125", "Process_Call_Activities")]
        public EntityCollection<Process_Call_Activity> Process_Call_Activities
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Process_Call_Activity>("Intersoft.RALVATRO.EFModel.Model.R_125", "Process_Call_Activities");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Process_Call_Activity>("Intersoft.RALVATRO.EFModel.Model.R_125", "Process_Call_Activities", value);
                }
            }
        }
    }
}
