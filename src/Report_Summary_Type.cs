/*
 * Defines Report_Summary_Type, an entity keyed by a 16-bit Id with an optional Name and the
 * collection of Report_Editor entities that refer to it. That collection is the opposite end of
 * FK_Report_Editors_Summary_Types, the association Report_Editor.Report_Summary_Types reads from
 * the editor side. Scalars use change notifications around their fields, while the collection
 * comes from the relationship manager.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace Intersoft.RALVATRO.DataAccessLayer.Model
{
    [EdmEntityTypeAttribute(NamespaceName="Intersoft.RALVATRO.EFModel.Model", Name="Report_Summary_Type")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Report_Summary_Type : EntityObject
    {
        /// <summary>
        /// Creates a detached summary type with only its Int16 key set; Name starts as null and no
        /// editors are linked.
        /// </summary>
        public static Report_Summary_Type CreateReport_Summary_Type(global::System.Int16 id)
        {
            return new Report_Summary_Type() { 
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
                // Only a value that differs from the current key is assigned and reported;
                // repeating the same Id is a no-op.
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
                // Passing true accepts a null Name; without it SetValidValue would reject null.
                _Name = StructuralObject.SetValidValue(value, true, "Name");
                ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
    
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Intersoft.RALVATRO.EFModel.Model", "FK_Report_Editors_Summary_Types", "Report_Editors")]
        public EntityCollection<Report_Editor> Report_Editors
        {
            get
            {
                // Each read goes to the relationship manager, so the returned collection reflects
                // editors linked on either end of the association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Report_Editor>("Intersoft.RALVATRO.EFModel.Model.FK_Report_Editors_Summary_Types", "Report_Editors");
            }
            set
            {
                // Assigning null does nothing; only a non-null collection is installed.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Report_Editor>("Intersoft.RALVATRO.EFModel.Model.FK_Report_Editors_Summary_Types", "Report_Editors", value);
                }
            }
        }
    }
}
