/*
 * Entity type between Object_Def and the workflow types named in its KnownType list. It adds one
 * collection of Rule entities over the Workflow_Def_Rules association; the key, scalar columns and
 * tree navigations all come from Object_Def.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Xml.Serialization;

using System.Runtime.Serialization;

namespace Intersoft.RALVATRO.DataAccessLayer.Model
{
    [DataContract(IsReference=true)]
    [KnownType(typeof(Activity_Link))]
    [KnownType(typeof(Rule))]
    [KnownType(typeof(User_Action))]
    [KnownType(typeof(Workflow_Activity))]
    [KnownType(typeof(Workflow_Process))]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="Intersoft.RALVATRO.EFModel.Model", Name="Workflow_Def")]
    public class Workflow_Def : Object_Def
    {
        /// <summary>
        /// Sets only the inherited key; Rules starts empty.
        /// </summary>
        public static Workflow_Def CreateWorkflow_Def(global::System.Guid id)
        {
            return new Workflow_Def
            {
                Id = id,
            };
        }

        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "Workflow_Def_Rules", "Rule")]
        [DataMemberAttribute()]
        [XmlIgnore()]
        [SoapIgnore()]
        public EntityCollection<Rule> Rules
        {
            get
            {
                // Holds only the rules added or loaded so far.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Rule>("Intersoft.RALVATRO.EFModel.Model.Workflow_Def_Rules", "Rule");
            }
            set
            {
                // A null assignment, as from serialized data without rules, keeps the existing
                // collection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Rule>("Intersoft.RALVATRO.EFModel.Model.Workflow_Def_Rules", "Rule", value);
                }
            }
        }

    }
}
