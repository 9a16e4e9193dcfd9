/*
 * Defines the Report_Editor entity, a Control subtype with three optional columns (a Guid, a
 * 16-bit integer and a double) and a single-valued link to a Report_Summary_Type. Each scalar
 * setter wraps the assignment in change notifications so the object context tracks edits. The
 * summary-type link is stored by the relationship manager under FK_Report_Editors_Summary_Types,
 * the same association that Report_Summary_Type.Report_Editors reads from the other side.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace Intersoft.RALVATRO.DataAccessLayer.Model
{
    [EdmEntityTypeAttribute(NamespaceName="Intersoft.RALVATRO.EFModel.Model", Name="Report_Editor")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Report_Editor : Control
    {
        /// <summary>
        /// Creates a detached editor with only Id set; Attribute_Id, Summary_Id and Width all start
        /// as null.
        /// </summary>
        public static Report_Editor CreateReport_Editor(global::System.Guid id)
        {
            return new Report_Editor() { 
                Id = id
             };
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> Attribute_Id
        {
            get
            {
                return _Attribute_Id;
            }
            set
            {
                ReportPropertyChanging("Attribute_Id");
                _Attribute_Id = StructuralObject.SetValidValue(value, "Attribute_Id");
                ReportPropertyChanged("Attribute_Id");
            }
        }
        private Nullable<global::System.Guid> _Attribute_Id;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> Summary_Id
        {
            get
            {
                return _Summary_Id;
            }
            set
            {
                ReportPropertyChanging("Summary_Id");
                // Summary_Id is an Int16, the same type as the key of Report_Summary_Type; a null
                // value passes through SetValidValue unchanged.
                _Summary_Id = StructuralObject.SetValidValue(value, "Summary_Id");
                ReportPropertyChanged("Summary_Id");
            }
        }
        private Nullable<global::System.Int16> _Summary_Id;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> Width
        {
            get
            {
                return _Width;
            }
            set
            {
                ReportPropertyChanging("Width");
                // Width is a nullable double, so null means no value is stored, which is distinct
                // from zero; setting the same value again still raises both notifications.
                _Width = StructuralObject.SetValidValue(value, "Width");
                ReportPropertyChanged("Width");
            }
        }
        private Nullable<global::System.Double> _Width;

        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Report_Editors_Summary_Types", "Report_Summary_Types")]
        public Report_Summary_Type Report_Summary_Types
        {
            get
            {
                // Assigning here replaces the related Report_Summary_Type on this end of the
                // association; since both ends read the same association, the editor is reflected
                // in that type's Report_Editors collection.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Report_Summary_Type>("Intersoft.RALVATRO.EFModel.Model.FK_Report_Editors_Summary_Types", "Report_Summary_Types").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Report_Summary_Type>("Intersoft.RALVATRO.EFModel.Model.FK_Report_Editors_Summary_Types", "Report_Summary_Types").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Report_Summary_Type> Report_Summary_TypesReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Report_Summary_Type>("Intersoft.RALVATRO.EFModel.Model.FK_Report_Editors_Summary_Types", "Report_Summary_Types");
            }
            set
            {
                // Null is ignored; a non-null reference is installed as this entity's end of the
                // association through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Report_Summary_Type>("Intersoft.RALVATRO.EFModel.Model.FK_Report_Editors_Summary_Types", "Report_Summary_Types", value);
                }
            }
        }
    }
}
