/*
 * Maps DocumentControl, a specialization of Control, with two optional Guid values, an optional
 * attribute name and single-valued links to an Attribute_Def and a Form. The factory sets only Id,
 * so every other member here starts out null. Each scalar setter runs the partial Changing hook,
 * reports the change to the tracker, stores the validated value, reports completion and then runs
 * the partial Changed hook. Each link appears twice: once as the related entity and once as the
 * EntityReference that the relationship manager keeps for it.
 */
namespace Intersoft.RALVATRO.DataAccessLayer.Model
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Intersoft.RALVATRO.EFModel.Model", Name="DocumentControl")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class DocumentControl : Control
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new DocumentControl object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static DocumentControl CreateDocumentControl(global::System.Guid id)
        {
            // Nothing else is required, because Attribute_Id, Form_Id and Attribute_Name all
            // accept null.
            DocumentControl documentControl = new DocumentControl();
            documentControl.Id = id;
            return documentControl;
        }

        #endregion

        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> Attribute_Id
        {
            get
            {
                return _Attribute_Id;
            }
            set
            {
                // These non-key setters have no equality check, so assigning the current value
                // again still runs both hooks and both change notifications.
                OnAttribute_IdChanging(value);
                ReportPropertyChanging("Attribute_Id");
                // For a Nullable<Guid>, SetValidValue returns the value as given, so null is
                // stored and clears the value.
                _Attribute_Id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Attribute_Id");
                ReportPropertyChanged("Attribute_Id");
                OnAttribute_IdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _Attribute_Id;
        partial void OnAttribute_IdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnAttribute_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> Form_Id
        {
            get
            {
                return _Form_Id;
            }
            set
            {
                // OnForm_IdChanging receives the incoming value while _Form_Id still holds the old
                // one, so a partial implementation can compare the two.
                OnForm_IdChanging(value);
                ReportPropertyChanging("Form_Id");
                _Form_Id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Form_Id");
                ReportPropertyChanged("Form_Id");
                OnForm_IdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _Form_Id;
        partial void OnForm_IdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnForm_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Attribute_Name
        {
            get
            {
                return _Attribute_Name;
            }
            set
            {
                OnAttribute_NameChanging(value);
                ReportPropertyChanging("Attribute_Name");
                // The true argument marks the column as nullable, so null passes validation here;
                // for a required string it would throw.
                _Attribute_Name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Attribute_Name");
                ReportPropertyChanged("Attribute_Name");
                OnAttribute_NameChanged();
            }
        }
        private global::System.String _Attribute_Name;
        partial void OnAttribute_NameChanging(global::System.String value);
        partial void OnAttribute_NameChanged();

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_DocumentControl_Attribute_Defs", "Attribute_Defs")]
        public Attribute_Def Attribute_Defs
        {
            get
            {
                // Reading Value gives null when no Attribute_Def is attached to this reference;
                // the relationship manager creates the reference object on first access.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.FK_DocumentControl_Attribute_Defs", "Attribute_Defs").Value;
            }
            // Assigning an Attribute_Def replaces the previous one in the relationship, and
            // assigning null removes the link.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.FK_DocumentControl_Attribute_Defs", "Attribute_Defs").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Attribute_Def> Attribute_DefsReference
        {
            get
            {
                // Exposes the EntityReference itself, which is where Load, IsLoaded and EntityKey
                // are reached; the Browsable attribute hides it from designers.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.FK_DocumentControl_Attribute_Defs", "Attribute_Defs");
            }
            set
            {
                // Null is ignored; a non-null reference is attached to this entity under the same
                // association and role, as deserialization does when it rebuilds the graph.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.FK_DocumentControl_Attribute_Defs", "Attribute_Defs", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_DocumentControl_Forms", "Forms")]
        public Form Form
        {
            get
            {
                // Uses the FK_DocumentControl_Forms association with the Forms role; the role
                // string must match the attribute above, or the relationship manager cannot
                // resolve the end.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Form>("Intersoft.RALVATRO.EFModel.Model.FK_DocumentControl_Forms", "Forms").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Form>("Intersoft.RALVATRO.EFModel.Model.FK_DocumentControl_Forms", "Forms").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Form> FormReference
        {
            get
            {
                // Returns the same reference object that the Form property reads and writes, so
                // loading through it fills Form.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Form>("Intersoft.RALVATRO.EFModel.Model.FK_DocumentControl_Forms", "Forms");
            }
            set
            {
                // As with Attribute_DefsReference, a null assignment leaves the existing reference
                // in place.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Form>("Intersoft.RALVATRO.EFModel.Model.FK_DocumentControl_Forms", "Forms", value);
                }
            }
        }

        #endregion
    }
    #endregion
}
