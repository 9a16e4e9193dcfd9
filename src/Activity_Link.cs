/*
 * Entity type for the Entity Framework ObjectContext runtime. It inherits its key and shared
 * columns from Workflow_Def, then adds nullable link columns and three single-valued navigations.
 * Each scalar setter wraps the field write between ReportPropertyChanging and
 * ReportPropertyChanged, so the change tracker and property-change listeners see every assignment.
 * Each navigation reads and writes through the inherited relationship manager, which owns all
 * related-entity state, so the class stores no references of its own.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Xml.Serialization;

using System.Runtime.Serialization;

namespace Intersoft.RALVATRO.DataAccessLayer.Model
{
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="Intersoft.RALVATRO.EFModel.Model", Name="Activity_Link")]
    public class Activity_Link : Workflow_Def
    {
        /// <summary>
        /// Builds an instance with only the key set, and every other property keeps its default, so
        /// all nullable columns start as null. Id is declared on Object_Def, two levels up the
        /// hierarchy.
        /// </summary>
        public static Activity_Link CreateActivity_Link(global::System.Guid id)
        {
            return new Activity_Link
            {
                Id = id,
            };
        }

        #region Primitive Properties

        /// <summary>
        /// Unlike Object_Def.Id, this setter has no equality check, so assigning the value it
        /// already holds still raises both change notifications.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> Source_Id
        {
            get
            {
                return _Source_Id;
            }
            set
            {
                ReportPropertyChanging("Source_Id");
                // The Nullable<Guid> overload of SetValidValue accepts null, so clearing this
                // column is allowed.
                _Source_Id = StructuralObject.SetValidValue(value, "Source_Id");
                ReportPropertyChanged("Source_Id");
            }
        }
        private global::System.Nullable<global::System.Guid> _Source_Id;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> Target_Id
        {
            get
            {
                return _Target_Id;
            }
            set
            {
                ReportPropertyChanging("Target_Id");
                _Target_Id = StructuralObject.SetValidValue(value, "Target_Id");
                ReportPropertyChanged("Target_Id");
            }
        }
        private global::System.Nullable<global::System.Guid> _Target_Id;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Condition
        {
            get
            {
                return _Condition;
            }
            set
            {
                ReportPropertyChanging("Condition");
                // The true argument declares the string nullable, so a null Condition is stored as
                // is; with false, SetValidValue would throw a ConstraintException on null.
                _Condition = StructuralObject.SetValidValue(value, true, "Condition");
                ReportPropertyChanged("Condition");
            }
        }
        private global::System.String _Condition;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> User_Action_Id
        {
            get
            {
                return _User_Action_Id;
            }
            set
            {
                ReportPropertyChanging("User_Action_Id");
                _User_Action_Id = StructuralObject.SetValidValue(value, "User_Action_Id");
                ReportPropertyChanged("User_Action_Id");
            }
        }
        private global::System.Nullable<global::System.Guid> _User_Action_Id;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> Is_Exception_Handler
        {
            get
            {
                return _Is_Exception_Handler;
            }
            set
            {
                ReportPropertyChanging("Is_Exception_Handler");
                _Is_Exception_Handler = StructuralObject.SetValidValue(value, "Is_Exception_Handler");
                ReportPropertyChanged("Is_Exception_Handler");
            }
        }
        private global::System.Nullable<global::System.Boolean> _Is_Exception_Handler;

        #endregion


        #region Navigation Properties

        /// <summary>
        /// R_108 and R_109 are separate associations that both end at Workflow_Activity under the
        /// same role name. The association name, not the role, selects the relationship a call
        /// reaches, so swapping the two strings between properties would swap which link each
        /// property edits.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "R_108", "Workflow_Activities")]
        [DataMemberAttribute()]
        [XmlIgnore()]
        [SoapIgnore()]
        public Workflow_Activity Workflow_Activities
        {
            get
            {
                // Value returns the related entity currently attached or loaded on this reference,
                // or null when there is none.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Workflow_Activity>("Intersoft.RALVATRO.EFModel.Model.R_108", "Workflow_Activities").Value;
            }
            // Assigning null through Value removes the relationship. Assigning an entity replaces
            // any existing one, since this end holds at most one entity.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Workflow_Activity>("Intersoft.RALVATRO.EFModel.Model.R_108", "Workflow_Activities").Value = value;
            }
        }

        /// <summary>
        /// Exposes the EntityReference itself so callers can Load it, check IsLoaded or read its
        /// EntityKey. Browsable(false) hides it from designers and property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Workflow_Activity> Workflow_ActivitiesReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Workflow_Activity>("Intersoft.RALVATRO.EFModel.Model.R_108", "Workflow_Activities");
            }
            set
            {
                // The data contract serializer hands a deserialized reference back through this
                // setter. A null value is ignored, so the relationship manager keeps its own
                // reference instead of being left without one.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Workflow_Activity>("Intersoft.RALVATRO.EFModel.Model.R_108", "Workflow_Activities", value);
                }
            }
        }
    
        /// <summary>
        /// Same pattern as Workflow_Activities, bound to association R_109 instead of R_108.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "R_109", "Workflow_Activities")]
        [DataMemberAttribute()]
        [XmlIgnore()]
        [SoapIgnore()]
        public Workflow_Activity Workflow_Activities1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Workflow_Activity>("Intersoft.RALVATRO.EFModel.Model.R_109", "Workflow_Activities").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Workflow_Activity>("Intersoft.RALVATRO.EFModel.Model.R_109", "Workflow_Activities").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Workflow_Activity> Workflow_Activities1Reference
        {
            get
            {
                // Returns the R_109 reference object, distinct from the one
                // Workflow_ActivitiesReference returns, even though the role name is identical.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Workflow_Activity>("Intersoft.RALVATRO.EFModel.Model.R_109", "Workflow_Activities");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Workflow_Activity>("Intersoft.RALVATRO.EFModel.Model.R_109", "Workflow_Activities", value);
                }
            }
        }
    
        /// <summary>
        /// Single-valued navigation to a User_Action over association R_120; XmlIgnore and
        /// SoapIgnore keep it out of XML and SOAP output while DataMember keeps it in data-contract
        /// output.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "R_120", "User_Actions")]
        [DataMemberAttribute()]
        [XmlIgnore()]
        [SoapIgnore()]
        public User_Action User_Actions
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User_Action>("Intersoft.RALVATRO.EFModel.Model.R_120", "User_Actions").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User_Action>("Intersoft.RALVATRO.EFModel.Model.R_120", "User_Actions").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<User_Action> User_ActionsReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User_Action>("Intersoft.RALVATRO.EFModel.Model.R_120", "User_Actions");
            }
            set
            {
                // As with the other Reference setters, a null value leaves the existing R_120
                // reference untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User_Action>("Intersoft.RALVATRO.EFModel.Model.R_120", "User_Actions", value);
                }
            }
        }

        #endregion
    }
}
