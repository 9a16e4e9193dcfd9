/*
 * Defines Report_Section_Type, an entity keyed by a 16-bit Id with an optional Name and a
 * collection of the Report_Section entities that point to it. The collection is the other end of
 * FK_Report_Sections_Section_Types, which Report_Section.Report_Section_Types navigates from the
 * section side. Data-contract serialization includes the collection, while XmlIgnore and
 * SoapIgnore keep it out of XML and SOAP output.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace Intersoft.RALVATRO.DataAccessLayer.Model
{
    [EdmEntityTypeAttribute(NamespaceName="Intersoft.RALVATRO.EFModel.Model", Name="Report_Section_Type")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Report_Section_Type : EntityObject
    {
        /// <summary>
        /// The key is an Int16 here, unlike the Guid keys of the Control subtypes, so the factory
        /// takes a short.
        /// </summary>
        public static Report_Section_Type CreateReport_Section_Type(global::System.Int16 id)
        {
            return new Report_Section_Type() { 
                Id = id
             };
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // The guard means setting the same Id again raises no notifications and leaves the
                // entity unchanged; only a different value is reported.
                if (_Id != value)
                {
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Int16 _Id;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                ReportPropertyChanging("Name");
                // The true argument marks Name as nullable, so null is accepted and stored instead
                // of being rejected.
                _Name = StructuralObject.SetValidValue(value, true, "Name");
                ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
    
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Report_Sections_Section_Types", "Report_Sections")]
        public EntityCollection<Report_Section> Report_Sections
        {
            get
            {
                // Returns the live collection of sections linked through this association; adding
                // or removing a section here changes that section's link to this type.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Report_Section>("Intersoft.RALVATRO.EFModel.Model.FK_Report_Sections_Section_Types", "Report_Sections");
            }
            set
            {
                // Null is ignored; a non-null collection is handed to the relationship manager to
                // initialize this end.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Report_Section>("Intersoft.RALVATRO.EFModel.Model.FK_Report_Sections_Section_Types", "Report_Sections", value);
                }
            }
        }
    }
}
