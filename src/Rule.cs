/*
 * Defines Rule, a Workflow_Def subtype that adds an optional script text and a collection of
 * related Workflow_Def entities under the Workflow_Def_Rules association. Because Rule itself
 * derives from Workflow_Def, that collection can hold Rule instances as well as other workflow
 * definitions.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace Intersoft.RALVATRO.DataAccessLayer.Model
{
    [EdmEntityTypeAttribute(NamespaceName="Intersoft.RALVATRO.EFModel.Model", Name="Rule")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Rule : Workflow_Def
    {
        /// <summary>
        /// Creates a detached rule with only Id set; Script starts as null.
        /// </summary>
        public static Rule CreateRule(global::System.Guid id)
        {
            return new Rule() { 
                Id = id
             };
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Script
        {
            get
            {
                return _Script;
            }
            set
            {
                ReportPropertyChanging("Script");
                // The true argument marks Script as nullable, so null is stored rather than
                // rejected.
                _Script = StructuralObject.SetValidValue(value, true, "Script");
                ReportPropertyChanged("Script");
            }
        }
        private global::System.String _Script;
    
        [DataMemberAttribute()]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "Workflow_Def_Rules", "Workflow_Def")]
        public EntityCollection<Workflow_Def> Workflow_Defs
        {
            get
            {
                // Returns the live collection from the relationship manager on each read; the
                // setter below ignores null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Workflow_Def>("Intersoft.RALVATRO.EFModel.Model.Workflow_Def_Rules", "Workflow_Def");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Workflow_Def>("Intersoft.RALVATRO.EFModel.Model.Workflow_Def_Rules", "Workflow_Def", value);
                }
            }
        }
    }
}
