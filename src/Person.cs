/*
 * Extends Subject with optional personal columns: three name parts, a birth date, a nullable bool
 * Sex, a passport number, date and issuer, and INN. Every column is mapped with IsNullable=true,
 * so each setter accepts null and the factory needs only the Id inherited from Subject. Each
 * setter reports the change before and after writing its field, with no equality check, so every
 * assignment notifies the change tracker. The KnownType attribute for Worker lets DataContract
 * deserialization accept a Worker wherever a Person is declared.
 */
using System;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace Intersoft.RALVATRO.DataAccessLayer.Model
{
    [EdmEntityTypeAttribute(NamespaceName="Intersoft.RALVATRO.EFModel.Model", Name="Person")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [KnownTypeAttribute(typeof(Intersoft.RALVATRO.DataAccessLayer.Model.Worker))]
    public partial class Person : Subject
    {
        /// <summary>
        /// Sets only the Id. Example: CreatePerson(g) gives a Person whose Id is g and whose names,
        /// dates, Sex and INN are all null.
        /// </summary>
        public static Person CreatePerson(global::System.Guid id)
        {
            Person person = new Person();
            person.Id = id;
            return person;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Last_Name
        {
            get
            {
                return _Last_Name;
            }
            set
            {
                ReportPropertyChanging("Last_Name");
                // The true argument marks the string as nullable, so SetValidValue lets null
                // through; with false, a null string would be rejected.
                _Last_Name = StructuralObject.SetValidValue(value, true, "Last_Name");
                ReportPropertyChanged("Last_Name");
            }
        }
        private string _Last_Name;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string First_Name
        {
            get
            {
                return _First_Name;
            }
            set
            {
                ReportPropertyChanging("First_Name");
                // First_Name and Middle_Name use the same nullable-string call, so any of the
                // three name parts may be null on its own.
                _First_Name = StructuralObject.SetValidValue(value, true, "First_Name");
                ReportPropertyChanged("First_Name");
            }
        }
        private string _First_Name;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Middle_Name
        {
            get
            {
                return _Middle_Name;
            }
            set
            {
                ReportPropertyChanging("Middle_Name");
                _Middle_Name = StructuralObject.SetValidValue(value, true, "Middle_Name");
                ReportPropertyChanged("Middle_Name");
            }
        }
        private string _Middle_Name;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Birth_Date
        {
            get
            {
                return _Birth_Date;
            }
            set
            {
                ReportPropertyChanging("Birth_Date");
                // The nullable DateTime passes through unchanged, and no date range is enforced in
                // this setter.
                _Birth_Date = StructuralObject.SetValidValue(value, "Birth_Date");
                ReportPropertyChanged("Birth_Date");
            }
        }
        private Nullable<global::System.DateTime> _Birth_Date;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> Sex
        {
            get
            {
                return _Sex;
            }
            set
            {
                ReportPropertyChanging("Sex");
                // Sex is a three-state value of null, true or false, and the setter stores
                // whichever of the three it receives.
                _Sex = StructuralObject.SetValidValue(value, "Sex");
                ReportPropertyChanged("Sex");
            }
        }
        private Nullable<bool> _Sex;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Passport_No
        {
            get
            {
                return _Passport_No;
            }
            set
            {
                ReportPropertyChanging("Passport_No");
                // Passport_No, Passport_Org and INN are free strings. These setters apply no
                // length, format or check-digit validation, only the nullable pass-through.
                _Passport_No = StructuralObject.SetValidValue(value, true, "Passport_No");
                ReportPropertyChanged("Passport_No");
            }
        }
        private string _Passport_No;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Passport_Date
        {
            get
            {
                return _Passport_Date;
            }
            set
            {
                ReportPropertyChanging("Passport_Date");
                // Passport_Date is set on its own, and no setter requires it to be set together
                // with Passport_No or Passport_Org.
                _Passport_Date = StructuralObject.SetValidValue(value, "Passport_Date");
                ReportPropertyChanged("Passport_Date");
            }
        }
        private Nullable<global::System.DateTime> _Passport_Date;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Passport_Org
        {
            get
            {
                return _Passport_Org;
            }
            set
            {
                ReportPropertyChanging("Passport_Org");
                _Passport_Org = StructuralObject.SetValidValue(value, true, "Passport_Org");
                ReportPropertyChanged("Passport_Org");
            }
        }
        private string _Passport_Org;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string INN
        {
            get
            {
                return _INN;
            }
            set
            {
                ReportPropertyChanging("INN");
                _INN = StructuralObject.SetValidValue(value, true, "INN");
                ReportPropertyChanged("INN");
            }
        }
        private string _INN;
    }
}
