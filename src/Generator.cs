/*
 * Generator is an Entity Framework entity with a two-part key, Organization_Id plus
 * Document_Def_Id, and one optional long, Value. Code builds an instance with CreateGenerator, and
 * the change tracker learns of each later assignment through the ReportPropertyChanging and
 * ReportPropertyChanged calls in every setter. The On...Changing and On...Changed partial hooks
 * let another part of the class react to each assignment. The DataContract attribute with
 * IsReference=true makes DataContractSerializer write a shared or cyclic instance once and refer
 * back to it, instead of duplicating it.
 */
#pragma warning disable 1591

namespace Intersoft.RALVATRO.DataAccessLayer.Model
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Intersoft.RALVATRO.EFModel.Model", Name="Generator")]
    public partial class Generator : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Generator object.
        /// </summary>
        /// <param name="organization_Id">Initial value of the Organization_Id property.</param>
        /// <param name="document_Def_Id">Initial value of the Document_Def_Id property.</param>
        public static Generator CreateGenerator(global::System.Guid organization_Id, global::System.Guid document_Def_Id)
        {
            // The instance is built detached, so assigning both key values here starts no tracked
            // key change; Value stays null until it is set.
            Generator generator = new Generator();
            generator.Organization_Id = organization_Id;
            generator.Document_Def_Id = document_Def_Id;
            return generator;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid Organization_Id
        {
            get
            {
                return _Organization_Id;
            }
            set
            {
                // Key setters do nothing when the value is unchanged, so no hooks or notifications
                // run. Re-assigning the same key to an entity a context already tracks therefore
                // does not reach ReportPropertyChanging, which refuses a change to a key property
                // of a tracked entity.
                if (_Organization_Id != value)
                {
                    OnOrganization_IdChanging(value);
                    // The order is fixed: the Changing hook sees the incoming value while the
                    // field still holds the old one, then the tracker is told before the write and
                    // again after it, and last the Changed hook runs. Moving the write outside the
                    // two reports would hide the old value from the tracker.
                    ReportPropertyChanging("Organization_Id");
                    _Organization_Id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Organization_Id");
                    ReportPropertyChanged("Organization_Id");
                    OnOrganization_IdChanged();
                }
            }
        }
        private global::System.Guid _Organization_Id;
        #region Changed Method
    
        partial void OnOrganization_IdChanging(global::System.Guid value);
        partial void OnOrganization_IdChanged();
        #endregion
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid Document_Def_Id
        {
            get
            {
                return _Document_Def_Id;
            }
            set
            {
                if (_Document_Def_Id != value)
                {
                    OnDocument_Def_IdChanging(value);
                    ReportPropertyChanging("Document_Def_Id");
                    _Document_Def_Id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Document_Def_Id");
                    ReportPropertyChanged("Document_Def_Id");
                    OnDocument_Def_IdChanged();
                }
            }
        }
        private global::System.Guid _Document_Def_Id;
        #region Changed Method
    
        partial void OnDocument_Def_IdChanging(global::System.Guid value);
        partial void OnDocument_Def_IdChanged();
        #endregion
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> Value
        {
            get
            {
                return _Value;
            }
            set
            {
                // Value has no equality guard, unlike the key setters, so assigning the current
                // value, including null again, still raises both notifications and both hooks.
                OnValueChanging(value);
                ReportPropertyChanging("Value");
                _Value = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Value");
                ReportPropertyChanged("Value");
                OnValueChanged();
            }
        }
        private global::System.Nullable<long> _Value;
        #region Changed Method
    
        partial void OnValueChanging(global::System.Nullable<long> value);
        partial void OnValueChanged();
        #endregion
    
        #endregion

    }
}
#pragma warning restore 1591
