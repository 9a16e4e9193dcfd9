/*
 * Defines an Entity Framework entity derived from Workflow_Def that adds two collections,
 * Activity_Link and Button entities, reached through the R_120 and R_123 associations. It declares
 * no scalars of its own, so all scalar state, including the Id key, comes from the base type.
 */
#pragma warning disable 1591

namespace Intersoft.RALVATRO.DataAccessLayer.Model
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    [EdmEntityTypeAttribute(NamespaceName = "Intersoft.RALVATRO.EFModel.Model", Name = "User_Action")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class User_Action : Workflow_Def
    {
        /// <summary>
        /// Sets only the inherited Id. The other base members keep their default values.
        /// </summary>
        public static User_Action CreateUser_Action(global::System.Guid id)
        {
            User_Action user_Action = new User_Action();
            user_Action.Id = id;
            return user_Action;
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "R_120", "Activity_Links")]
        public EntityCollection<Activity_Link> Activity_Links
        {
            get
            {
                // Each access returns the relationship manager's collection for R_120, so items
                // added here become tracked relationships to this action.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Activity_Link>("Intersoft.RALVATRO.EFModel.Model.R_120", "Activity_Links");
            }
            set
            {
                // Null is ignored. A non-null collection is used to initialize the association.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Activity_Link>("Intersoft.RALVATRO.EFModel.Model.R_120", "Activity_Links", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "R_123", "Buttons")]
        public EntityCollection<Button> Buttons
        {
            get
            {
                // Same pattern for the Buttons end of R_123.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Button>("Intersoft.RALVATRO.EFModel.Model.R_123", "Buttons");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Button>("Intersoft.RALVATRO.EFModel.Model.R_123", "Buttons", value);
                }
            }
        }
    }
}
