/*
 * Defines Subject, the Object_Def subtype that holds contact data: Address, Phone and Email.
 * Org_Position, Org_Unit, Organization and Person derive from it. The KnownType list tells
 * DataContractSerializer these four subtypes may appear where a Subject is declared, so they
 * deserialize as their own types rather than failing. Each string setter raises the change hooks
 * and reports around a null-tolerant SetValidValue store.
 */
namespace Intersoft.RALVATRO.DataAccessLayer.Model
{
    #region Entities
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Intersoft.RALVATRO.EFModel.Model", Name="Subject")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.KnownType(typeof(Org_Position))]
    [global::System.Runtime.Serialization.KnownType(typeof(Org_Unit))]
    [global::System.Runtime.Serialization.KnownType(typeof(Organization))]
    [global::System.Runtime.Serialization.KnownType(typeof(Person))]
    public partial class Subject : Object_Def
    {
        #region Factory Method

        /// <summary>
        /// Create a new Subject object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static Subject CreateSubject(global::System.Guid id)
        {
            // Only Id is assigned. The three contact strings start null.
            Subject subject = new Subject();
            subject.Id = id;
            return subject;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// Address accepts null because SetValidValue is called with isNullable true. The changing
        /// and changed reports bracket the store so tracking records the edit.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string Address
        {
            get
            {
                return _Address;
            }
            set
            {
                OnAddressChanging(value);
                ReportPropertyChanging("Address");
                // Stores the value returned by SetValidValue. With null allowed, the incoming
                // value is kept as it is.
                _Address = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Address");
                ReportPropertyChanged("Address");
                OnAddressChanged();
            }
        }
        private string _Address;
        partial void OnAddressChanging(string value);
        partial void OnAddressChanged();

        /// <summary>
        /// Phone uses the same nullable string pattern as Address, with its own partial hooks.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string Phone
        {
            get
            {
                return _Phone;
            }
            set
            {
                OnPhoneChanging(value);
                ReportPropertyChanging("Phone");
                _Phone = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Phone");
                ReportPropertyChanged("Phone");
                OnPhoneChanged();
            }
        }
        private string _Phone;
        partial void OnPhoneChanging(string value);
        partial void OnPhoneChanged();

        /// <summary>
        /// Email follows the same pattern, so a null Email is stored without error.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string Email
        {
            get
            {
                return _Email;
            }
            set
            {
                OnEmailChanging(value);
                ReportPropertyChanging("Email");
                // The name string must match the property name for the change reports to mark the
                // right member modified.
                _Email = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Email");
                ReportPropertyChanged("Email");
                OnEmailChanged();
            }
        }
        private string _Email;
        partial void OnEmailChanging(string value);
        partial void OnEmailChanged();

        #endregion
    }
    #endregion
}
