/*
 * Maps the Button entity of the Entity Framework model, a Control subtype that adds five nullable
 * scalar columns and links to one Workflow_Process and one User_Action. Each scalar setter
 * brackets the field write with ReportPropertyChanging and ReportPropertyChanged, so the object's
 * change tracking sees the edit. Each link is a pair of properties over the same
 * RelationshipManager entry. One property reads and writes the related entity. The other exposes
 * the EntityReference itself, so serializers and loading code can reach it.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Intersoft.RALVATRO.DataAccessLayer.Model
{
    #region 实体类 Button

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "Intersoft.RALVATRO.EFModel.Model", Name = "Button")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public class Button : Control
    {
        /// <summary>
        /// Factory method for EntityObject Button.
        /// </summary>
        /// <param name="id">必需的 Guid 类型的参数。</param>
        public static Button CreateButton(global::System.Guid id)
        {
            // Only the key is set, so every other property of the new Button starts out null until
            // assigned.
            Button button = new Button();
            button.Id = id;
            return button;
        }
        /// <summary>
        /// Action_Id 属性
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]

        public Nullable<global::System.Guid> Action_Id
        {
            get
            {
                return _Action_Id;
            }
            set
            {
                // Changing has to come before the write and Changed after it, so the change
                // tracker can note the old value and then mark Action_Id as modified.
                ReportPropertyChanging("Action_Id");
                // For a nullable value type, SetValidValue passes the value through unchanged,
                // null included.
                _Action_Id = StructuralObject.SetValidValue(value, "Action_Id");
                ReportPropertyChanged("Action_Id");
            }
        }
        private Nullable<global::System.Guid> _Action_Id;
        /// <summary>
        /// Action_Type 属性
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]

        public Nullable<global::System.Byte> Action_Type
        {
            get
            {
                return _Action_Type;
            }
            set
            {
                ReportPropertyChanging("Action_Type");
                // Any byte from 0 to 255 is stored as given; nothing here limits it to particular
                // codes.
                _Action_Type = StructuralObject.SetValidValue(value, "Action_Type");
                ReportPropertyChanged("Action_Type");
            }
        }
        private Nullable<global::System.Byte> _Action_Type;
        /// <summary>
        /// Button_Type 属性
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]

        public Nullable<global::System.Byte> Button_Type
        {
            get
            {
                return _Button_Type;
            }
            set
            {
                ReportPropertyChanging("Button_Type");
                // The same bracketing applies as for Action_Type, and assigning null stores no
                // value for the column.
                _Button_Type = StructuralObject.SetValidValue(value, "Button_Type");
                ReportPropertyChanged("Button_Type");
            }
        }
        private Nullable<global::System.Byte> _Button_Type;
        /// <summary>
        /// User_Action_Id 属性
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]

        public Nullable<global::System.Guid> User_Action_Id
        {
            get
            {
                return _User_Action_Id;
            }
            set
            {
                ReportPropertyChanging("User_Action_Id");
                // User_Action_Id is stored independently of the User_Actions link below.
                _User_Action_Id = StructuralObject.SetValidValue(value, "User_Action_Id");
                ReportPropertyChanged("User_Action_Id");
            }
        }
        private Nullable<global::System.Guid> _User_Action_Id;
        /// <summary>
        /// Process_Id 属性
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]

        public Nullable<global::System.Guid> Process_Id
        {
            get
            {
                return _Process_Id;
            }
            set
            {
                ReportPropertyChanging("Process_Id");
                // Process_Id is a plain column; nothing in this class sets it from
                // Workflow_Processes or the reverse.
                _Process_Id = StructuralObject.SetValidValue(value, "Process_Id");
                ReportPropertyChanged("Process_Id");
            }
        }
        private Nullable<global::System.Guid> _Process_Id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "R_121", "Workflow_Processes")]
        public Workflow_Process Workflow_Processes
        {
            get
            {
                // Value is null while no Workflow_Process is linked or loaded, so callers must
                // check it before use.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Workflow_Process>("Intersoft.RALVATRO.EFModel.Model.R_121", "Workflow_Processes").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Workflow_Process>("Intersoft.RALVATRO.EFModel.Model.R_121", "Workflow_Processes").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Workflow_Process> Workflow_ProcessesReference
        {
            get
            {
                // The relationship name and role strings must match the R_121 association in the
                // model, or the lookup fails at run time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Workflow_Process>("Intersoft.RALVATRO.EFModel.Model.R_121", "Workflow_Processes");
            }
            set
            {
                // A null assignment is ignored, so the existing reference stays. A non-null one,
                // for example one rebuilt by the data contract serializer, is handed to the
                // relationship manager in place of its own.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Workflow_Process>("Intersoft.RALVATRO.EFModel.Model.R_121", "Workflow_Processes", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "R_123", "User_Actions")]
        public User_Action User_Actions
        {
            get
            {
                // This reads the User_Action across R_123 the same way; assigning null to the
                // property unlinks it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User_Action>("Intersoft.RALVATRO.EFModel.Model.R_123", "User_Actions").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User_Action>("Intersoft.RALVATRO.EFModel.Model.R_123", "User_Actions").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<User_Action> User_ActionsReference
        {
            get
            {
                // This exposes the R_123 reference, so callers can, for example, load the linked
                // User_Action explicitly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User_Action>("Intersoft.RALVATRO.EFModel.Model.R_123", "User_Actions");
            }
            set
            {
                // As with Workflow_ProcessesReference, null is ignored here.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User_Action>("Intersoft.RALVATRO.EFModel.Model.R_123", "User_Actions", value);
                }
            }
        }
    }

    #endregion
}
