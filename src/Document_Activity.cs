/*
 * Defines the Entity Framework entity for a workflow activity that relates to a document. It adds
 * two nullable scalar values and two navigation references to what it inherits from
 * Workflow_Activity, including the Id key. Each scalar setter reports the change to the entity's
 * change tracker before and after it stores the value. Each navigation property reads and writes
 * through the entity's RelationshipManager, keyed by a relationship name and a target role name,
 * so it needs no backing field. DocumentActivityType uses
 * FK_Document_Activities_DocumentActivityType and Document_Defs uses R_80.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Intersoft.RALVATRO.DataAccessLayer.Model
{
    /// <summary>
    /// IsReference=true makes the DataContractSerializer keep object identity, so an activity
    /// reached twice in one graph is written once and cycles through navigation properties do not
    /// recurse without end.
    /// </summary>
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="Intersoft.RALVATRO.EFModel.Model", Name="Document_Activity")]
    public class Document_Activity : Workflow_Activity
    {
        #region Factory Method
        /// <summary>
        /// Create a new Document_Activity object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static Document_Activity CreateDocument_Activity(global::System.Guid id)
        {
            // Only Id is set here, so both nullable scalars start as null and no navigation
            // reference is loaded or assigned.
            return new Document_Activity()
            {
                Id = id
            };
        }
        #endregion
        #region Primitive Properties
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Guid> Document_Id
        {
            get
            {
                return _Document_Id;
            }
            set
            {
                // The setter has no equality check, so assigning the current value still raises
                // both notifications and can mark the property as modified in the change tracker.
                this.ReportPropertyChanging("Document_Id");
                // For a Nullable<Guid>, SetValidValue accepts null, so clearing Document_Id is
                // allowed and matches IsNullable=true in the attribute above.
                this._Document_Id = StructuralObject.SetValidValue(value, "Document_Id");
                this.ReportPropertyChanged("Document_Id");
            }
        }
        private Nullable<global::System.Guid> _Document_Id;
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> DocActivityTypeId
        {
            get
            {
                return _DocActivityTypeId;
            }
            set
            {
                this.ReportPropertyChanging("DocActivityTypeId");
                // This follows the same notify, validate, notify order as Document_Id, and null is
                // accepted here too.
                this._DocActivityTypeId = StructuralObject.SetValidValue(value, "DocActivityTypeId");
                this.ReportPropertyChanged("DocActivityTypeId");
            }
        }
        private Nullable<int> _DocActivityTypeId;

        #endregion
        #region Navigation Properties
    
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Document_Activities_DocumentActivityType", "DocumentActivityType")]
        [XmlIgnore()]
        [SoapIgnore()]
        public DocumentActivityType DocumentActivityType
        {
            get
            {
                // The getter returns the reference's Value, which is null when no related
                // DocumentActivityType is attached or loaded. Reading it does not load it by
                // itself. Setting it to null removes the relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DocumentActivityType>("Intersoft.RALVATRO.EFModel.Model.FK_Document_Activities_DocumentActivityType", "DocumentActivityType").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DocumentActivityType>("Intersoft.RALVATRO.EFModel.Model.FK_Document_Activities_DocumentActivityType", "DocumentActivityType").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<DocumentActivityType> DocumentActivityTypeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DocumentActivityType>("Intersoft.RALVATRO.EFModel.Model.FK_Document_Activities_DocumentActivityType", "DocumentActivityType");
            }
            set
            {
                // A null assignment is ignored and leaves the existing reference in place, so
                // clearing the relationship has to go through DocumentActivityType instead. A
                // non-null EntityReference is bound to this entity with
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DocumentActivityType>("Intersoft.RALVATRO.EFModel.Model.FK_Document_Activities_DocumentActivityType", "DocumentActivityType", value);
                }
            }
        }
    
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "R_80", "Document_Defs")]
        [XmlIgnore()]
        [SoapIgnore()]
        public Document_Def Document_Defs
        {
            get
            {
                // Document_Defs resolves through the relationship R_80 and the role Document_Defs.
                // Both names must match the model exactly, or the lookup fails at run time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document_Def>("Intersoft.RALVATRO.EFModel.Model.R_80", "Document_Defs").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document_Def>("Intersoft.RALVATRO.EFModel.Model.R_80", "Document_Defs").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Document_Def> Document_DefsReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Document_Def>("Intersoft.RALVATRO.EFModel.Model.R_80", "Document_Defs");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Document_Def>("Intersoft.RALVATRO.EFModel.Model.R_80", "Document_Defs", value);
                }
            }
        }

        #endregion
    }
}
