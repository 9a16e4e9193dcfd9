/*
 * Maps the DocumentActivityType entity for Entity Framework's ObjectContext change tracking: an
 * integer key, a required name and a collection of related Document_Activity entities. The factory
 * fills both scalars through their setters, so hooks, change notification and validation run
 * during construction too. Each scalar setter runs in the same order: partial Changing hook,
 * tracker notification, validation and store, tracker notification, partial Changed hook. The
 * collection has no backing field; the relationship manager finds it by association and role name.
 */
namespace Intersoft.RALVATRO.DataAccessLayer.Model
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Intersoft.RALVATRO.EFModel.Model", Name="DocumentActivityType")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class DocumentActivityType : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new DocumentActivityType object.
        /// </summary>
        /// <param name="docActivityTypeId">Initial value of the DocActivityTypeId property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        public static DocumentActivityType CreateDocumentActivityType(global::System.Int32 docActivityTypeId, global::System.String name)
        {
            // Values go through the public setters, so a null name makes the Name setter throw,
            // and no object is returned.
            DocumentActivityType documentActivityType = new DocumentActivityType();
            documentActivityType.DocActivityTypeId = docActivityTypeId;
            documentActivityType.Name = name;
            return documentActivityType;
        }

        #endregion

        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 DocActivityTypeId
        {
            get
            {
                return _DocActivityTypeId;
            }
            set
            {
                // The equality guard keeps a re-assignment of the same key away from
                // ReportPropertyChanging, which the change tracker rejects for key members of
                // attached entities; only a real change of the key reaches notification.
                if (_DocActivityTypeId != value)
                {
                    OnDocActivityTypeIdChanging(value);
                    ReportPropertyChanging("DocActivityTypeId");
                    // For an Int32, SetValidValue returns the value unchanged, so any int is
                    // accepted, zero and negative values included.
                    _DocActivityTypeId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "DocActivityTypeId");
                    ReportPropertyChanged("DocActivityTypeId");
                    OnDocActivityTypeIdChanged();
                }
            }
        }
        private global::System.Int32 _DocActivityTypeId;
        partial void OnDocActivityTypeIdChanging(global::System.Int32 value);
        partial void OnDocActivityTypeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            // Unlike the key setter, there is no equality check, so assigning the current name
            // again still runs both hooks and both change notifications.
            set
            {
                OnNameChanging(value);
                ReportPropertyChanging("Name");
                // The false argument marks the column as not nullable, so null makes SetValidValue
                // throw a ConstraintException; OnNameChanging and ReportPropertyChanging have
                // already run by then, and _Name keeps its old value.
                _Name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Name");
                ReportPropertyChanged("Name");
                OnNameChanged();
            }
        }
        private global::System.String _Name;
        partial void OnNameChanging(global::System.String value);
        partial void OnNameChanged();

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Document_Activities_DocumentActivityType", "Document_Activities")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Document_Activity> Document_Activities
        {
            get
            {
                // The association name is qualified with the model namespace, and it and the role
                // must match the attribute above; the relationship manager creates the collection
                // on first access and hands back the same related end afterwards.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Document_Activity>("Intersoft.RALVATRO.EFModel.Model.FK_Document_Activities_DocumentActivityType", "Document_Activities");
            }
            set
            {
                // A null assignment is ignored, so the current collection stays in place; a
                // non-null collection is attached to this entity, as happens when a serializer
                // rebuilds the object graph.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Document_Activity>("Intersoft.RALVATRO.EFModel.Model.FK_Document_Activities_DocumentActivityType", "Document_Activities", value);
                }
            }
        }

        #endregion
    }
    #endregion
}
