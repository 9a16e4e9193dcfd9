/*
 * Maps one entity of the Entity Framework model as a subclass of Control. It adds three optional
 * Guid columns, an optional name string, and two links to Attribute_Def that go through two
 * different relationships. Every scalar setter runs the same steps in the same order: a Changing
 * hook, a change-tracking notice, a validated write, a changed notice, and a Changed hook. The
 * navigation properties have no fields of their own. They read and write through the relationship
 * manager, using relationship and role name strings that must match the model exactly.
 */
namespace Intersoft.RALVATRO.DataAccessLayer.Model
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Intersoft.RALVATRO.EFModel.Model", Name="DocumentList_Form")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class DocumentList_Form : Control
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new DocumentList_Form object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static DocumentList_Form CreateDocumentList_Form(global::System.Guid id)
        {
            // Only Id is set here. Attribute_Id, Form_Id, Form_Attribute_Id and Attribute_Name
            // stay null, which their mappings allow because each is marked IsNullable=true. Both
            // Attribute_Def references start with no related entity.
            DocumentList_Form documentList_Form = new DocumentList_Form();
            documentList_Form.Id = id;
            return documentList_Form;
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
                // Partial hook that lets another part of this partial class see the incoming value
                // before anything changes. If no part implements it, the call does nothing.
                OnAttribute_IdChanging(value);
                // Tells the change tracker about the pending change before the field is written,
                // so the tracker sees the state from before the write. It must stay ahead of the
                // assignment below.
                ReportPropertyChanging("Attribute_Id");
                // For a nullable Guid, SetValidValue accepts both null and any Guid, because the
                // column is declared nullable.
                _Attribute_Id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Attribute_Id");
                // Closes the tracking pair opened two lines up. If either half is dropped or the
                // two are swapped, change tracking for this property breaks.
                ReportPropertyChanged("Attribute_Id");
                // Runs after the new value is stored, so an implementation of this hook reads the
                // updated property.
                OnAttribute_IdChanged();
            }
        }
        /// <summary>
        /// Backing field. Assign through Attribute_Id rather than directly, or the change is never
        /// reported to the tracker.
        /// </summary>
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
                // Same sequence as Attribute_Id: Changing hook, tracking notice, validated write,
                // changed notice, Changed hook.
                OnForm_IdChanging(value);
                ReportPropertyChanging("Form_Id");
                // A nullable Guid column, so null passes validation and clears the value.
                _Form_Id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Form_Id");
                ReportPropertyChanged("Form_Id");
                OnForm_IdChanged();
            }
        }
        /// <summary>
        /// Backing field for Form_Id. Writing it directly skips both tracking notices and both
        /// hooks.
        /// </summary>
        private global::System.Nullable<global::System.Guid> _Form_Id;
        partial void OnForm_IdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnForm_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> Form_Attribute_Id
        {
            get
            {
                return _Form_Attribute_Id;
            }
            set
            {
                // Same ordered sequence as the other Guid properties. The hooks receive the
                // incoming value before the field changes.
                OnForm_Attribute_IdChanging(value);
                ReportPropertyChanging("Form_Attribute_Id");
                _Form_Attribute_Id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Form_Attribute_Id");
                ReportPropertyChanged("Form_Attribute_Id");
                OnForm_Attribute_IdChanged();
            }
        }
        /// <summary>
        /// Backing field for Form_Attribute_Id. Keep writes going through the property so the
        /// tracker records them.
        /// </summary>
        private global::System.Nullable<global::System.Guid> _Form_Attribute_Id;
        partial void OnForm_Attribute_IdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnForm_Attribute_IdChanged();
    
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
                // The true argument marks the string as nullable, so SetValidValue stores null
                // instead of rejecting it.
                _Attribute_Name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Attribute_Name");
                ReportPropertyChanged("Attribute_Name");
                OnAttribute_NameChanged();
            }
        }
        /// <summary>
        /// Backing field for Attribute_Name. It holds whatever string the setter passed through
        /// validation, including null.
        /// </summary>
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_DocumentListForms_Attribute_Defs", "Attribute_Defs")]
        public Attribute_Def Attribute_Defs
        {
            get
            {
                // Returns the Attribute_Def at the Attribute_Defs end of
                // FK_DocumentListForms_Attribute_Defs. It returns null when the reference holds no
                // entity.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.FK_DocumentListForms_Attribute_Defs", "Attribute_Defs").Value;
            }
            // Assigning an Attribute_Def links this entity to it through the reference. Assigning
            // null clears the link.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.FK_DocumentListForms_Attribute_Defs", "Attribute_Defs").Value = value;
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
                // Returns the EntityReference object itself. Callers can use it for explicit
                // loading, or read the related key without going through Value.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.FK_DocumentListForms_Attribute_Defs", "Attribute_Defs");
            }
            set
            {
                // A null value is ignored, so the current reference stays in place. A non-null
                // value is attached with InitializeRelatedReference, which is how a DataContract
                // deserializer can restore this DataMember.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.FK_DocumentListForms_Attribute_Defs", "Attribute_Defs", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_DocumentList_Forms_Form_Attribute_Defs", "Attribute_Def")]
        public Attribute_Def Attribute_Defs_1
        {
            get
            {
                // A second, independent link to Attribute_Def, held in
                // FK_DocumentList_Forms_Form_Attribute_Defs under the role name Attribute_Def.
                // Changing it leaves Attribute_Defs untouched, and the two may point to different
                // rows or to the same one.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.FK_DocumentList_Forms_Form_Attribute_Defs", "Attribute_Def").Value;
            }
            // Writes through the second relationship only. Setting null here clears this link and
            // leaves the first link as it is.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.FK_DocumentList_Forms_Form_Attribute_Defs", "Attribute_Def").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Attribute_Def> Attribute_Defs_1Reference
        {
            get
            {
                // Returns the reference for the second relationship. Its relationship and role
                // strings must match those used by Attribute_Defs_1.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.FK_DocumentList_Forms_Form_Attribute_Defs", "Attribute_Def");
            }
            set
            {
                // Same null guard as Attribute_DefsReference. Null never replaces an existing
                // reference.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Attribute_Def>("Intersoft.RALVATRO.EFModel.Model.FK_DocumentList_Forms_Form_Attribute_Defs", "Attribute_Def", value);
                }
            }
        }

        #endregion
    }

    #endregion

    #region ComplexTypes
    #endregion
}
