/*
 * A Workflow_Activity subtype with an optional form Guid, a message text, a nullable exception
 * flag and one reference to a Control. The scalar setters report every assignment to the change
 * tracker around the field write. The Control navigation reads and writes through the
 * RelationshipManager under FK_Presentation_Activities_Controls. CreatePresentation_Activity sets
 * only the inherited Id.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace Intersoft.RALVATRO.DataAccessLayer.Model
{
    [EdmEntityTypeAttribute(NamespaceName="Intersoft.RALVATRO.EFModel.Model", Name="Presentation_Activity")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Presentation_Activity : Workflow_Activity
    {
        /// <summary>
        /// Example: CreatePresentation_Activity(g) yields Id g, with Form_Id, Message and
        /// Is_Exception null and no Control related.
        /// </summary>
        public static Presentation_Activity CreatePresentation_Activity(global::System.Guid id)
        {
            Presentation_Activity presentation_Activity = new Presentation_Activity();
            presentation_Activity.Id = id;
            return presentation_Activity;
        }
        /// <summary>
        /// Form_Id is a plain nullable Guid column, and its setter only stores the value without
        /// loading or attaching any entity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> Form_Id
        {
            get
            {
                return _Form_Id;
            }
            set
            {
                ReportPropertyChanging("Form_Id");
                _Form_Id = StructuralObject.SetValidValue(value, "Form_Id");
                ReportPropertyChanged("Form_Id");
            }
        }
        private Nullable<global::System.Guid> _Form_Id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Message
        {
            get
            {
                return _Message;
            }
            set
            {
                ReportPropertyChanging("Message");
                // Message may be null because the setter passes true for nullability, and no
                // length limit is enforced here.
                _Message = StructuralObject.SetValidValue(value, true, "Message");
                ReportPropertyChanged("Message");
            }
        }
        private string _Message;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> Is_Exception
        {
            get
            {
                return _Is_Exception;
            }
            set
            {
                ReportPropertyChanging("Is_Exception");
                // Is_Exception has three states, null, true or false, and the factory leaves it
                // null.
                _Is_Exception = StructuralObject.SetValidValue(value, "Is_Exception");
                ReportPropertyChanged("Is_Exception");
            }
        }
        private Nullable<bool> _Is_Exception;
        /// <summary>
        /// The Control navigation is kept out of XML and SOAP serialization but remains a
        /// DataMember. Reading it yields null until a related Control is loaded or assigned.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Presentation_Activities_Controls", "Controls")]
        public Control Control
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Control>("Intersoft.RALVATRO.EFModel.Model.FK_Presentation_Activities_Controls", "Controls").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Control>("Intersoft.RALVATRO.EFModel.Model.FK_Presentation_Activities_Controls", "Controls").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Control> ControlReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Control>("Intersoft.RALVATRO.EFModel.Model.FK_Presentation_Activities_Controls", "Controls");
            }
            set
            {
                // Null is ignored, so passing no reference leaves the existing relationship
                // untouched instead of clearing it.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Control>("Intersoft.RALVATRO.EFModel.Model.FK_Presentation_Activities_Controls", "Controls", value);
                }
            }
        }
    }
}
