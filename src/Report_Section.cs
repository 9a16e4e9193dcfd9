/*
 * Defines the Report_Section entity, a Control subtype with one optional 16-bit Type_Id column and
 * a single-valued link to a Report_Section_Type via FK_Report_Sections_Section_Types. The column
 * is a plain field wrapped in change notifications. The link lives in the relationship manager and
 * is the opposite end of Report_Section_Type.Report_Sections.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace Intersoft.RALVATRO.DataAccessLayer.Model
{
    [EdmEntityTypeAttribute(NamespaceName="Intersoft.RALVATRO.EFModel.Model", Name="Report_Section")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Report_Section : Control
    {
        /// <summary>
        /// Creates a detached section with only Id set, so Type_Id is null and no section type is
        /// linked.
        /// </summary>
        public static Report_Section CreateReport_Section(global::System.Guid id)
        {
            return new Report_Section() { 
                Id = id
             };
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> Type_Id
        {
            get
            {
                return _Type_Id;
            }
            set
            {
                ReportPropertyChanging("Type_Id");
                // Type_Id has the same Int16 type as Report_Section_Type.Id; SetValidValue passes
                // a nullable value through unchanged, null included.
                _Type_Id = StructuralObject.SetValidValue(value, "Type_Id");
                ReportPropertyChanged("Type_Id");
            }
        }
        private Nullable<global::System.Int16> _Type_Id;
    
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Report_Sections_Section_Types", "Report_Section_Types")]
        public Report_Section_Type Report_Section_Types
        {
            get
            {
                // Returns null when no section type is attached for this association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Report_Section_Type>("Intersoft.RALVATRO.EFModel.Model.FK_Report_Sections_Section_Types", "Report_Section_Types").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Report_Section_Type>("Intersoft.RALVATRO.EFModel.Model.FK_Report_Sections_Section_Types", "Report_Section_Types").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Report_Section_Type> Report_Section_TypesReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Report_Section_Type>("Intersoft.RALVATRO.EFModel.Model.FK_Report_Sections_Section_Types", "Report_Section_Types");
            }
            set
            {
                // Null is ignored, so the reference cannot be cleared by assigning null here.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Report_Section_Type>("Intersoft.RALVATRO.EFModel.Model.FK_Report_Sections_Section_Types", "Report_Section_Types", value);
                }
            }
        }
    }
}
