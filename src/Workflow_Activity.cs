/*
 * Defines the Entity Framework entity that Document_Activity and six other activity types derive
 * from, and it in turn derives from Workflow_Def, which supplies Id. It adds a nullable Type_Id
 * and two collections of Activity_Link, one through R_108 and one through R_109. Both collections
 * are owned by the RelationshipManager, so they are fetched per access rather than stored in
 * fields.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Intersoft.RALVATRO.DataAccessLayer.Model
{
    /// <summary>
    /// The KnownType list lets the DataContractSerializer read and write any of these seven
    /// subclasses where a Workflow_Activity is declared. Without an entry, serializing a new
    /// subclass through this type fails.
    /// </summary>
    [DataContract(IsReference=true)]
    [KnownType(typeof(Document_Activity))]
    [KnownType(typeof(Document_State_Activity))]
    [KnownType(typeof(Finish_Activity))]
    [KnownType(typeof(Presentation_Activity))]
    [KnownType(typeof(Process_Call_Activity))]
    [KnownType(typeof(Script_Activity))]
    [KnownType(typeof(Start_Activity))]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="Intersoft.RALVATRO.EFModel.Model", Name="Workflow_Activity")]
    public class Workflow_Activity : Workflow_Def
    {
        #region Factory Method
        /// <summary>
        /// Create a new Workflow_Activity object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static Workflow_Activity CreateWorkflow_Activity(global::System.Guid id)
        {
            return new Workflow_Activity()
            {
                Id = id
            };
        }
        #endregion
        #region Primitive Properties
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> Type_Id
        {
            get
            {
                return _Type_Id;
            }
            set
            {
                // A null Type_Id is accepted, and every assignment is reported, even when the
                // value is unchanged.
                this.ReportPropertyChanging("Type_Id");
                this._Type_Id = StructuralObject.SetValidValue(value, "Type_Id");
                this.ReportPropertyChanged("Type_Id");
            }
        }
        private Nullable<int> _Type_Id;

        #endregion
        #region Navigation Properties
    
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "R_108", "Activity_Links")]
        [XmlIgnore()]
        [SoapIgnore()]
        public EntityCollection<Activity_Link> Target_Links
        {
            get
            {
                // Target_Links returns the live EntityCollection for R_108. Adding to it or
                // removing from it changes the relationship directly, so the collection does not
                // need to be assigned back.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Activity_Link>("Intersoft.RALVATRO.EFModel.Model.R_108", "Activity_Links");
            }
            set
            {
                // A null value is ignored. A non-null collection is attached only through
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Activity_Link>("Intersoft.RALVATRO.EFModel.Model.R_108", "Activity_Links", value);
                }
            }
        }
    
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "R_109", "Activity_Links")]
        [XmlIgnore()]
        [SoapIgnore()]
        public EntityCollection<Activity_Link> Source_Links
        {
            get
            {
                // Source_Links uses R_109 with the same role name as Target_Links, so the two
                // properties keep separate sets of links.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Activity_Link>("Intersoft.RALVATRO.EFModel.Model.R_109", "Activity_Links");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Activity_Link>("Intersoft.RALVATRO.EFModel.Model.R_109", "Activity_Links", value);
                }
            }
        }

        #endregion
    }
}
